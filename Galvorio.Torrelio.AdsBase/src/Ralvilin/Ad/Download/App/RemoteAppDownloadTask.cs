/*
 * Lets managed code call the Java class named in the Register attribute and lets managed
 * subclasses override its methods. Each Java method has three parts that work together: a public
 * virtual method that calls out to Java through the shared _members table, a static n_ callback
 * that Java enters when a managed subclass overrides that method, and a Get…Handler method that
 * builds and caches the callback's delegate. Outgoing calls name the Java method by a
 * "name.signature" string that must match its JNI signature exactly. Incoming calls find the
 * managed peer and call the virtual method, so an override runs. Strings and objects cross as JNI
 * local references, which each side either releases or hands over.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Download.App
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java wrapper class for this type, because the
    /// named Java class already exists and this type only maps onto it.
    /// </summary>
    [Register("com/galvorio/ralvilin/ad/download/app/RemoteAppDownloadTask", DoNotGenerateAcw = true)]
    public class RemoteAppDownloadTask : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI class reference that _members holds, without creating a new one, so
        /// callers must not delete it.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java instance that already exists. The
        /// transfer argument says whether the wrapper takes ownership of the passed reference.
        /// </summary>
        protected RemoteAppDownloadTask(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

        /// <summary>
        /// Holds one static table per class that caches the Java class and the method IDs, keyed by
        /// strings such as "B.()J". When the instance's type is a managed subclass, Java.Interop
        /// calls this class's Java method non-virtually, so a managed override that calls base does
        /// not loop back into itself.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/download/app/RemoteAppDownloadTask", typeof (RemoteAppDownloadTask));
        /// <summary>
        /// The base call passes IntPtr.Zero, so no Java object is attached yet when the body
        /// starts.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe RemoteAppDownloadTask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java instance is already attached, and in that case no
            // second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is used instead of typeof, so for a managed subclass the Java object is
            // created from that subclass's Java class and Java-side virtual calls reach its
            // overrides.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The wrapper takes over the local reference that creation returned. This must happen
            // before FinishCreateInstance, which runs the Java "()V" constructor on that handle.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Each field caches one delegate per overridable Java method overload, filled lazily by
        /// the matching Get…Handler. Each name encodes the Java method name and its parameter type.
        /// </summary>
        static Delegate cb_B;
        static Delegate cb_C;
        static Delegate cb_Code;
        static Delegate cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_;
        static Delegate cb_Code_I;
        static Delegate cb_Code_Ljava_lang_String_;
        static Delegate cb_Code_J;
        static Delegate cb_D;
        static Delegate cb_F;
        static Delegate cb_I;
        static Delegate cb_I_I;
        static Delegate cb_I_Ljava_lang_String_;
        static Delegate cb_S;
        static Delegate cb_V;
        static Delegate cb_V_I;
        static Delegate cb_V_Ljava_lang_String_;
        static Delegate cb_V_J;
        static Delegate cb_Z;
        static Delegate cb_Z_Ljava_lang_String_;
        /// <summary>
        /// The Register attribute on B names this method as its connector. When a managed subclass
        /// overrides B, the runtime calls it and registers the returned delegate as the native body
        /// of the Java method. JNINativeWrapper.CreateDelegate wraps n_B so that a managed
        /// exception is raised in Java instead of unwinding across JNI.
        /// </summary>
        static Delegate GetBHandler ()
        {
            if (cb_B == null)
                cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_B);
            return cb_B;
        }

        /// <summary>
        /// Java enters here. DoNotTransfer is used because the incoming this reference belongs to
        /// the JNI call frame, and GetObject maps it to its managed peer so the virtual call
        /// reaches any override.
        /// </summary>
        static long n_B (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).B ();
        }

        /// <summary>
        /// Calls the Java method B, which takes no arguments and returns a Java long ("J"). The key
        /// "B.()J" must equal the name and signature given in the Register attribute.
        /// </summary>
        [Register ("B", "()J", "GetBHandler")]
        public virtual unsafe long B ()
        {
            return _members.InstanceMethods.InvokeVirtualInt64Method ("B.()J", this, null);
        }

        static Delegate GetCHandler ()
        {
            if (cb_C == null)
                cb_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_C);
            return cb_C;
        }

        static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
        {
            // NewString creates a new Java string as a local reference, which is handed back to
            // Java as the return value.
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).C ());
        }

        [Register ("C", "()Ljava/lang/String;", "GetCHandler")]
        public virtual unsafe string C ()
        {
            // TransferLocalRef lets GetString release the returned local reference after copying
            // the characters into a managed string.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("C.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetCodeHandler ()
        {
            // Code has five overloads. Each needs its own cached delegate and handler, because
            // Java matches overrides by full signature and not by name alone.
            if (cb_Code == null)
                cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Code);
            return cb_Code;
        }

        static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Code ());
        }

        [Register ("Code", "()Ljava/lang/String;", "GetCodeHandler")]
        public virtual unsafe string Code ()
        {
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("Code.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetCode_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_Handler ()
        {
            if (cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_ == null)
                cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Code_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_);
            return cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_;
        }

        static IntPtr n_Code_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The receiver and the argument are both looked up with DoNotTransfer, because the JNI
            // frame owns these references.
            global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle hands Java a new local reference to the returned task, which Java
            // receives as the method's result.
            return JNIEnv.ToLocalJniHandle (__this.Code (p0));
        }

        [Register ("Code", "(Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;)Lcom/galvorio/ralvilin/ad/download/app/AppDownloadTask;", "GetCode_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_Handler")]
        public virtual unsafe global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask Code (global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 is passed to Java as a null reference; otherwise its Handle is read
                // through the Java.Lang.Object cast.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The full signature tells this overload apart from the other Code methods; the
                // return type is part of the lookup key.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Code.(Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;)Lcom/galvorio/ralvilin/ad/download/app/AppDownloadTask;", this, __args);
                // GetObject takes over the returned local reference and yields a managed wrapper
                // for that Java object.
                return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The handle of p0 was read before the call, so this keeps p0 reachable until Java
                // returns. Without it, p0 could be collected and its reference released while Java
                // still uses it.
                GC.KeepAlive (p0);
            }
        }

        static Delegate GetCode_IHandler ()
        {
            if (cb_Code_I == null)
                cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
            return cb_Code_I;
        }

        static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Code (p0);
        }

        [Register ("Code", "(I)V", "GetCode_IHandler")]
        public virtual unsafe void Code (int p0)
        {
            // A single stack-allocated argument slot matches the one int parameter in "(I)V" and
            // avoids a heap allocation on each call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(I)V", this, __args);
        }

        static Delegate GetCode_Ljava_lang_String_Handler ()
        {
            if (cb_Code_Ljava_lang_String_ == null)
                cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_String_);
            return cb_Code_Ljava_lang_String_;
        }

        static void n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string. DoNotTransfer leaves the argument
            // reference to the JNI frame that owns it.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Code (p0);
        }

        [Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
        public virtual unsafe void Code (string p0)
        {
            // NewString creates a local reference that the finally block deletes, even when the
            // Java method throws. This keeps repeated calls from filling the JNI frame's limited
            // local-reference table.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate GetCode_JHandler ()
        {
            if (cb_Code_J == null)
                cb_Code_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Code_J);
            return cb_Code_J;
        }

        static void n_Code_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            // The long argument arrives already converted and is passed straight to the virtual
            // Code(long).
            global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Code (p0);
        }

        [Register ("Code", "(J)V", "GetCode_JHandler")]
        public virtual unsafe void Code (long p0)
        {
            // "J" in the signature is a Java long, so the managed long is passed unchanged in the
            // single argument slot.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(J)V", this, __args);
        }

        static Delegate GetDHandler ()
        {
            // The _JniMarshal_PP_I delegate type returns an int, matching the "()I" signature of
            // D.
            if (cb_D == null)
                cb_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_D);
            return cb_D;
        }

        static int n_D (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).D ();
        }

        [Register ("D", "()I", "GetDHandler")]
        public virtual unsafe int D ()
        {
            // Returns the int that the Java method D produces, through a virtual call resolved by
            // the "D.()I" key.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("D.()I", this, null);
        }

        static Delegate GetFHandler ()
        {
            // F shares the long-returning delegate type with B, because both have the signature
            // "()J".
            if (cb_F == null)
                cb_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_F);
            return cb_F;
        }

        static long n_F (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).F ();
        }

        [Register ("F", "()J", "GetFHandler")]
        public virtual unsafe long F ()
        {
            // Returns the Java long from F unchanged.
            return _members.InstanceMethods.InvokeVirtualInt64Method ("F.()J", this, null);
        }

        static Delegate GetIHandler ()
        {
            if (cb_I == null)
                cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_I);
            return cb_I;
        }

        static int n_I (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).I ();
        }

        [Register ("I", "()I", "GetIHandler")]
        public virtual unsafe int I ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("I.()I", this, null);
        }

        static Delegate GetI_IHandler ()
        {
            if (cb_I_I == null)
                cb_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_I_I);
            return cb_I_I;
        }

        static void n_I_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).I (p0);
        }

        [Register ("I", "(I)V", "GetI_IHandler")]
        public virtual unsafe void I (int p0)
        {
            // The int parameter is packed into one JniArgumentValue for the "(I)V" overload of I.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("I.(I)V", this, __args);
        }

        static Delegate GetI_Ljava_lang_String_Handler ()
        {
            if (cb_I_Ljava_lang_String_ == null)
                cb_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_I_Ljava_lang_String_);
            return cb_I_Ljava_lang_String_;
        }

        static void n_I_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string argument from Java is copied before I(string) runs, so the override
            // receives a managed string.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.I (p0);
        }

        [Register ("I", "(Ljava/lang/String;)V", "GetI_Ljava_lang_String_Handler")]
        public virtual unsafe void I (string p0)
        {
            // The local reference is released in the finally block below, whatever the Java call
            // does.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("I.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate GetSHandler ()
        {
            if (cb_S == null)
                cb_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_S);
            return cb_S;
        }

        static IntPtr n_S (IntPtr jnienv, IntPtr native__this)
        {
            // As with C, the managed result becomes a new Java string reference returned to the
            // caller.
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).S ());
        }

        [Register ("S", "()Ljava/lang/String;", "GetSHandler")]
        public virtual unsafe string S ()
        {
            // S maps to the Java method S, which returns a String; the local reference is released
            // after copying.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("S.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetVHandler ()
        {
            if (cb_V == null)
                cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_V);
            return cb_V;
        }

        static IntPtr n_V (IntPtr jnienv, IntPtr native__this)
        {
            // V with no arguments returns a String, while its three overloads take int, String and
            // long and return nothing.
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).V ());
        }

        [Register ("V", "()Ljava/lang/String;", "GetVHandler")]
        public virtual unsafe string V ()
        {
            // The "V.()Ljava/lang/String;" key selects the no-argument overload among the four V
            // methods.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("V.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetV_IHandler ()
        {
            if (cb_V_I == null)
                cb_V_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_V_I);
            return cb_V_I;
        }

        static void n_V_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).V (p0);
        }

        [Register ("V", "(I)V", "GetV_IHandler")]
        public virtual unsafe void V (int p0)
        {
            // The int is passed in one stack slot, matching "(I)V".
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("V.(I)V", this, __args);
        }

        static Delegate GetV_Ljava_lang_String_Handler ()
        {
            if (cb_V_Ljava_lang_String_ == null)
                cb_V_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Ljava_lang_String_);
            return cb_V_Ljava_lang_String_;
        }

        static void n_V_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is copied from the Java string under DoNotTransfer, then handed to the
            // virtual V(string).
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.V (p0);
        }

        [Register ("V", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler")]
        public virtual unsafe void V (string p0)
        {
            // A local Java string is created for the argument and deleted in finally after the
            // call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("V.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate GetV_JHandler ()
        {
            if (cb_V_J == null)
                cb_V_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_V_J);
            return cb_V_J;
        }

        static void n_V_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).V (p0);
        }

        [Register ("V", "(J)V", "GetV_JHandler")]
        public virtual unsafe void V (long p0)
        {
            // The managed long maps directly to Java's "J" type, so no conversion happens here.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("V.(J)V", this, __args);
        }

        static Delegate GetZHandler ()
        {
            if (cb_Z == null)
                cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Z);
            return cb_Z;
        }

        static int n_Z (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Z ();
        }

        [Register ("Z", "()I", "GetZHandler")]
        public virtual unsafe int Z ()
        {
            // Returns the int produced by the Java method Z.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("Z.()I", this, null);
        }

        static Delegate GetZ_Ljava_lang_String_Handler ()
        {
            if (cb_Z_Ljava_lang_String_ == null)
                cb_Z_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Z_Ljava_lang_String_);
            return cb_Z_Ljava_lang_String_;
        }

        static void n_Z_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming string is copied before the virtual Z(string) is called, so overrides
            // see a managed string.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Z (p0);
        }

        [Register ("Z", "(Ljava/lang/String;)V", "GetZ_Ljava_lang_String_Handler")]
        public virtual unsafe void Z (string p0)
        {
            // Like the other string-taking methods, this creates a local reference for the
            // duration of the call and deletes it in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("Z.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
