/*
 * Wraps a Java object whose instance methods all take a B, alone or after a string, so managed
 * code can invoke them and Java can call managed overrides back. The static Code(Context) returns
 * an instance, and the six instance methods return nothing. Outgoing calls pack their arguments
 * into a stack array and invoke through the shared _members by JNI signature. Incoming calls reach
 * an n_ method, located through the handler name in its Register attribute, which converts the JNI
 * arguments to managed values and dispatches virtually.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Media
{
    /// <summary>
    /// Binds com/galvorio/ralvilin/ad/media/d and exposes it through IMultiMediaPlayingManager;
    /// each Java overload gets its own cached delegate field.
    /// </summary>
    [Register ("com/galvorio/ralvilin/ad/media/d", DoNotGenerateAcw=true)]
    public class D : Java.Lang.Object, IMultiMediaPlayingManager
    {
        /// <summary>
        /// Each overridable overload has one cached delegate, which stays null until its
        /// Get…Handler first runs. The field name encodes the JNI parameter list, so the two Code
        /// overloads and the two V overloads do not collide.
        /// </summary>
        static Delegate cb_Code_Lcom_galvorio_ralvilin_ad_media_b_;
        static Delegate cb_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
        static Delegate cb_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
        static Delegate cb_V_Lcom_galvorio_ralvilin_ad_media_b_;
        static Delegate cb_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
        static Delegate cb_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;

		internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;
        

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected D(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {}

        [Register ("Code", "(Landroid/content/Context;)Lcom/galvorio/ralvilin/ad/media/d;", "")]
        public static unsafe D Code (Android.Content.Context p0)
        {
            try {
                // stackalloc keeps the argument array on the stack, which is why the method is
                // unsafe. A null context is passed to Java as a null reference.
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod ("Code.(Landroid/content/Context;)Lcom/galvorio/ralvilin/ad/media/d;", args);
                // TransferLocalRef hands the returned local reference to the wrapper, so it is
                // released once the peer holds it. A null Java result gives a null D.
                return Java.Lang.Object.GetObject<D> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // KeepAlive keeps the managed context reachable until the Java call returns, so
                // its handle cannot be finalized and released mid-call.
                GC.KeepAlive (p0);
            }
        }

        static Delegate GetCode_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
        {
            // The delegate is created once on first use and reused afterwards. The PPL_V shape
            // means env, this, one object argument and a void result.
            if (cb_Code_Lcom_galvorio_ralvilin_ad_media_b_ == null)
                cb_Code_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Code_Lcom_galvorio_ralvilin_ad_media_b_));
            return cb_Code_Lcom_galvorio_ralvilin_ad_media_b_;
        }

        static void n_Code_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both references are wrapped with DoNotTransfer because Java owns them for the
            // duration of the callback, so the peer and argument wrappers must not free them.
            var instance = Java.Lang.Object.GetObject<D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<B> (native_p0, JniHandleOwnership.DoNotTransfer);
            instance.Code (p0);
        }

        [Register ("Code", "(Lcom/galvorio/ralvilin/ad/media/b;)V", "GetCode_Lcom_galvorio_ralvilin_ad_media_b_Handler")]
        public virtual unsafe void Code (B p0)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Lcom/galvorio/ralvilin/ad/media/b;)V", this, args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate GetCode_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
        {
            if (cb_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == null)
                cb_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_));
            return cb_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
        }

        static void n_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var instance = Java.Lang.Object.GetObject<D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string, and a null jstring yields null.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<B> (native_p1, JniHandleOwnership.DoNotTransfer);
            instance.Code (p0, p1);
        }

        [Register ("Code", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", "GetCode_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler")]
        public virtual unsafe void Code (string p0, B p1)
        {
            // NewString creates a JNI local reference that holds a Java copy of p0, and a null p0
            // becomes a null reference. The finally block deletes it even if the Java call throws,
            // so repeated calls do not use up the local-reference table.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (native_p0);
                // p1 is passed by its existing handle with no new reference, so in finally it
                // needs only KeepAlive, not a delete.
                args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p1);
            }
        }

        static Delegate GetI_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
        {
            // I, V and Z with a string reuse this same two-object delegate shape, because a
            // jstring and a B both cross JNI as object references.
            if (cb_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == null)
                cb_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_));
            return cb_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
        }

        static void n_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var instance = Java.Lang.Object.GetObject<D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<B> (native_p1, JniHandleOwnership.DoNotTransfer);
            instance.I (p0, p1);
        }

        [Register ("I", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", "GetI_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler")]
        public virtual unsafe void I (string p0, B p1)
        {
            // This uses the same string marshaling as Code(string, B). Only the method name in the
            // signature key differs, and that name selects which Java method is looked up.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (native_p0);
                args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("I.(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p1);
            }
        }

        static Delegate GetV_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
        {
            // This delegate follows the same single-object shape as the Code(B) handler.
            if (cb_V_Lcom_galvorio_ralvilin_ad_media_b_ == null)
                cb_V_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_V_Lcom_galvorio_ralvilin_ad_media_b_));
            return cb_V_Lcom_galvorio_ralvilin_ad_media_b_;
        }

        static void n_V_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var instance = Java.Lang.Object.GetObject<D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The B argument is wrapped without taking ownership, exactly as in n_Code with one
            // argument.
            var p0 = Java.Lang.Object.GetObject<B> (native_p0, JniHandleOwnership.DoNotTransfer);
            instance.V (p0);
        }

        [Register ("V", "(Lcom/galvorio/ralvilin/ad/media/b;)V", "GetV_Lcom_galvorio_ralvilin_ad_media_b_Handler")]
        public virtual unsafe void V (B p0)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // A null p0 is sent to Java as a null reference rather than raising an error on
                // the managed side.
                args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("V.(Lcom/galvorio/ralvilin/ad/media/b;)V", this, args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate GetV_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
        {
            // This has its own field and handler name even though it shares the V name, because
            // the JNI parameter list differs.
            if (cb_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == null)
                cb_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_));
            return cb_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
        }

        static void n_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var instance = Java.Lang.Object.GetObject<D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A Java string converted here becomes a new managed string, so later changes on
            // either side do not affect the other.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<B> (native_p1, JniHandleOwnership.DoNotTransfer);
            instance.V (p0, p1);
        }

        [Register ("V", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", "GetV_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler")]
        public virtual unsafe void V (string p0, B p1)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (native_p0);
                args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                // This invocation key differs from the one-argument V only by the leading String
                // parameter. A mismatch would bind to the other overload or fail.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("V.(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p1);
            }
        }

        static Delegate GetZ_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
        {
            // This is the last cached handler, again using the two-object void shape.
            if (cb_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == null)
                cb_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_));
            return cb_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
        }

        static void n_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var instance = Java.Lang.Object.GetObject<D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<B> (native_p1, JniHandleOwnership.DoNotTransfer);
            // An override of Z in a managed subclass runs here whenever Java calls Z on the peer.
            instance.Z (p0, p1);
        }

        [Register ("Z", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", "GetZ_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler")]
        public virtual unsafe void Z (string p0, B p1)
        {
            // As in the other string overloads, the local reference is created before the try, so
            // finally deletes only a reference that exists.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (native_p0);
                args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("Z.(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The member table is built once per type and binds the JNI class name to D. Every
        /// invocation, class_ref and Threshold property above reads through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/media/d", typeof (D));
    }
}
