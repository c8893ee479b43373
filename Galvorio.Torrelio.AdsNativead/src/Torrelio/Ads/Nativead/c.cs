/*
 * Wraps a Java video-control object so managed code can read its state (aspect ratio, whether it
 * has video, the mute, full-screen and customize flags), drive playback through play, pause, stop
 * and mute, and get or set a lifecycle listener. Each call looks up its Java method in the shared
 * _members table by a "name.signature" key and crosses over JNI. Virtual members have an n_
 * callback and a cached delegate, so a Java call can reach a managed override. The listener setter
 * and the MediaView overload of Code make non-virtual calls and register no handler, so they
 * always run the Java class's own code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads.Nativead
{
    /// <summary>
    /// The Java class com/galvorio/torrelio/ads/nativead/c already exists in the SDK, so DoNotGenerateAcw
    /// stops a Java wrapper from being generated. The registered name must stay equal to that class
    /// name.
    /// </summary>
    [global::Android.Runtime.Register("com/galvorio/torrelio/ads/nativead/c", DoNotGenerateAcw = true)]
    public class NativeVideoOperator : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IVideoOperator
    {
        /// <summary>
        /// The class name here and the one in the Register attribute must agree, or lookups through
        /// this table would resolve methods on another class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/ads/nativead/c", typeof(NativeVideoOperator));

        /// <summary>
        /// Handle of the Java class object, exposed within the assembly for code that needs the raw
        /// class reference.
        /// </summary>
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

        /// <summary>
        /// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
        /// managed type belong to this binding level.
        /// </summary>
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
        /// Only wraps a Java reference that already exists. transfer decides whether this wrapper
        /// owns that reference and must release it.
        /// </summary>
        protected NativeVideoOperator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the getAspectRatio delegate once GetGetAspectRatioHandler has built it. Later
        /// registrations reuse the same instance.
        /// </summary>
        static Delegate cb_getAspectRatio;

        static Delegate GetGetAspectRatioHandler()
        {
            if (cb_getAspectRatio == null)
                cb_getAspectRatio = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, float>(n_GetAspectRatio));
            return cb_getAspectRatio;
        }

        /// <summary>
        /// Java enters here when it calls getAspectRatio. The call is forwarded to the property so
        /// that a managed override's value is what Java receives.
        /// </summary>
        static float n_GetAspectRatio(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<NativeVideoOperator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AspectRatio;
        }

        /// <summary>
        /// Signature ()F: the method takes no arguments and returns a float, which is returned to
        /// the caller unchanged.
        /// </summary>
        public virtual unsafe float AspectRatio
        {
            [global::Android.Runtime.Register("getAspectRatio", "()F", "GetGetAspectRatioHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualSingleMethod("getAspectRatio.()F", this, null);
            }
        }

        static Delegate cb_hasVideo;

        static Delegate GetHasVideoHandler()
        {
            if (cb_hasVideo == null)
                cb_hasVideo = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_HasVideo));
            return cb_hasVideo;
        }

        /// <summary>
        /// Same callback pattern as n_GetAspectRatio, with the managed bool sent back as a JNI
        /// boolean.
        /// </summary>
        static bool n_HasVideo(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<NativeVideoOperator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasVideo;
        }

        /// <summary>
        /// Signature ()Z means a boolean result. This and the three flag properties below differ
        /// only in the Java method they name.
        /// </summary>
        public virtual unsafe bool HasVideo
        {
            [global::Android.Runtime.Register("hasVideo", "()Z", "GetHasVideoHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasVideo.()Z", this, null);
            }
        }

        static Delegate cb_isClickToFullScreenEnabled;

        static Delegate GetIsClickToFullScreenEnabledHandler()
        {
            if (cb_isClickToFullScreenEnabled == null)
                cb_isClickToFullScreenEnabled = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsClickToFullScreenEnabled));
            return cb_isClickToFullScreenEnabled;
        }

        static bool n_IsClickToFullScreenEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<NativeVideoOperator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsClickToFullScreenEnabled;
        }

        /// <summary>
        /// Reads isClickToFullScreenEnabled on the Java object each time it is accessed; no value
        /// is cached on the managed side.
        /// </summary>
        public virtual unsafe bool IsClickToFullScreenEnabled
        {
            [global::Android.Runtime.Register("isClickToFullScreenEnabled", "()Z", "GetIsClickToFullScreenEnabledHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isClickToFullScreenEnabled.()Z", this, null);
            }
        }

        static Delegate cb_isCustomizeOperateEnabled;

        static Delegate GetIsCustomizeOperateEnabledHandler()
        {
            if (cb_isCustomizeOperateEnabled == null)
                cb_isCustomizeOperateEnabled = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsCustomizeOperateEnabled));
            return cb_isCustomizeOperateEnabled;
        }

        static bool n_IsCustomizeOperateEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<NativeVideoOperator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCustomizeOperateEnabled;
        }

        /// <summary>
        /// Reads isCustomizeOperateEnabled from Java on every access, with virtual dispatch like
        /// the other flags.
        /// </summary>
        public virtual unsafe bool IsCustomizeOperateEnabled
        {
            [global::Android.Runtime.Register("isCustomizeOperateEnabled", "()Z", "GetIsCustomizeOperateEnabledHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isCustomizeOperateEnabled.()Z", this, null);
            }
        }

        static Delegate cb_isMuted;

        static Delegate GetIsMutedHandler()
        {
            if (cb_isMuted == null)
                cb_isMuted = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsMuted));
            return cb_isMuted;
        }

        static bool n_IsMuted(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<NativeVideoOperator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsMuted;
        }

        /// <summary>
        /// Reports the Java object's current mute state. Mute(bool) below is the call that changes
        /// it.
        /// </summary>
        public virtual unsafe bool IsMuted
        {
            [global::Android.Runtime.Register("isMuted", "()Z", "GetIsMutedHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isMuted.()Z", this, null);
            }
        }

        /// <summary>
        /// This property is not virtual, and its setter registers an empty handler name, so Java
        /// calls to setVideoLifecycleListener are never routed into managed code.
        /// </summary>
        public unsafe global::Galvorio.Torrelio.Ads.VideoOperatorVideoLifecycleListener VideoLifecycleListener
        {
            [global::Android.Runtime.Register("getVideoLifecycleListener", "()Lcom/galvorio/torrelio/ads/VideoOperator$VideoLifecycleListener;", "GetGetVideoLifecycleListenerHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getVideoLifecycleListener.()Lcom/galvorio/torrelio/ads/VideoOperator$VideoLifecycleListener;", this, null);
                // The wrapper takes ownership of the returned local reference. If no listener is
                // set on the Java side, the result is null.
                return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.VideoOperatorVideoLifecycleListener>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setVideoLifecycleListener", "(Lcom/galvorio/torrelio/ads/VideoOperator$VideoLifecycleListener;)V", "")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Assigning null passes a null reference to Java.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    // A non-virtual call always runs the Java class's own
                    // setVideoLifecycleListener, even when this is a subclass instance.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setVideoLifecycleListener.(Lcom/galvorio/torrelio/ads/VideoOperator$VideoLifecycleListener;)V", this, __args);
                }
                finally
                {
                    // Keeps the listener wrapper alive until Java has received its handle.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        static Delegate cb_Code;

        static Delegate GetCodeHandler()
        {
            if (cb_Code == null)
                cb_Code = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_Code));
            return cb_Code;
        }

        /// <summary>
        /// Forwards Java's call to the managed Code() and returns the content as a new local
        /// reference for the Java caller.
        /// </summary>
        static IntPtr n_Code(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<NativeVideoOperator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Code());
        }

        /// <summary>
        /// The Java signature returns MediaContent, and the object is wrapped as the IMediaContent
        /// interface.
        /// </summary>
        [global::Android.Runtime.Register("Code", "()Lcom/galvorio/torrelio/ads/nativead/MediaContent;", "GetCodeHandler")]
        public virtual unsafe global::Galvorio.Torrelio.Ads.Nativead.IMediaContent Code()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("Code.()Lcom/galvorio/torrelio/ads/nativead/MediaContent;", this, null);
            // TransferLocalRef lets the interface wrapper take over and release the local
            // reference from the call.
            return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Nativead.IMediaContent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Shares the Java name Code with the method above and differs only by signature, so the
        /// lookup key must include the full signature to pick this overload.
        /// </summary>
        [global::Android.Runtime.Register("Code", "(Lcom/galvorio/torrelio/ads/nativead/MediaView;)V", "")]
        public unsafe void Code(global::Galvorio.Torrelio.Ads.Nativead.MediaView p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null MediaView reaches Java as a null reference. stackalloc keeps the single
                // argument on the stack only for the length of this call.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // Non-virtual and with no handler, so this overload always runs Java's
                // implementation and cannot be overridden from managed code.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("Code.(Lcom/galvorio/torrelio/ads/nativead/MediaView;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        static Delegate cb_mute_Z;

        static Delegate GetMute_ZHandler()
        {
            if (cb_mute_Z == null)
                cb_mute_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_Mute_Z));
            return cb_mute_Z;
        }

        /// <summary>
        /// Java enters here when it calls mute. The JNI boolean arrives as p0 and is passed to the
        /// managed Mute, which may be overridden.
        /// </summary>
        static void n_Mute_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<NativeVideoOperator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Mute(p0);
        }

        [global::Android.Runtime.Register("mute", "(Z)V", "GetMute_ZHandler")]
        public virtual unsafe void Mute(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The bool is packed as a JNI boolean argument. No object reference is involved, so no
            // KeepAlive is needed.
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("mute.(Z)V", this, __args);
        }

        static Delegate cb_pause;

        static Delegate GetPauseHandler()
        {
            if (cb_pause == null)
                cb_pause = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Pause));
            return cb_pause;
        }

        /// <summary>
        /// The callbacks for pause, play and stop take no arguments; each one only looks up the
        /// managed peer and calls its method.
        /// </summary>
        static void n_Pause(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<NativeVideoOperator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Pause();
        }

        [global::Android.Runtime.Register("pause", "()V", "GetPauseHandler")]
        public virtual unsafe void Pause()
        {
            // The null argument pointer matches the ()V signature: no arguments and no result.
            _members.InstanceMethods.InvokeVirtualVoidMethod("pause.()V", this, null);
        }

        static Delegate cb_play;

        static Delegate GetPlayHandler()
        {
            if (cb_play == null)
                cb_play = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Play));
            return cb_play;
        }

        static void n_Play(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<NativeVideoOperator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Play();
        }

        [global::Android.Runtime.Register("play", "()V", "GetPlayHandler")]
        public virtual unsafe void Play()
        {
            // Asks the Java object to start playback. An override in a Java subclass runs because
            // the call dispatches virtually.
            _members.InstanceMethods.InvokeVirtualVoidMethod("play.()V", this, null);
        }

        static Delegate cb_stop;

        static Delegate GetStopHandler()
        {
            if (cb_stop == null)
                cb_stop = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Stop));
            return cb_stop;
        }

        static void n_Stop(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<NativeVideoOperator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Stop();
        }

        [global::Android.Runtime.Register("stop", "()V", "GetStopHandler")]
        public virtual unsafe void Stop()
        {
            // Same shape as Pause and Play. Any effect on the lifecycle listener happens in the
            // Java object and is not visible here.
            _members.InstanceMethods.InvokeVirtualVoidMethod("stop.()V", this, null);
        }
    }
}
