/*
 * Binds a sealed managed type to a Java class that, like CodeRelay, derives from
 * AdEventDispatcher, for use from managed code only. Instances come only from the internal
 * constructor, which wraps Java references that already exist. The static Code() calls a static
 * Java method. The two instance Code overloads call abstract Java methods. None of the Register
 * attributes names a callback handler, so Java calls are not routed into managed code here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fq']"
    [global::Android.Runtime.Register("com/galvorio/torrelio/ads/fq", DoNotGenerateAcw = true)]
    public sealed class CodeSource : global::Galvorio.Torrelio.Ads.AdEventDispatcher
    {
        /// <summary>
        /// Shared lookup table for this Java class; every static and instance call below resolves
        /// its method ID through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fq", typeof (CodeSource));

        /// <summary>
        /// Hides the base class_ref so it reports this Java class's handle.
        /// </summary>
        internal new static IntPtr class_ref {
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
		/// Internal, so code outside this assembly cannot construct the type and only gets
		/// instances that wrap references returned from Java.
		/// </summary>
		internal CodeSource (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fq']/method[@name='code' and count(parameter)=0]"
		[Register ("Code", "()Lcom/galvorio/torrelio/ads/ft;", "")]
		public new static unsafe global::Galvorio.Torrelio.Ads.IAdRequestBuilder Code ()
		{
			const string __id = "Code.()Lcom/galvorio/torrelio/ads/ft;";
		
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The result wraps the returned local reference and takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestBuilder > (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fq']/method[@name='code' and count(parameter)=3 and parameter[1][@type='com.galvorio.torrelio.ads.fv'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/fv;ILjava/lang/String;)V", "")]
		public override unsafe void Code (global::Galvorio.Torrelio.Ads.AdCodeHolder p0, int p1, string p2)
		{
			const string __id = "Code.(Lcom/galvorio/torrelio/ads/fv;ILjava/lang/String;)V";

			// The local string reference is deleted in finally after the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null holder goes to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Uses the abstract-method path, which always dispatches on the Java object's
				// runtime class.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fq']/method[@name='code' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("Code", "(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/torrelio/ads/ft;", "")]
		public override unsafe global::Galvorio.Torrelio.Ads.IAdRequestBuilder Code (string p0, string p1)
		{
			const string __id = "Code.(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/torrelio/ads/ft;";

			// Both strings become local references that the finally block deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Abstract dispatch on the Java object; the returned builder reference is then
				// wrapped and owned by the result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestBuilder > (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
