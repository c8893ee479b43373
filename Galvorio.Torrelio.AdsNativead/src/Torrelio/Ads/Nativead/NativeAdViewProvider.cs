/*
 * Exposes an existing Java ad class as a managed object. Calls to InvokeB and Code go to Java
 * through the shared JNI member table. When Java calls either method on an instance whose managed
 * subclass overrides it, the runtime sends the call through the matching n_ callback to that
 * override. The handler getters named in each Register attribute build those callback delegates on
 * first use and keep them in static fields. Instances are made only by wrapping a Java reference
 * that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads.Nativead
{
    /// <summary>
    /// The Java class com/galvorio/torrelio/ads/nativead/b already exists in the SDK, so DoNotGenerateAcw
    /// stops a Java wrapper from being generated. The registered name must stay equal to that class
    /// name.
    /// </summary>
    [global::Android.Runtime.Register("com/galvorio/torrelio/ads/nativead/b", DoNotGenerateAcw = true)]
    public class NativeAdViewProvider : global::Java.Lang.Object
    {
        /// <summary>
        /// Every call below finds its Java method through this table by a "name.signature" key, so
        /// the class name given here must match the Register name above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/ads/nativead/b", typeof(NativeAdViewProvider));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists, and transfer says
        /// whether the wrapper takes over the given reference. There is no public constructor, so
        /// managed code cannot create a new Java instance of this class.
        /// </summary>
        protected NativeAdViewProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Set on the first request and reused afterwards, so B is always registered with the same
        /// delegate.
        /// </summary>
        static Delegate cb_B;

        static Delegate GetInvokeBHandler()
        {
            if (cb_B == null)
                cb_B = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_InvokeB));
            return cb_B;
        }

        static IntPtr n_InvokeB(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the calling Java frame. The lookup
            // returns the managed peer, so the call reaches any override.
            var __this = global::Java.Lang.Object.GetObject<NativeAdViewProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is handed back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.InvokeB());
        }

        /// <summary>
        /// The third argument names the handler getter, which is what lets a managed subclass
        /// override this Java method.
        /// </summary>
        [global::Android.Runtime.Register("B", "()Landroid/view/View;", "GetInvokeBHandler")]
        public virtual unsafe global::Android.Views.View InvokeB()
        {
            // Virtual dispatch, so an override in a Java subclass runs instead of the base method.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("B.()Landroid/view/View;", this, null);
            // TransferLocalRef makes the wrapper own the returned local reference and release it.
            // A null Java result comes back as null.
            return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAd_;

        static Delegate GetCode_Lcom_galvorio_torrelio_ads_nativead_NativeAd_Handler()
        {
            if (cb_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAd_ == null)
                cb_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAd_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAd_));
            return cb_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAd_;
        }

        static void n_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAd_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<NativeAdViewProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var ad = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Nativead.NativeAd>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Code(ad);
        }

        [global::Android.Runtime.Register("Code", "(Lcom/galvorio/torrelio/ads/nativead/NativeAd;)V", "GetCode_Lcom_galvorio_torrelio_ads_nativead_NativeAd_Handler")]
        public virtual unsafe void Code(global::Galvorio.Torrelio.Ads.Nativead.NativeAd p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null ad is passed to Java as a null reference (IntPtr.Zero).
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(Lcom/galvorio/torrelio/ads/nativead/NativeAd;)V", this, __args);
            }
            finally
            {
                // Keeps p0 reachable until the Java call returns, so its handle is not released
                // while Java is still using it.
                global::System.GC.KeepAlive(p0);
            }
        }
    }
}
