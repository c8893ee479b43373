/*
 * Wraps a Java object so managed code can call its boolean Code and int V methods, and so Java can
 * reach managed overrides of them. Outgoing calls go through _members by name and JNI signature.
 * Incoming calls arrive at n_Code or n_V, which are found through the handler name in each
 * Register attribute.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Media
{
    /// <summary>
    /// Binds the Java class com/galvorio/ralvilin/ad/media/c; DoNotGenerateAcw means no Java
    /// callable wrapper is emitted, so the Java class must already exist at runtime.
    /// </summary>
    [Register ("com/galvorio/ralvilin/ad/media/c", DoNotGenerateAcw=true)]
    public class C : Java.Lang.Object
    {
        static Delegate cb_Code;
        static Delegate cb_V;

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

        protected C(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe C () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle set before this point means the Java object already exists, so no second
            // one is created.
            if (Handle != IntPtr.Zero)
                return;

            // These three steps must stay in order: the Java instance is started, its local
            // reference is handed to this peer, and then creation is finished against this.
            var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate GetCodeHandler ()
        {
            // The marshaling delegate is built on first use and cached, so later registrations
            // reuse the same delegate.
            if (cb_Code == null)
                cb_Code = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Code));
            return cb_Code;
        }

        static bool n_Code (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because Java still owns this reference during the callback.
            // Calling the virtual Code lets a managed override run.
            var instance = Java.Lang.Object.GetObject<C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.Code ();
        }

        [Register ("Code", "()Z", "GetCodeHandler")]
        public virtual unsafe bool Code ()
        {
            // ()Z means no arguments and a boolean result. The key must match the Java method
            // exactly, or the lookup fails.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("Code.()Z", this, null);
        }

        static Delegate GetVHandler ()
        {
            if (cb_V == null)
                cb_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_V));
            return cb_V;
        }

        static int n_V (IntPtr jnienv, IntPtr native__this)
        {
            var instance = Java.Lang.Object.GetObject<C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.V ();
        }

        [Register ("V", "()I", "GetVHandler")]
        public virtual unsafe int V ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("V.()I", this, null);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/media/c", typeof (C));
    }
}
