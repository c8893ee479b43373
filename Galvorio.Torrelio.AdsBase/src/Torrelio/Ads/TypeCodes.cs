/*
 * Binds an abstract Java class that exposes three int constants and a static Code(int) returning a
 * Java string. TypeCodes holds the shared lookup table, the constructors and the static call.
 * Because it is abstract, the runtime uses the internal TypeCodesInvoker subclass, registered
 * under the same Java name, whenever it must wrap a Java instance of this class.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fs']"
    [global::Android.Runtime.Register ("com/galvorio/torrelio/ads/fs", DoNotGenerateAcw=true)]
    public abstract class TypeCodes : global::Java.Lang.Object
    {
        // The following are fields from: com.galvorio.torrelio.ads.fs

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fs", typeof (TypeCodes));
        /// <summary>
        /// The constants are C# const values, so they are compiled into calling code. A changed
        /// value only reaches callers once they are rebuilt. Register links each one to the Java
        /// field of the same name.
        /// </summary>
        [Register ("I")]
        public const int I = (int) 5;
        [Register ("V")]
        public const int V = (int) 4;
        [Register ("Z")]
        public const int Z = (int) 6;

        /// <summary>
        /// Hides the base class_ref so it reports this Java class's handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies this class's lookup table to the inherited invocation code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class and, below, the managed type this peer binds to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so it is reached only through subclasses such as the invoker that wraps
		/// existing Java references.
		/// </summary>
		protected TypeCodes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fs']/constructor[@name='fs' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TypeCodes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, for example through a subclass.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() gives the concrete managed subclass, because this type is abstract and
			// cannot be instantiated directly.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fs']/method[@name='code' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Code", "(I)Ljava/lang/String;", "")]
		public static unsafe string Code (int p0)
		{
			const string __id = "Code.(I)Ljava/lang/String;";

			// One stack slot carries the int argument; there is no reference to free afterwards.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The static call returns a local string reference, which GetString turns into a
			// managed string and takes ownership of.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// A concrete type registered under the same Java class name, so the runtime can build a
	/// managed wrapper for a Java object whose declared type is the abstract TypeCodes.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/fs", DoNotGenerateAcw=true)]
	internal class TypeCodesInvoker : TypeCodes {

		/// <summary>
		/// Only wraps existing handles; it never creates a Java object itself.
		/// </summary>
		public TypeCodesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own lookup table and not the base one, so member lookups made
		/// through this instance use the invoker's entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed on the invoker type, so ThresholdType above reports TypeCodesInvoker as the
		/// managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fs", typeof (TypeCodesInvoker));
	}
}
