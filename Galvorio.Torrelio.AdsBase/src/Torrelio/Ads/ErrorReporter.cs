/*
 * Binds a Java class directly under Java.Lang.Object, with a public constructor that creates a new
 * Java instance. It exposes seven virtual methods: six Code overloads and V, taking combinations
 * of an int, strings and a Throwable and returning a builder, a bool or nothing. Each one turns
 * its arguments into JNI values and calls the Java method virtually through the shared _members
 * table. Each also has a lazily cached delegate and a static n_ callback, so a managed subclass
 * override runs when Java calls that method. String arguments become local references that are
 * freed in finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fp']"
    [global::Android.Runtime.Register("com/galvorio/torrelio/ads/fp", DoNotGenerateAcw = true)]
    public class ErrorReporter : global::Java.Lang.Object
    {
        /// <summary>
        /// Every method ID in this type is resolved through this table, keyed by the Java class
        /// name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fp", typeof (ErrorReporter));

        /// <summary>
        /// Hides Java.Lang.Object's class_ref so it reports this class's handle.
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
		/// Wraps an existing Java reference; used when a Java object is handed to managed code.
		/// </summary>
		protected ErrorReporter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fp']/constructor[@name='fp' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ErrorReporter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass create its own Java counterpart; there are
			// no constructor arguments, so null is passed.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before FinishCreateInstance, so callbacks made during the Java
			// constructor find this peer.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Cache for the parameterless Code callback, filled on first request.
		/// </summary>
		static Delegate cb_Code;
#pragma warning disable 0169
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Code);
			return cb_Code;
		}

		/// <summary>
		/// Java calls this to reach the managed Code(); the returned object is turned into a new
		/// local handle for Java.
		/// </summary>
		static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.ErrorReporter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Code ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fp']/method[@name='code' and count(parameter)=0]"
		[Register ("Code", "()Lcom/galvorio/torrelio/ads/ft;", "GetCodeHandler")]
		public virtual unsafe global::Galvorio.Torrelio.Ads.IAdRequestBuilder Code ()
		{
			const string __id = "Code.()Lcom/galvorio/torrelio/ads/ft;";
		
			// No arguments, so null is passed; virtual dispatch reaches Java subclass overrides.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestBuilder > (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the int-to-bool overload's callback.
		/// </summary>
		static Delegate cb_Code_I;
#pragma warning disable 0169
		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Code_I);
			return cb_Code_I;
		}

		/// <summary>
		/// The bool result goes back to Java as is, because a primitive needs no handle conversion.
		/// </summary>
		static bool n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Ads.ErrorReporter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fp']/method[@name='code' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Code", "(I)Z", "GetCode_IHandler")]
		public virtual unsafe bool Code (int p0)
		{
			const string __id = "Code.(I)Z";

			// An int needs no local reference, so this overload has no cleanup block.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns the Java method's boolean result directly.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
		/// <summary>
		/// Shares the delegate shape _JniMarshal_PPILL_V with two other overloads, because String
		/// and Throwable references are both passed as IntPtr handles.
		/// </summary>
		static Delegate cb_Code_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCode_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Code_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_Code_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_Code_ILjava_lang_String_Ljava_lang_String_);
			return cb_Code_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are read without taking ownership; they stay owned by the Java
		/// caller.
		/// </summary>
		static void n_Code_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Torrelio.Ads.ErrorReporter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fp']/method[@name='code' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("Code", "(ILjava/lang/String;Ljava/lang/String;)V", "GetCode_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Code (int p0, string p1, string p2)
		{
			const string __id = "Code.(ILjava/lang/String;Ljava/lang/String;)V";

			// Two local string references are created here and both are deleted in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cache for the four-argument overload that carries a Throwable.
		/// </summary>
		static Delegate cb_Code_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetCode_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_Code_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_Code_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_Code_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_Code_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Code_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Galvorio.Torrelio.Ads.ErrorReporter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Throwable handle is wrapped, or an existing peer is found, without taking
			// ownership of the caller's reference.
			global::Java.Lang.Throwable p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fp']/method[@name='code' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Throwable']]"
		[Register ("Code", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetCode_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Code (int p0, string p1, string p2, global::Java.Lang.Throwable p3)
		{
			const string __id = "Code.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V";

			// Only the two strings get new local references; the Throwable passes its existing
			// handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// A null Throwable goes to Java as a null reference.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps p3 alive until the call ends, so its handle stays valid while Java reads
				// it.
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// The same delegate type as the (int, string, string) overload, but bound to a different
		/// n_ method.
		/// </summary>
		static Delegate cb_Code_ILjava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetCode_ILjava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_Code_ILjava_lang_String_Ljava_lang_Throwable_ == null)
				cb_Code_ILjava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_Code_ILjava_lang_String_Ljava_lang_Throwable_);
			return cb_Code_ILjava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// The second reference argument is a Throwable, not a string, so it is wrapped as an
		/// object.
		/// </summary>
		static void n_Code_ILjava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Torrelio.Ads.ErrorReporter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fp']/method[@name='code' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("Code", "(ILjava/lang/String;Ljava/lang/Throwable;)V", "GetCode_ILjava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Code (int p0, string p1, global::Java.Lang.Throwable p2)
		{
			const string __id = "Code.(ILjava/lang/String;Ljava/lang/Throwable;)V";

			// One string local reference, freed in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null Throwable is passed as a null reference.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Throwable reachable until the JNI call has finished.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cache for the two-string overload; its delegate shape _JniMarshal_PPLL_V has no int
		/// slot.
		/// </summary>
		static Delegate cb_Code_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Code_Ljava_lang_String_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied into managed strings before the managed overload runs.
		/// </summary>
		static void n_Code_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Torrelio.Ads.ErrorReporter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fp']/method[@name='code' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("Code", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Code (string p0, string p1)
		{
			const string __id = "Code.(Ljava/lang/String;Ljava/lang/String;)V";

			// Both local references are deleted in finally, even if the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cache for V, which has the same parameter list as Code(int, string, string) but is a
		/// separate Java method.
		/// </summary>
		static Delegate cb_V_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetV_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_V_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_V_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_V_ILjava_lang_String_Ljava_lang_String_);
			return cb_V_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the Java call to the managed virtual V so overrides receive it.
		/// </summary>
		static void n_V_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Torrelio.Ads.ErrorReporter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.V (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fp']/method[@name='v' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("V", "(ILjava/lang/String;Ljava/lang/String;)V", "GetV_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void V (int p0, string p1, string p2)
		{
			// This signature differs from the matching Code overload only in its method name.
			const string __id = "V.(ILjava/lang/String;Ljava/lang/String;)V";

			// The two string local references are released in finally after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
