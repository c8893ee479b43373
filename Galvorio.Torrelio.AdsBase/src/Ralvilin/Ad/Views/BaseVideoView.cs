/*
 * Lets managed code drive a video view whose behaviour lives in a Java class, and lets C#
 * subclasses override that class's methods. Each managed member forwards through the shared
 * _members cache to the Java field or method with the same JNI name and signature. Each static n_
 * method is the reverse path: Java calls it, it finds the managed peer for the Java object and
 * calls the managed virtual, so an override runs. The handler methods named in the Register
 * attributes build those reverse delegates on first request and keep them in static cb_ fields.
 * Concrete subclasses must supply the surface-available, surface-destroyed and protected
 * Code(Context) members, and Java reaches all three through that reverse path.
 */
using System;
using System.Text;

using Android.Runtime;
using Android.Views;
using Android.Graphics;
using Android.Content;
using Android.Util;
using Android.Media;
using Java.Interop;
using Java.Lang;
using Galvorio.Torrelio.Ads;

using Galvorio.Ralvilin.Ad.Media;


namespace Galvorio.Ralvilin.Ad.Views
{
    /// <summary>
    /// Register ties this type to its Java class name. DoNotGenerateAcw = true means no Java
    /// callable wrapper is emitted for this type itself, so construction and dispatch use the Java
    /// class already registered under that name. Managed subclasses without the flag get their own
    /// wrapper, and that wrapper is what routes Java calls to their overrides.
    /// </summary>
    [Register("com/galvorio/ralvilin/ad/views/BaseVideoView", DoNotGenerateAcw = true)]
    public abstract class BaseVideoView : AutoScaleSizeRelativeLayout, TextureView.ISurfaceTextureListener, IMd
    {
        /// <summary>
        /// One cache per class holds the Java class reference and the field and method IDs, looked
        /// up by the name.signature keys used below. Every forwarding member in this class goes
        /// through it, so the class name here must match the Register attribute or each lookup
        /// fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/ralvilin/ad/views/BaseVideoView", typeof(BaseVideoView));

        /// <summary>
        /// Binds a Java instance field, not a method. Reads and writes go straight to the field and
        /// run no Java code, so the Java object gets no callback when the value changes.
        /// </summary>
        [Register("a")]
        protected MediaPlayer.IOnVideoSizeChangedListener MediaPlayerOnVideoSizeChangedListener
        {
            get
            {
                // The key is the field name and its JNI type descriptor joined by a dot. Both
                // parts have to match the Java declaration exactly, or the field lookup fails.
                const string __id = "a.Landroid/media/MediaPlayer$OnVideoSizeChangedListener;";
                // GetObjectValue yields a local reference. TransferLocalRef lets the wrapper
                // lookup take that reference over and release it. A Java null comes back as a
                // managed null.
                return global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer.IOnVideoSizeChangedListener>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                const string __id = "a.Landroid/media/MediaPlayer$OnVideoSizeChangedListener;";
                // Makes a fresh local reference for the value, or zero when value is null, and
                // this setter is responsible for releasing it.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Deleting in finally frees the local reference even if SetValue throws. The
                    // field keeps its own reference on the Java side, so the object stays
                    // reachable after this line.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Returns the handle of the Java class object held in _members. The new modifier hides the
        /// parent binding's class_ref, so code in this class gets this Java class rather than the
        /// parent's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overriding JniPeerMembers makes the base peer machinery use this class's cache whenever
        /// it works with members declared here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the Java class that the base binding machinery treats as this type's boundary.
        /// It is the same handle as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports the managed type recorded in _members, the partner of ThresholdClass above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The runtime uses this when such an instance
        /// first crosses into managed code, and transfer says whether the wrapper takes over the
        /// given reference or leaves it with the caller.
        /// </summary>
        protected BaseVideoView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java object through its one-argument Java constructor. The base call
        /// deliberately leaves the handle empty, so the Java object can be created here once the
        /// managed runtime type is known.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe BaseVideoView(global::Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;)V";
            // If Java created the object first and is now building its managed peer, the handle is
            // already set. Returning here prevents a second Java object from being made for the
            // same view.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // The argument block lives on the stack only for the length of the JNI call. A
                // null context is passed as a Java null rather than rejected.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Passing the runtime type lets a managed subclass be allocated as its own Java
                // wrapper class instead of this type's Java class, so Java-side dispatch later
                // reaches that subclass's overrides.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // The object is allocated and its handle attached before any Java constructor code
                // runs. That way, a virtual call made from inside the Java constructor can already
                // find this managed peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor that matches __id on the allocated object, with the
                // same argument block.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Only p0's raw handle went into the argument block, so nothing else holds the
                // wrapper alive. KeepAlive prevents the collector from finalizing it, and
                // releasing its Java object, before the call returns.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the one-argument form, with an attribute set
        /// added. Either argument may be null and is then passed as a Java null.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe BaseVideoView(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // Two slots, in signature order: context first, attribute set second. Swapping
                // them would hand Java objects of the wrong type to the constructor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Both wrappers are held alive because only their handles were copied into the
                // argument block.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The three-argument form adds p2, an int copied by value after the attribute set. That is
        /// why only the two object arguments need KeepAlive in the finally block.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe BaseVideoView(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Holds the reverse-call delegate for getContentId. It stays null until the handler below
        /// first runs, and after that it is reused.
        /// </summary>
        static Delegate cb_getContentId;

        /// <summary>
        /// The ContentId getter's Register attribute names this method. The runtime asks it for a
        /// delegate when it binds a managed subclass's override, and from then on Java calls to
        /// getContentId land in n_GetContentId.
        /// </summary>
        static Delegate GetGetContentIdHandler()
        {
            if (cb_getContentId == null)
                cb_getContentId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetContentId));
            return cb_getContentId;
        }
        /// <summary>
        /// Entry point from Java. It finds the managed peer without taking over the caller's
        /// reference, reads ContentId through the managed virtual so any override is used, and
        /// returns the string as a new local reference that Java receives as the method result.
        /// </summary>
        static IntPtr n_GetContentId(IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ContentId);
        }

        static Delegate cb_setContentId_Ljava_lang_String_;
        #pragma warning disable 0169
        static Delegate GetSetContentId_Ljava_lang_String_Handler()
        {
            if (cb_setContentId_Ljava_lang_String_ == null)
                cb_setContentId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetContentId_Ljava_lang_String_));
            return cb_setContentId_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string without releasing the caller's reference. It then
        /// assigns through the managed property, so an override of ContentId also sees values
        /// written from Java.
        /// </summary>
        static void n_SetContentId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ContentId = p0;
        }
        #pragma warning restore 0169

        /// <summary>
        /// Nothing is cached on the managed side. Every read calls getContentId in Java and every
        /// write calls setContentId, so two reads in a row cross into Java twice.
        /// </summary>
        public virtual unsafe string ContentId
        {
            [Register("getContentId", "()Ljava/lang/String;", "GetGetContentIdHandler")]
            get
            {
                // The Java result is a local reference. TransferLocalRef makes GetString release
                // it after copying out the characters, and a Java null becomes a managed null.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getContentId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setContentId", "(Ljava/lang/String;)V", "GetSetContentId_Ljava_lang_String_Handler")]
            set
            {
                // NewString creates a local reference, or zero for a null value. The finally block
                // deletes it even when the Java call throws, so repeated writes do not fill the
                // local reference table.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setContentId.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Holds the reverse-call delegate for getCurrentPosition.
        /// </summary>
        static Delegate cb_getCurrentPosition;

        static Delegate GetGetCurrentPositionHandler()
        {
            if (cb_getCurrentPosition == null)
                cb_getCurrentPosition = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCurrentPosition));
            return cb_getCurrentPosition;
        }
        /// <summary>
        /// Reverse path for CurrentPosition. The int goes back to Java by value, so there is no
        /// reference to create or release.
        /// </summary>
        static int n_GetCurrentPosition(IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CurrentPosition;
        }

        /// <summary>
        /// Read-only on both sides, and there is no setter to register. The value is whatever the
        /// Java getCurrentPosition returns, with no conversion or caching here.
        /// </summary>
        public virtual unsafe int CurrentPosition
        {
            [Register("getCurrentPosition", "()I", "GetGetCurrentPositionHandler")]
            get
            {
                // A null argument block stands for a call with no arguments.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getCurrentPosition.()I", this, null);
            }
        }

        static Delegate cb_getCurrentState;

        /// <summary>
        /// Builds the delegate on first request and reuses it afterwards, like every handler in
        /// this class.
        /// </summary>
        static Delegate GetGetCurrentStateHandler()
        {
            if (cb_getCurrentState == null)
                cb_getCurrentState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCurrentState));
            return cb_getCurrentState;
        }
        /// <summary>
        /// Returns a new local reference to the object the managed getter yields, or zero when that
        /// getter returns null.
        /// </summary>
        static IntPtr n_GetCurrentState(IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CurrentState);
        }

        /// <summary>
        /// Fetches the object that the Java getCurrentState returns and wraps it in its managed
        /// type. A Java null becomes null, and each read asks Java afresh.
        /// </summary>
        public virtual unsafe global::Galvorio.Ralvilin.Ad.Media.C CurrentState
        {
            [Register("getCurrentState", "()Lcom/galvorio/ralvilin/ad/media/c;", "GetGetCurrentStateHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.C>(_members.InstanceMethods.InvokeVirtualObjectMethod("getCurrentState.()Lcom/galvorio/ralvilin/ad/media/c;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getMediaPlayerAgent;

        static Delegate GetGetMediaPlayerAgentHandler()
        {
            if (cb_getMediaPlayerAgent == null)
                cb_getMediaPlayerAgent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMediaPlayerAgent));
            return cb_getMediaPlayerAgent;
        }
        /// <summary>
        /// Reverse path for the MediaPlayerAgent getter. The returned reference is handed over in
        /// the same way as in n_GetCurrentState.
        /// </summary>
        static IntPtr n_GetMediaPlayerAgent(IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MediaPlayerAgent);
        }

        static Delegate cb_setMediaPlayerAgent_Lcom_galvorio_ralvilin_ad_media_b_;
        #pragma warning disable 0169
        static Delegate GetSetMediaPlayerAgent_Lcom_galvorio_ralvilin_ad_media_b_Handler()
        {
            if (cb_setMediaPlayerAgent_Lcom_galvorio_ralvilin_ad_media_b_ == null)
                cb_setMediaPlayerAgent_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetMediaPlayerAgent_Lcom_galvorio_ralvilin_ad_media_b_));
            return cb_setMediaPlayerAgent_Lcom_galvorio_ralvilin_ad_media_b_;
        }

        /// <summary>
        /// Wraps the incoming Java argument without owning its reference. It then assigns through
        /// the managed setter, so an override runs for writes made from Java as well.
        /// </summary>
        static void n_SetMediaPlayerAgent_Lcom_galvorio_ralvilin_ad_media_b_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Galvorio.Ralvilin.Ad.Media.B p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MediaPlayerAgent = p0;
        }
        #pragma warning restore 0169

        /// <summary>
        /// The getter and setter each forward to their own Java method. The setter receives the B
        /// object directly, with no conversion besides taking its handle.
        /// </summary>
        public virtual unsafe global::Galvorio.Ralvilin.Ad.Media.B MediaPlayerAgent
        {
            [Register("getMediaPlayerAgent", "()Lcom/galvorio/ralvilin/ad/media/b;", "GetGetMediaPlayerAgentHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B>(_members.InstanceMethods.InvokeVirtualObjectMethod("getMediaPlayerAgent.()Lcom/galvorio/ralvilin/ad/media/b;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setMediaPlayerAgent", "(Lcom/galvorio/ralvilin/ad/media/b;)V", "GetSetMediaPlayerAgent_Lcom_galvorio_ralvilin_ad_media_b_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is passed as a Java null. Otherwise only the handle crosses
                    // into Java, which is why the finally block keeps value alive until the call
                    // returns.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setMediaPlayerAgent.(Lcom/galvorio/ralvilin/ad/media/b;)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Holds the reverse-call delegate for B().
        /// </summary>
        static Delegate cb_B;

        static Delegate GetBHandler()
        {
            if (cb_B == null)
                cb_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_B));
            return cb_B;
        }
        /// <summary>
        /// The managed bool result goes back to Java unchanged through the marshal delegate.
        /// </summary>
        static bool n_B(IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.B();
        }

        [Register("B", "()Z", "GetBHandler")]
        public virtual unsafe bool B()
        {
            // InvokeVirtual* in _members chooses, from the instance's managed type, between
            // virtual dispatch and a non-virtual call to this Java class. That way, an override
            // that calls base.B() runs the Java implementation instead of calling itself again.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("B.()Z", this, null);
        }

        /// <summary>
        /// Holds the reverse-call delegate for C(). It lets a managed override of C run when Java
        /// invokes it.
        /// </summary>
        static Delegate cb_C;

        static Delegate GetCHandler()
        {
            if (cb_C == null)
                cb_C = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_C));
            return cb_C;
        }
        /// <summary>
        /// Takes no arguments beyond the environment and instance pointers, and returns nothing.
        /// </summary>
        static void n_C(IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.C();
        }

        [Register("C", "()V", "GetCHandler")]
        public virtual unsafe void C()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("C.()V", this, null);
        }

        /// <summary>
        /// Code has many overloads. Each has its own delegate field and handler, keyed by its JNI
        /// signature, so adding an overload means adding a matching trio with a distinct signature
        /// string.
        /// </summary>
        static Delegate cb_Code;

        static Delegate GetCodeHandler()
        {
            if (cb_Code == null)
                cb_Code = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Code));
            return cb_Code;
        }
        static void n_Code(IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Code();
        }

        /// <summary>
        /// Protected, so from C# only subclasses can call this parameterless Code. Java can still
        /// reach it through n_Code.
        /// </summary>
        [Register("Code", "()V", "GetCodeHandler")]
        protected virtual unsafe void Code()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("Code.()V", this, null);
        }

        static Delegate cb_Code_Landroid_content_Context_;
        #pragma warning disable 0169
        static Delegate GetCode_Landroid_content_Context_Handler()
        {
            if (cb_Code_Landroid_content_Context_ == null)
                cb_Code_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Code_Landroid_content_Context_));
            return cb_Code_Landroid_content_Context_;
        }

        /// <summary>
        /// Reverse path for the abstract Code(Context). The managed method has no Java call of its
        /// own, so every Java call to this signature runs the subclass's implementation.
        /// </summary>
        static void n_Code_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The context is wrapped without owning the caller's reference, and it may be null.
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Code(p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Declared abstract with no managed body, so every concrete subclass must implement it.
        /// Java reaches that implementation only through the handler above.
        /// </summary>
        [Register("Code", "(Landroid/content/Context;)V", "GetCode_Landroid_content_Context_Handler")]
        protected abstract void Code(global::Android.Content.Context p0);

        static Delegate cb_Code_Z;
        #pragma warning disable 0169
        /// <summary>
        /// The PPZ_V marshal type carries one JNI boolean, which arrives as a C# bool.
        /// </summary>
        static Delegate GetCode_ZHandler()
        {
            if (cb_Code_Z == null)
                cb_Code_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_Code_Z));
            return cb_Code_Z;
        }

        static void n_Code_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Code(p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Forwards a single boolean to the Java Code(boolean) overload.
        /// </summary>
        [Register("Code", "(Z)V", "GetCode_ZHandler")]
        public virtual unsafe void Code(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(Z)V", this, __args);
        }

        /// <summary>
        /// Six single-argument Code overloads follow, taking IFw, IFx, IFy, IFz, IGa and IGb. C#
        /// picks one by interface type, and the signature string then picks the matching Java
        /// overload.
        /// </summary>
        static Delegate cb_Code_Lcom_galvorio_torrelio_ads_fw_;
        #pragma warning disable 0169
        static Delegate GetCode_Lcom_galvorio_torrelio_ads_fw_Handler()
        {
            if (cb_Code_Lcom_galvorio_torrelio_ads_fw_ == null)
                cb_Code_Lcom_galvorio_torrelio_ads_fw_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Code_Lcom_galvorio_torrelio_ads_fw_));
            return cb_Code_Lcom_galvorio_torrelio_ads_fw_;
        }

        static void n_Code_Lcom_galvorio_torrelio_ads_fw_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The interface peer is looked up from the raw handle without taking ownership.
            global::Galvorio.Torrelio.Ads.IFw p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFw>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Code(p0);
        }
        #pragma warning restore 0169

        [Register("Code", "(Lcom/galvorio/torrelio/ads/fw;)V", "GetCode_Lcom_galvorio_torrelio_ads_fw_Handler")]
        public virtual unsafe void Code(global::Galvorio.Torrelio.Ads.IFw p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The interface value is cast to Java.Lang.Object to reach its JNI handle, so
                // anything passed here has to derive from it. A null argument becomes a Java null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(Lcom/galvorio/torrelio/ads/fw;)V", this, __args);
            }
            finally
            {
                // Keeps the argument's peer alive until the Java call has returned.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Holds the delegate for the IFx overload of Code. It follows the same shape as the IFw
        /// one above.
        /// </summary>
        static Delegate cb_Code_Lcom_galvorio_torrelio_ads_fx_;
        #pragma warning disable 0169
        static Delegate GetCode_Lcom_galvorio_torrelio_ads_fx_Handler()
        {
            if (cb_Code_Lcom_galvorio_torrelio_ads_fx_ == null)
                cb_Code_Lcom_galvorio_torrelio_ads_fx_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Code_Lcom_galvorio_torrelio_ads_fx_));
            return cb_Code_Lcom_galvorio_torrelio_ads_fx_;
        }

        static void n_Code_Lcom_galvorio_torrelio_ads_fx_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java argument as IFx before calling the managed overload, so an override
            // receives the managed interface type.
            global::Galvorio.Torrelio.Ads.IFx p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFx>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Code(p0);
        }
        #pragma warning restore 0169

        [Register("Code", "(Lcom/galvorio/torrelio/ads/fx;)V", "GetCode_Lcom_galvorio_torrelio_ads_fx_Handler")]
        public virtual unsafe void Code(global::Galvorio.Torrelio.Ads.IFx p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The signature string must name the fx class exactly, or the wrong overload or no
                // method will be found.
                _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(Lcom/galvorio/torrelio/ads/fx;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Holds the delegate for the IFy overload of Code.
        /// </summary>
        static Delegate cb_Code_Lcom_galvorio_torrelio_ads_fy_;
        #pragma warning disable 0169
        static Delegate GetCode_Lcom_galvorio_torrelio_ads_fy_Handler()
        {
            if (cb_Code_Lcom_galvorio_torrelio_ads_fy_ == null)
                cb_Code_Lcom_galvorio_torrelio_ads_fy_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Code_Lcom_galvorio_torrelio_ads_fy_));
            return cb_Code_Lcom_galvorio_torrelio_ads_fy_;
        }

        static void n_Code_Lcom_galvorio_torrelio_ads_fy_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument as IFy without taking over its reference.
            global::Galvorio.Torrelio.Ads.IFy p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFy>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Code(p0);
        }
        #pragma warning restore 0169

        [Register("Code", "(Lcom/galvorio/torrelio/ads/fy;)V", "GetCode_Lcom_galvorio_torrelio_ads_fy_Handler")]
        public virtual unsafe void Code(global::Galvorio.Torrelio.Ads.IFy p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Calls the Java Code(fy) overload, with the usual null-to-zero handle conversion
                // on the line above.
                _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(Lcom/galvorio/torrelio/ads/fy;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Holds the delegate for the IFz overload of Code.
        /// </summary>
        static Delegate cb_Code_Lcom_galvorio_torrelio_ads_fz_;
        #pragma warning disable 0169
        static Delegate GetCode_Lcom_galvorio_torrelio_ads_fz_Handler()
        {
            if (cb_Code_Lcom_galvorio_torrelio_ads_fz_ == null)
                cb_Code_Lcom_galvorio_torrelio_ads_fz_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Code_Lcom_galvorio_torrelio_ads_fz_));
            return cb_Code_Lcom_galvorio_torrelio_ads_fz_;
        }

        static void n_Code_Lcom_galvorio_torrelio_ads_fz_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument as IFz and dispatches to the managed overload.
            global::Galvorio.Torrelio.Ads.IFz p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFz>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Code(p0);
        }
        #pragma warning restore 0169

        [Register("Code", "(Lcom/galvorio/torrelio/ads/fz;)V", "GetCode_Lcom_galvorio_torrelio_ads_fz_Handler")]
        public virtual unsafe void Code(global::Galvorio.Torrelio.Ads.IFz p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Forwards to Java. The argument stays alive through the call because of the
                // finally block below.
                _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(Lcom/galvorio/torrelio/ads/fz;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Holds the delegate for the IGa overload of Code.
        /// </summary>
        static Delegate cb_Code_Lcom_galvorio_torrelio_ads_ga_;
        #pragma warning disable 0169
        static Delegate GetCode_Lcom_galvorio_torrelio_ads_ga_Handler()
        {
            if (cb_Code_Lcom_galvorio_torrelio_ads_ga_ == null)
                cb_Code_Lcom_galvorio_torrelio_ads_ga_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Code_Lcom_galvorio_torrelio_ads_ga_));
            return cb_Code_Lcom_galvorio_torrelio_ads_ga_;
        }

        static void n_Code_Lcom_galvorio_torrelio_ads_ga_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument as IGa for the managed overload.
            global::Galvorio.Torrelio.Ads.IGa p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IGa>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Code(p0);
        }
        #pragma warning restore 0169

        [Register("Code", "(Lcom/galvorio/torrelio/ads/ga;)V", "GetCode_Lcom_galvorio_torrelio_ads_ga_Handler")]
        public virtual unsafe void Code(global::Galvorio.Torrelio.Ads.IGa p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Calls the Java Code(ga) overload, looked up through its exact signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(Lcom/galvorio/torrelio/ads/ga;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Holds the delegate for the IGb overload of Code, the last interface overload in this
        /// group.
        /// </summary>
        static Delegate cb_Code_Lcom_galvorio_torrelio_ads_gb_;
        #pragma warning disable 0169
        static Delegate GetCode_Lcom_galvorio_torrelio_ads_gb_Handler()
        {
            if (cb_Code_Lcom_galvorio_torrelio_ads_gb_ == null)
                cb_Code_Lcom_galvorio_torrelio_ads_gb_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Code_Lcom_galvorio_torrelio_ads_gb_));
            return cb_Code_Lcom_galvorio_torrelio_ads_gb_;
        }

        static void n_Code_Lcom_galvorio_torrelio_ads_gb_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument as IGb before dispatching.
            global::Galvorio.Torrelio.Ads.IGb p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IGb>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Code(p0);
        }
        #pragma warning restore 0169

        [Register("Code", "(Lcom/galvorio/torrelio/ads/gb;)V", "GetCode_Lcom_galvorio_torrelio_ads_gb_Handler")]
        public virtual unsafe void Code(global::Galvorio.Torrelio.Ads.IGb p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Calls the Java Code(gb) overload.
                _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(Lcom/galvorio/torrelio/ads/gb;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// This overload returns an object, so its marshal type ends in L rather than V, and the
        /// reverse handler has to return a reference to Java.
        /// </summary>
        static Delegate cb_Code_Lcom_galvorio_ralvilin_ad_media_b_;
        #pragma warning disable 0169
        static Delegate GetCode_Lcom_galvorio_ralvilin_ad_media_b_Handler()
        {
            if (cb_Code_Lcom_galvorio_ralvilin_ad_media_b_ == null)
                cb_Code_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Code_Lcom_galvorio_ralvilin_ad_media_b_));
            return cb_Code_Lcom_galvorio_ralvilin_ad_media_b_;
        }

        static IntPtr n_Code_Lcom_galvorio_ralvilin_ad_media_b_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Galvorio.Ralvilin.Ad.Media.B p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Turns the managed result into a new local reference for Java to receive. A null
            // result is returned as zero, which Java reads as null.
            return JNIEnv.ToLocalJniHandle(__this.Code(p0));
        }
        #pragma warning restore 0169

        /// <summary>
        /// Protected, and takes and returns the same type B. Subclasses can override it to
        /// substitute the object, and Java calls reach that override through the handler above.
        /// </summary>
        [Register("Code", "(Lcom/galvorio/ralvilin/ad/media/b;)Lcom/galvorio/ralvilin/ad/media/b;", "GetCode_Lcom_galvorio_ralvilin_ad_media_b_Handler")]
        protected virtual unsafe global::Galvorio.Ralvilin.Ad.Media.B Code(global::Galvorio.Ralvilin.Ad.Media.B p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("Code.(Lcom/galvorio/ralvilin/ad/media/b;)Lcom/galvorio/ralvilin/ad/media/b;", this, __args);
                // GetObject takes over the returned local reference, and a Java null yields a
                // managed null.
                return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The argument is kept alive until after the Java call and the wrapping of its
                // result have finished.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Holds the delegate for the four-argument Code overload.
        /// </summary>
        static Delegate cb_Code_FFII;
        #pragma warning disable 0169
        static Delegate GetCode_FFIIHandler()
        {
            if (cb_Code_FFII == null)
                cb_Code_FFII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPFFII_V(n_Code_FFII));
            return cb_Code_FFII;
        }

        /// <summary>
        /// The four primitives arrive in signature order, float, float, int, int, and are passed on
        /// unchanged.
        /// </summary>
        static void n_Code_FFII(IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2, int p3)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Code(p0, p1, p2, p3);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Protected overload whose parameters are forwarded positionally.
        /// </summary>
        [Register("Code", "(FFII)V", "GetCode_FFIIHandler")]
        protected virtual unsafe void Code(float p0, float p1, int p2, int p3)
        {
            // Slots must follow the (FFII) signature: two floats, then two ints. Filling them in
            // another order would make Java read the wrong kind of value from each slot.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(FFII)V", this, __args);
        }

        /// <summary>
        /// Holds the delegate for Code(int). Overloads are told apart only by signature, here (I)V.
        /// </summary>
        static Delegate cb_Code_I;
        #pragma warning disable 0169
        static Delegate GetCode_IHandler()
        {
            if (cb_Code_I == null)
                cb_Code_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_Code_I));
            return cb_Code_I;
        }

        /// <summary>
        /// The int is passed to the managed overload unchanged.
        /// </summary>
        static void n_Code_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Code(p0);
        }
        #pragma warning restore 0169

        [Register("Code", "(I)V", "GetCode_IHandler")]
        public virtual unsafe void Code(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Forwards one int to Java with no range check on the managed side.
            _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(I)V", this, __args);
        }

        /// <summary>
        /// Holds the delegate for Code(int, int).
        /// </summary>
        static Delegate cb_Code_II;
        #pragma warning disable 0169
        static Delegate GetCode_IIHandler()
        {
            if (cb_Code_II == null)
                cb_Code_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_Code_II));
            return cb_Code_II;
        }

        /// <summary>
        /// The two ints keep their order, p0 and then p1, on the way to the managed overload.
        /// </summary>
        static void n_Code_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Code(p0, p1);
        }
        #pragma warning restore 0169

        [Register("Code", "(II)V", "GetCode_IIHandler")]
        public virtual unsafe void Code(int p0, int p1)
        {
            // Slot order matches the managed parameter order. Swapping p0 and p1 here would
            // silently swap them for Java.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(II)V", this, __args);
        }

        /// <summary>
        /// Holds the delegate for D(). It is the same no-argument, void pattern as C().
        /// </summary>
        static Delegate cb_D;

        static Delegate GetDHandler()
        {
            if (cb_D == null)
                cb_D = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_D));
            return cb_D;
        }
        static void n_D(IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes a Java call to D through the managed virtual, so an override runs.
            __this.D();
        }

        [Register("D", "()V", "GetDHandler")]
        public virtual unsafe void D()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("D.()V", this, null);
        }

        /// <summary>
        /// Holds the delegate for F(). F is protected, so only subclasses call it from C#.
        /// </summary>
        static Delegate cb_F;

        static Delegate GetFHandler()
        {
            if (cb_F == null)
                cb_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_F));
            return cb_F;
        }
        static void n_F(IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.F();
        }

        [Register("F", "()V", "GetFHandler")]
        protected virtual unsafe void F()
        {
            // Forwards to the Java F(). Whether dispatch is virtual depends on the instance's
            // managed type, as described at B().
            _members.InstanceMethods.InvokeVirtualVoidMethod("F.()V", this, null);
        }

        /// <summary>
        /// Holds the delegate for I(), another no-argument void method.
        /// </summary>
        static Delegate cb_I;

        static Delegate GetIHandler()
        {
            if (cb_I == null)
                cb_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_I));
            return cb_I;
        }
        static void n_I(IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.I();
        }

        [Register("I", "()V", "GetIHandler")]
        public virtual unsafe void I()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("I.()V", this, null);
        }

        /// <summary>
        /// Holds the delegate for L().
        /// </summary>
        static Delegate cb_L;

        static Delegate GetLHandler()
        {
            if (cb_L == null)
                cb_L = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_L));
            return cb_L;
        }
        static void n_L(IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes a Java call to L through the managed virtual.
            __this.L();
        }

        [Register("L", "()V", "GetLHandler")]
        public virtual unsafe void L()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("L.()V", this, null);
        }

        /// <summary>
        /// Holds the delegate for S().
        /// </summary>
        static Delegate cb_S;

        static Delegate GetSHandler()
        {
            if (cb_S == null)
                cb_S = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_S));
            return cb_S;
        }
        static void n_S(IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes a Java call to S through the managed virtual.
            __this.S();
        }

        [Register("S", "()V", "GetSHandler")]
        public virtual unsafe void S()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("S.()V", this, null);
        }

        /// <summary>
        /// Holds the delegate for the parameterless V(). Six single-argument V overloads follow,
        /// and they mirror the interface overloads of Code.
        /// </summary>
        static Delegate cb_V;

        static Delegate GetVHandler()
        {
            if (cb_V == null)
                cb_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_V));
            return cb_V;
        }
        static void n_V(IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.V();
        }

        [Register("V", "()V", "GetVHandler")]
        public virtual unsafe void V()
        {
            // Calls the Java V with an empty argument block.
            _members.InstanceMethods.InvokeVirtualVoidMethod("V.()V", this, null);
        }

        /// <summary>
        /// Holds the delegate for V(IFw). Each V overload has its own delegate field because the
        /// signature strings differ.
        /// </summary>
        static Delegate cb_V_Lcom_galvorio_torrelio_ads_fw_;
        #pragma warning disable 0169
        static Delegate GetV_Lcom_galvorio_torrelio_ads_fw_Handler()
        {
            if (cb_V_Lcom_galvorio_torrelio_ads_fw_ == null)
                cb_V_Lcom_galvorio_torrelio_ads_fw_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_V_Lcom_galvorio_torrelio_ads_fw_));
            return cb_V_Lcom_galvorio_torrelio_ads_fw_;
        }

        static void n_V_Lcom_galvorio_torrelio_ads_fw_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument as IFw before calling the managed overload.
            global::Galvorio.Torrelio.Ads.IFw p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFw>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.V(p0);
        }
        #pragma warning restore 0169

        [Register("V", "(Lcom/galvorio/torrelio/ads/fw;)V", "GetV_Lcom_galvorio_torrelio_ads_fw_Handler")]
        public virtual unsafe void V(global::Galvorio.Torrelio.Ads.IFw p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null interface argument becomes a Java null. Otherwise the value must derive
                // from Java.Lang.Object so that the cast succeeds.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("V.(Lcom/galvorio/torrelio/ads/fw;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Holds the delegate for V(IFx).
        /// </summary>
        static Delegate cb_V_Lcom_galvorio_torrelio_ads_fx_;
        #pragma warning disable 0169
        static Delegate GetV_Lcom_galvorio_torrelio_ads_fx_Handler()
        {
            if (cb_V_Lcom_galvorio_torrelio_ads_fx_ == null)
                cb_V_Lcom_galvorio_torrelio_ads_fx_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_V_Lcom_galvorio_torrelio_ads_fx_));
            return cb_V_Lcom_galvorio_torrelio_ads_fx_;
        }

        static void n_V_Lcom_galvorio_torrelio_ads_fx_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument as IFx without owning its reference.
            global::Galvorio.Torrelio.Ads.IFx p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFx>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.V(p0);
        }
        #pragma warning restore 0169

        [Register("V", "(Lcom/galvorio/torrelio/ads/fx;)V", "GetV_Lcom_galvorio_torrelio_ads_fx_Handler")]
        public virtual unsafe void V(global::Galvorio.Torrelio.Ads.IFx p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("V.(Lcom/galvorio/torrelio/ads/fx;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Holds the delegate for V(IFy).
        /// </summary>
        static Delegate cb_V_Lcom_galvorio_torrelio_ads_fy_;
        #pragma warning disable 0169
        static Delegate GetV_Lcom_galvorio_torrelio_ads_fy_Handler()
        {
            if (cb_V_Lcom_galvorio_torrelio_ads_fy_ == null)
                cb_V_Lcom_galvorio_torrelio_ads_fy_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_V_Lcom_galvorio_torrelio_ads_fy_));
            return cb_V_Lcom_galvorio_torrelio_ads_fy_;
        }

        static void n_V_Lcom_galvorio_torrelio_ads_fy_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument as IFy and dispatches to the managed overload.
            global::Galvorio.Torrelio.Ads.IFy p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFy>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.V(p0);
        }
        #pragma warning restore 0169

        [Register("V", "(Lcom/galvorio/torrelio/ads/fy;)V", "GetV_Lcom_galvorio_torrelio_ads_fy_Handler")]
        public virtual unsafe void V(global::Galvorio.Torrelio.Ads.IFy p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("V.(Lcom/galvorio/torrelio/ads/fy;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Holds the delegate for V(IFz).
        /// </summary>
        static Delegate cb_V_Lcom_galvorio_torrelio_ads_fz_;
        #pragma warning disable 0169
        static Delegate GetV_Lcom_galvorio_torrelio_ads_fz_Handler()
        {
            if (cb_V_Lcom_galvorio_torrelio_ads_fz_ == null)
                cb_V_Lcom_galvorio_torrelio_ads_fz_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_V_Lcom_galvorio_torrelio_ads_fz_));
            return cb_V_Lcom_galvorio_torrelio_ads_fz_;
        }

        static void n_V_Lcom_galvorio_torrelio_ads_fz_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument as IFz and dispatches to the managed overload.
            global::Galvorio.Torrelio.Ads.IFz p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFz>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.V(p0);
        }
        #pragma warning restore 0169

        [Register("V", "(Lcom/galvorio/torrelio/ads/fz;)V", "GetV_Lcom_galvorio_torrelio_ads_fz_Handler")]
        public virtual unsafe void V(global::Galvorio.Torrelio.Ads.IFz p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("V.(Lcom/galvorio/torrelio/ads/fz;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Holds the delegate for V(IGa).
        /// </summary>
        static Delegate cb_V_Lcom_galvorio_torrelio_ads_ga_;
        #pragma warning disable 0169
        static Delegate GetV_Lcom_galvorio_torrelio_ads_ga_Handler()
        {
            if (cb_V_Lcom_galvorio_torrelio_ads_ga_ == null)
                cb_V_Lcom_galvorio_torrelio_ads_ga_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_V_Lcom_galvorio_torrelio_ads_ga_));
            return cb_V_Lcom_galvorio_torrelio_ads_ga_;
        }

        static void n_V_Lcom_galvorio_torrelio_ads_ga_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument as IGa and dispatches to the managed overload.
            global::Galvorio.Torrelio.Ads.IGa p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IGa>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.V(p0);
        }
        #pragma warning restore 0169

        [Register("V", "(Lcom/galvorio/torrelio/ads/ga;)V", "GetV_Lcom_galvorio_torrelio_ads_ga_Handler")]
        public virtual unsafe void V(global::Galvorio.Torrelio.Ads.IGa p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("V.(Lcom/galvorio/torrelio/ads/ga;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Holds the delegate for V(IGb), the last of the V overloads.
        /// </summary>
        static Delegate cb_V_Lcom_galvorio_torrelio_ads_gb_;
        #pragma warning disable 0169
        static Delegate GetV_Lcom_galvorio_torrelio_ads_gb_Handler()
        {
            if (cb_V_Lcom_galvorio_torrelio_ads_gb_ == null)
                cb_V_Lcom_galvorio_torrelio_ads_gb_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_V_Lcom_galvorio_torrelio_ads_gb_));
            return cb_V_Lcom_galvorio_torrelio_ads_gb_;
        }

        static void n_V_Lcom_galvorio_torrelio_ads_gb_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument as IGb and dispatches to the managed overload.
            global::Galvorio.Torrelio.Ads.IGb p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IGb>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.V(p0);
        }
        #pragma warning restore 0169

        [Register("V", "(Lcom/galvorio/torrelio/ads/gb;)V", "GetV_Lcom_galvorio_torrelio_ads_gb_Handler")]
        public virtual unsafe void V(global::Galvorio.Torrelio.Ads.IGb p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("V.(Lcom/galvorio/torrelio/ads/gb;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Holds the delegate for Z(), a no-argument void method.
        /// </summary>
        static Delegate cb_Z;

        static Delegate GetZHandler()
        {
            if (cb_Z == null)
                cb_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Z));
            return cb_Z;
        }
        static void n_Z(IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes a Java call to Z through the managed virtual.
            __this.Z();
        }

        [Register("Z", "()V", "GetZHandler")]
        public virtual unsafe void Z()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("Z.()V", this, null);
        }

        /// <summary>
        /// Holds the delegate for destroyView. An override registered through it runs whenever Java
        /// calls destroyView on this view.
        /// </summary>
        static Delegate cb_destroyView;

        static Delegate GetDestroyViewHandler()
        {
            if (cb_destroyView == null)
                cb_destroyView = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_DestroyView));
            return cb_destroyView;
        }
        static void n_DestroyView(IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed DestroyView so a subclass override runs.
            __this.DestroyView();
        }

        [Register("destroyView", "()V", "GetDestroyViewHandler")]
        public virtual unsafe void DestroyView()
        {
            // Forwards to the Java destroyView. Nothing on the managed side is released here, so
            // the wrapper and its handle stay usable as far as this class is concerned.
            _members.InstanceMethods.InvokeVirtualVoidMethod("destroyView.()V", this, null);
        }

        /// <summary>
        /// Implements the TextureView listener method only abstractly: concrete subclasses supply
        /// the body. Its Register attribute names a handler that is defined near the end of this
        /// class, since an abstract member has no body of its own.
        /// </summary>
        [Register("onSurfaceTextureAvailable", "(Landroid/graphics/SurfaceTexture;II)V", "GetOnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_IIHandler")]
        public abstract void OnSurfaceTextureAvailable(global::Android.Graphics.SurfaceTexture surface, int width, int height);

        /// <summary>
        /// Also abstract. The bool the subclass returns goes back unchanged to Android's
        /// TextureView, which uses it to decide whether it releases the SurfaceTexture itself.
        /// </summary>
        [Register("onSurfaceTextureDestroyed", "(Landroid/graphics/SurfaceTexture;)Z", "GetOnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_Handler")]
        public abstract bool OnSurfaceTextureDestroyed(global::Android.Graphics.SurfaceTexture surface);

        /// <summary>
        /// Holds the delegate for onSurfaceTextureSizeChanged.
        /// </summary>
        static Delegate cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II;

        static Delegate GetOnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_IIHandler()
        {
            if (cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II == null)
                cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLII_V(n_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II));
            return cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II;
        }
        static void n_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The SurfaceTexture is wrapped without taking over the caller's reference, and the
            // two ints follow it unchanged.
            global::Android.Graphics.SurfaceTexture p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnSurfaceTextureSizeChanged(p0, p1, p2);
        }

        /// <summary>
        /// Unlike the available and destroyed callbacks, this one has a Java implementation to fall
        /// back on, so a subclass may leave it as it is.
        /// </summary>
        [Register("onSurfaceTextureSizeChanged", "(Landroid/graphics/SurfaceTexture;II)V", "GetOnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_IIHandler")]
        public virtual unsafe void OnSurfaceTextureSizeChanged(global::Android.Graphics.SurfaceTexture p0, int p1, int p2)
        {
            try
            {
                // Slots follow the signature: SurfaceTexture, then the two int dimensions in the
                // order received.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onSurfaceTextureSizeChanged.(Landroid/graphics/SurfaceTexture;II)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Holds the delegate for onSurfaceTextureUpdated.
        /// </summary>
        static Delegate cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_;

        static Delegate GetOnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_Handler()
        {
            if (cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_ == null)
                cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_));
            return cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_;
        }
        static void n_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.SurfaceTexture p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Routes the frame-update callback through the managed virtual so an override runs.
            __this.OnSurfaceTextureUpdated(p0);
        }

        /// <summary>
        /// Forwards to the Java implementation. A null texture is passed as a Java null.
        /// </summary>
        [Register("onSurfaceTextureUpdated", "(Landroid/graphics/SurfaceTexture;)V", "GetOnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_Handler")]
        public virtual unsafe void OnSurfaceTextureUpdated(global::Android.Graphics.SurfaceTexture p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onSurfaceTextureUpdated.(Landroid/graphics/SurfaceTexture;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Holds the delegate for pauseView.
        /// </summary>
        static Delegate cb_pauseView;

        static Delegate GetPauseViewHandler()
        {
            if (cb_pauseView == null)
                cb_pauseView = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_PauseView));
            return cb_pauseView;
        }
        static void n_PauseView(IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed PauseView so a subclass override takes effect for Java callers
            // too.
            __this.PauseView();
        }

        [Register("pauseView", "()V", "GetPauseViewHandler")]
        public virtual unsafe void PauseView()
        {
            // Forwards to the Java pauseView with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod("pauseView.()V", this, null);
        }

        /// <summary>
        /// Holds the delegate for resumeView.
        /// </summary>
        static Delegate cb_resumeView;

        static Delegate GetResumeViewHandler()
        {
            if (cb_resumeView == null)
                cb_resumeView = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ResumeView));
            return cb_resumeView;
        }
        static void n_ResumeView(IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed ResumeView so an override takes effect.
            __this.ResumeView();
        }

        [Register("resumeView", "()V", "GetResumeViewHandler")]
        public virtual unsafe void ResumeView()
        {
            // Forwards to the Java resumeView with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod("resumeView.()V", this, null);
        }

        /// <summary>
        /// Holds the delegate for setAudioFocusType.
        /// </summary>
        static Delegate cb_setAudioFocusType_I;
        #pragma warning disable 0169
        static Delegate GetSetAudioFocusType_IHandler()
        {
            if (cb_setAudioFocusType_I == null)
                cb_setAudioFocusType_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetAudioFocusType_I));
            return cb_setAudioFocusType_I;
        }

        static void n_SetAudioFocusType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int from Java is passed to the managed setter unchanged.
            __this.SetAudioFocusType(p0);
        }
        #pragma warning restore 0169

        [Register("setAudioFocusType", "(I)V", "GetSetAudioFocusType_IHandler")]
        public virtual unsafe void SetAudioFocusType(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Forwards the int as is. Any meaning or range of the value is up to the Java side,
            // since nothing here checks it.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setAudioFocusType.(I)V", this, __args);
        }

        /// <summary>
        /// Holds the delegate for setAutoScaleResizeLayoutOnVideoSizeChange.
        /// </summary>
        static Delegate cb_setAutoScaleResizeLayoutOnVideoSizeChange_Z;
        #pragma warning disable 0169
        static Delegate GetSetAutoScaleResizeLayoutOnVideoSizeChange_ZHandler()
        {
            if (cb_setAutoScaleResizeLayoutOnVideoSizeChange_Z == null)
                cb_setAutoScaleResizeLayoutOnVideoSizeChange_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetAutoScaleResizeLayoutOnVideoSizeChange_Z));
            return cb_setAutoScaleResizeLayoutOnVideoSizeChange_Z;
        }

        static void n_SetAutoScaleResizeLayoutOnVideoSizeChange_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches the boolean from Java to the managed virtual.
            __this.SetAutoScaleResizeLayoutOnVideoSizeChange(p0);
        }
        #pragma warning restore 0169

        [Register("setAutoScaleResizeLayoutOnVideoSizeChange", "(Z)V", "GetSetAutoScaleResizeLayoutOnVideoSizeChange_ZHandler")]
        public virtual unsafe void SetAutoScaleResizeLayoutOnVideoSizeChange(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Forwards the flag to Java. The JNI method name must be spelled in full here, exactly
            // as the Java method is named.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setAutoScaleResizeLayoutOnVideoSizeChange.(Z)V", this, __args);
        }

        /// <summary>
        /// Holds the delegate for setDefaultDuration.
        /// </summary>
        static Delegate cb_setDefaultDuration_I;
        #pragma warning disable 0169
        static Delegate GetSetDefaultDuration_IHandler()
        {
            if (cb_setDefaultDuration_I == null)
                cb_setDefaultDuration_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetDefaultDuration_I));
            return cb_setDefaultDuration_I;
        }

        static void n_SetDefaultDuration_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches the int from Java to the managed virtual.
            __this.SetDefaultDuration(p0);
        }
        #pragma warning restore 0169

        [Register("setDefaultDuration", "(I)V", "GetSetDefaultDuration_IHandler")]
        public virtual unsafe void SetDefaultDuration(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Forwards the int unchanged. Zero and negative values are not filtered on the managed
            // side.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDefaultDuration.(I)V", this, __args);
        }

        /// <summary>
        /// Holds the delegate for setMuteOnlyOnLostAudioFocus.
        /// </summary>
        static Delegate cb_setMuteOnlyOnLostAudioFocus_Z;
        #pragma warning disable 0169
        static Delegate GetSetMuteOnlyOnLostAudioFocus_ZHandler()
        {
            if (cb_setMuteOnlyOnLostAudioFocus_Z == null)
                cb_setMuteOnlyOnLostAudioFocus_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetMuteOnlyOnLostAudioFocus_Z));
            return cb_setMuteOnlyOnLostAudioFocus_Z;
        }

        static void n_SetMuteOnlyOnLostAudioFocus_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches the boolean from Java to the managed virtual.
            __this.SetMuteOnlyOnLostAudioFocus(p0);
        }
        #pragma warning restore 0169

        [Register("setMuteOnlyOnLostAudioFocus", "(Z)V", "GetSetMuteOnlyOnLostAudioFocus_ZHandler")]
        public virtual unsafe void SetMuteOnlyOnLostAudioFocus(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Forwards the flag to Java as a JNI boolean.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setMuteOnlyOnLostAudioFocus.(Z)V", this, __args);
        }

        /// <summary>
        /// Holds the delegate for setNeedPauseOnSurfaceDestory. The spelling matches the Java
        /// method name, which JNI looks up character for character.
        /// </summary>
        static Delegate cb_setNeedPauseOnSurfaceDestory_Z;
        #pragma warning disable 0169
        static Delegate GetSetNeedPauseOnSurfaceDestory_ZHandler()
        {
            if (cb_setNeedPauseOnSurfaceDestory_Z == null)
                cb_setNeedPauseOnSurfaceDestory_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetNeedPauseOnSurfaceDestory_Z));
            return cb_setNeedPauseOnSurfaceDestory_Z;
        }

        static void n_SetNeedPauseOnSurfaceDestory_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches the boolean from Java to the managed virtual.
            __this.SetNeedPauseOnSurfaceDestory(p0);
        }
        #pragma warning restore 0169

        [Register("setNeedPauseOnSurfaceDestory", "(Z)V", "GetSetNeedPauseOnSurfaceDestory_ZHandler")]
        public virtual unsafe void SetNeedPauseOnSurfaceDestory(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Forwards the flag, and the method name string must stay identical to the Java
            // declaration.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setNeedPauseOnSurfaceDestory.(Z)V", this, __args);
        }

        /// <summary>
        /// Holds the delegate for setPreferStartPlayTime.
        /// </summary>
        static Delegate cb_setPreferStartPlayTime_I;
        #pragma warning disable 0169
        static Delegate GetSetPreferStartPlayTime_IHandler()
        {
            if (cb_setPreferStartPlayTime_I == null)
                cb_setPreferStartPlayTime_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetPreferStartPlayTime_I));
            return cb_setPreferStartPlayTime_I;
        }

        static void n_SetPreferStartPlayTime_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches the int from Java to the managed virtual.
            __this.SetPreferStartPlayTime(p0);
        }
        #pragma warning restore 0169

        [Register("setPreferStartPlayTime", "(I)V", "GetSetPreferStartPlayTime_IHandler")]
        public virtual unsafe void SetPreferStartPlayTime(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Forwards the int unchanged, with no range check on the managed side.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setPreferStartPlayTime.(I)V", this, __args);
        }

        /// <summary>
        /// Holds the delegate for setScreenOnWhilePlaying.
        /// </summary>
        static Delegate cb_setScreenOnWhilePlaying_Z;
        #pragma warning disable 0169
        static Delegate GetSetScreenOnWhilePlaying_ZHandler()
        {
            if (cb_setScreenOnWhilePlaying_Z == null)
                cb_setScreenOnWhilePlaying_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetScreenOnWhilePlaying_Z));
            return cb_setScreenOnWhilePlaying_Z;
        }

        static void n_SetScreenOnWhilePlaying_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches the boolean from Java to the managed virtual.
            __this.SetScreenOnWhilePlaying(p0);
        }
        #pragma warning restore 0169

        [Register("setScreenOnWhilePlaying", "(Z)V", "GetSetScreenOnWhilePlaying_ZHandler")]
        public virtual unsafe void SetScreenOnWhilePlaying(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Forwards the flag to Java.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setScreenOnWhilePlaying.(Z)V", this, __args);
        }

        /// <summary>
        /// Holds the delegate for setStandalone.
        /// </summary>
        static Delegate cb_setStandalone_Z;
        #pragma warning disable 0169
        static Delegate GetSetStandalone_ZHandler()
        {
            if (cb_setStandalone_Z == null)
                cb_setStandalone_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetStandalone_Z));
            return cb_setStandalone_Z;
        }

        static void n_SetStandalone_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches the boolean from Java to the managed virtual.
            __this.SetStandalone(p0);
        }
        #pragma warning restore 0169

        [Register("setStandalone", "(Z)V", "GetSetStandalone_ZHandler")]
        public virtual unsafe void SetStandalone(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Forwards the flag to Java.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setStandalone.(Z)V", this, __args);
        }

        /// <summary>
        /// Holds the delegate for setVideoFileUrl.
        /// </summary>
        static Delegate cb_setVideoFileUrl_Ljava_lang_String_;
        #pragma warning disable 0169
        static Delegate GetSetVideoFileUrl_Ljava_lang_String_Handler()
        {
            if (cb_setVideoFileUrl_Ljava_lang_String_ == null)
                cb_setVideoFileUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetVideoFileUrl_Ljava_lang_String_));
            return cb_setVideoFileUrl_Ljava_lang_String_;
        }

        static void n_SetVideoFileUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without releasing the caller's
            // reference. A Java null becomes null.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetVideoFileUrl(p0);
        }
        #pragma warning restore 0169

        [Register("setVideoFileUrl", "(Ljava/lang/String;)V", "GetSetVideoFileUrl_Ljava_lang_String_Handler")]
        public virtual unsafe void SetVideoFileUrl(string p0)
        {
            // Creates a local Java string, or zero for a null URL. The finally block frees it
            // after the call so repeated calls do not leak local references.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setVideoFileUrl.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Holds the delegate for setVideoFileUrls, the array form of the URL setter.
        /// </summary>
        static Delegate cb_setVideoFileUrls_arrayLjava_lang_String_;
        #pragma warning disable 0169
        static Delegate GetSetVideoFileUrls_arrayLjava_lang_String_Handler()
        {
            if (cb_setVideoFileUrls_arrayLjava_lang_String_ == null)
                cb_setVideoFileUrls_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetVideoFileUrls_arrayLjava_lang_String_));
            return cb_setVideoFileUrls_arrayLjava_lang_String_;
        }

        static void n_SetVideoFileUrls_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java String[] into a new managed array, so the managed method works on a
            // copy rather than on the Java array itself.
            string[] p0 = (string[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(string));
            __this.SetVideoFileUrls(p0);
            // Writes element changes made by the managed method back into the Java array so the
            // Java caller sees them. For example, if an override replaces p0[0] with another
            // string, the caller's array holds that string at index 0 afterwards. A null array is
            // skipped.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }
        #pragma warning restore 0169

        [Register("setVideoFileUrls", "([Ljava/lang/String;)V", "GetSetVideoFileUrls_arrayLjava_lang_String_Handler")]
        public virtual unsafe void SetVideoFileUrls(string[] p0)
        {
            // NewArray builds a new Java String[] holding each element of p0. A null p0 is passed
            // as a Java null.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setVideoFileUrls.([Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // After the call, element changes Java made to its array are copied back into p0,
                // and then the local reference is freed. With a null p0 there is nothing to copy
                // or free.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps the managed array alive until the copy-back is done.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Holds the delegate for setVideoScaleMode.
        /// </summary>
        static Delegate cb_setVideoScaleMode_I;
        #pragma warning disable 0169
        static Delegate GetSetVideoScaleMode_IHandler()
        {
            if (cb_setVideoScaleMode_I == null)
                cb_setVideoScaleMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetVideoScaleMode_I));
            return cb_setVideoScaleMode_I;
        }

        static void n_SetVideoScaleMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches the int mode from Java to the managed virtual.
            __this.SetVideoScaleMode(p0);
        }
        #pragma warning restore 0169

        [Register("setVideoScaleMode", "(I)V", "GetSetVideoScaleMode_IHandler")]
        public virtual unsafe void SetVideoScaleMode(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Forwards the mode as a plain int. Which values Java accepts is not checked here.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setVideoScaleMode.(I)V", this, __args);
        }

        /// <summary>
        /// Holds the delegate named by the abstract OnSurfaceTextureAvailable's Register attribute.
        /// Without this handler, Java could not reach a subclass's implementation.
        /// </summary>
        static Delegate cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II;
        #pragma warning disable 0169
        static Delegate GetOnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_IIHandler()
        {
            if (cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II == null)
                cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLII_V(n_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II));
            return cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II;
        }

        /// <summary>
        /// Wraps the SurfaceTexture without owning its reference, then passes it with the width and
        /// height unchanged to the subclass's implementation.
        /// </summary>
        static void n_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II(IntPtr jnienv, IntPtr native__this, IntPtr native_surface, int width, int height)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.SurfaceTexture p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture>(native_surface, JniHandleOwnership.DoNotTransfer);
            __this.OnSurfaceTextureAvailable(p0, width, height);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Holds the delegate named by the abstract OnSurfaceTextureDestroyed's Register attribute.
        /// </summary>
        static Delegate cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_;
        #pragma warning disable 0169
        static Delegate GetOnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_Handler()
        {
            if (cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_ == null)
                cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_));
            return cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_;
        }

        /// <summary>
        /// Calls the subclass's implementation and returns its bool to Java unchanged. That value
        /// decides whether TextureView releases the SurfaceTexture.
        /// </summary>
        static bool n_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_(IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
        {
            global::Galvorio.Ralvilin.Ad.Views.BaseVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.BaseVideoView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.SurfaceTexture p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture>(native_surface, JniHandleOwnership.DoNotTransfer);
            return __this.OnSurfaceTextureDestroyed(p0);
        }
        #pragma warning restore 0169

    }
}
