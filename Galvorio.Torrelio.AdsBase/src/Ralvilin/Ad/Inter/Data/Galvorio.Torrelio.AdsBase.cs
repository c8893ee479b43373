/*
 * Wraps a Java class so managed code can call its instance methods through JNI, and so Java can
 * call back into managed overrides. Each managed method builds a "name.signature" key, passes it
 * and converted arguments to the shared _members table, and has it invoke the Java method
 * virtually on this object's handle. Each Java method also has a static n_ callback and a delegate
 * cached on first request, which the runtime fetches by the handler name in its Register
 * attribute. Strings sent to Java become local references freed in finally; strings and objects
 * returned are taken with TransferLocalRef, so the wrapper frees them.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Ralvilin.Ad.Inter.Data
{
    /// <summary>
    /// Binds this managed type to the Java class named here; DoNotGenerateAcw=true tells the build
    /// not to emit a Java wrapper class for it, so the named Java class has to exist in the app
    /// already.
    /// </summary>
    [Register ("com/galvorio/ralvilin/ad/inter/data/r", DoNotGenerateAcw=true)]
    public class VideoAdRecord : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Returns the JNI handle of the Java class held by _members, for other managed code that
        /// needs the raw class reference.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Hands the base Java.Lang.Object this type's member table, so the base class resolves
        /// methods against the Java class registered above.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, reports this binding's Java class and managed type to the
        /// base class, which uses them when deciding how to dispatch calls for this type and its
        /// subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// One table per type, shared by every instance; it caches Java method IDs under keys such
        /// as "B.()Ljava/lang/String;", so each ID is resolved once and not on every call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/inter/data/r", typeof (VideoAdRecord));
        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer states whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected VideoAdRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Parameterless constructor, mapped to the Java no-argument constructor with signature
        /// "()V".
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe VideoAdRecord () : base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the runtime has linked this wrapper to a Java
            // object, as when Java itself created the object; returning here avoids creating a
            // second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference __result;
            // Passing GetType() rather than typeof(VideoAdRecord) lets a managed subclass get an
            // instance of its own Java type instead of this class.
            __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is attached, with the wrapper taking over the local reference, before
            // FinishCreateInstance runs the Java constructor, so the peer is already linked if
            // that constructor calls back into managed code.
            SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        /// <summary>
        /// Overload forwarding a VideoInfo to the Java constructor that takes that type; the
        /// signature string is what selects this constructor among the overloads.
        /// </summary>
        [Register (".ctor", "(Lcom/galvorio/ralvilin/ad/beans/metadata/VideoInfo;)V", "")]
        public unsafe VideoAdRecord (global::Galvorio.Ralvilin.Ad.Beans.Metadata.VideoInfo p0) : base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 is sent as a null JNI reference instead of throwing, leaving the Java
                // constructor to decide how to treat a null VideoInfo.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JniObjectReference __result;
                __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/ralvilin/ad/beans/metadata/VideoInfo;)V", GetType (), __args);
                SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/ralvilin/ad/beans/metadata/VideoInfo;)V", this, __args);
            } finally {
                // Keeps p0 reachable until the Java constructor has returned, so its wrapper
                // cannot be collected, and its reference released, while Java still uses the raw
                // handle taken from it.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for the Java method B; it stays null until GetBHandler is first
        /// asked for it.
        /// </summary>
        static Delegate cb_B;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on Title; the runtime calls it
        /// when a managed subclass overrides Title, so Java calls to B reach that override. The
        /// delegate is built on first request and reused afterward.
        /// </summary>
        static Delegate GetBHandler ()
        {
            if (cb_B == null)
                cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B);
            return cb_B;
        }

        /// <summary>
        /// Runs when Java calls B on an object whose managed peer overrides Title: it finds the
        /// existing peer without taking ownership of native__this, calls the virtual Title so the
        /// override executes, and returns the result to Java as a new JNI string reference.
        /// </summary>
        static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Title ());
        }
#pragma warning restore 0169

        [Register ("B", "()Ljava/lang/String;", "GetBHandler")]
        public virtual unsafe string Title ()
        {
            // The key joins the Java method name and its JNI signature; "()Ljava/lang/String;"
            // means no arguments and a java.lang.String result.
            const string __id = "B.()Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                // Virtual dispatch on the Java side means a Java subclass's override of B is the
                // one that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets GetString free the returned local reference once the
                // characters are copied into a managed string, so repeated calls do not fill the
                // JNI local reference table.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_C;
#pragma warning disable 0169
        static Delegate GetCHandler ()
        {
            if (cb_C == null)
                cb_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_C);
            return cb_C;
        }

        /// <summary>
        /// Same callback shape as n_B, routing Java calls of C to a managed override of ContentId.
        /// </summary>
        static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ContentId ());
        }
#pragma warning restore 0169

        [Register ("C", "()Ljava/lang/String;", "GetCHandler")]
        public virtual unsafe string ContentId ()
        {
            // The Java method C also takes no arguments and returns a String; its result is read
            // and freed as in Title.
            const string __id = "C.()Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the Java method Code with signature ()Z; Code has four overloads
        /// here, each with its own field, handler and callback, told apart only by signature.
        /// </summary>
        static Delegate cb_Code;
#pragma warning disable 0169
        static Delegate GetCodeHandler ()
        {
            if (cb_Code == null)
                cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Code);
            return cb_Code;
        }

        /// <summary>
        /// A Java boolean result maps straight to a managed bool, so no reference handling is
        /// needed.
        /// </summary>
        static bool n_Code (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEnabled ();
        }
#pragma warning restore 0169

        [Register ("Code", "()Z", "GetCodeHandler")]
        public virtual unsafe bool IsEnabled ()
        {
            // Shares its Java name with the next three methods; only the signature "()Z" (no
            // arguments, boolean result) picks this overload, so the managed name IsEnabled has no
            // effect on which Java method runs.
            const string __id = "Code.()Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_Code_Z;
#pragma warning disable 0169
        static Delegate GetCode_ZHandler ()
        {
            if (cb_Code_Z == null)
                cb_Code_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Code_Z);
            return cb_Code_Z;
        }

        /// <summary>
        /// The Java boolean arrives as a managed bool and is passed to SetEnabled unchanged.
        /// </summary>
        static void n_Code_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetEnabled (p0);
        }
#pragma warning restore 0169

        [Register ("Code", "(Z)V", "GetCode_ZHandler")]
        public virtual unsafe void SetEnabled (bool p0)
        {
            // "Code.(Z)V" selects the overload taking one boolean and returning void.
            const string __id = "Code.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The single argument is packed into a one-slot stack array that lives only for
                // this call.
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_Code_I;
#pragma warning disable 0169
        static Delegate GetCode_IHandler ()
        {
            if (cb_Code_I == null)
                cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
            return cb_Code_I;
        }

        static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPosition (p0);
        }
#pragma warning restore 0169

        [Register ("Code", "(I)V", "GetCode_IHandler")]
        public virtual unsafe void SetPosition (int p0)
        {
            // "Code.(I)V" is the int overload; a boolean or string argument would need a different
            // key, since overloads resolve by exact signature.
            const string __id = "Code.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int is passed by value with no range check, so every int, negatives
                // included, reaches Java unchanged.
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the String overload of Code.
        /// </summary>
        static Delegate cb_Code_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCode_Ljava_lang_String_Handler ()
        {
            if (cb_Code_Ljava_lang_String_ == null)
                cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_String_);
            return cb_Code_Ljava_lang_String_;
        }

        static void n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer because the local reference belongs to the Java caller; deleting it
            // here would invalidate a reference Java still holds.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetSource (p0);
        }
#pragma warning restore 0169

        [Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
        public virtual unsafe void SetSource (string p0)
        {
            // "Code.(Ljava/lang/String;)V" is the overload taking one java.lang.String.
            const string __id = "Code.(Ljava/lang/String;)V";
            // The Java string is created as a local reference before the try, and the finally
            // deletes it whether or not the Java call throws, so each call leaves no local
            // reference behind.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_D;
#pragma warning disable 0169
        static Delegate GetDHandler ()
        {
            if (cb_D == null)
                cb_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_D);
            return cb_D;
        }

        /// <summary>
        /// A Java int result comes back as a managed int with no conversion.
        /// </summary>
        static int n_D (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Duration ();
        }
#pragma warning restore 0169

        [Register ("D", "()I", "GetDHandler")]
        public virtual unsafe int Duration ()
        {
            // "D.()I" means no arguments and an int result.
            const string __id = "D.()I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                // InvokeVirtualInt32Method returns the value itself, so unlike the String getters
                // nothing needs freeing.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_F;
#pragma warning disable 0169
        static Delegate GetFHandler ()
        {
            if (cb_F == null)
                cb_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_F);
            return cb_F;
        }

        static IntPtr n_F (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Format ());
        }
#pragma warning restore 0169

        [Register ("F", "()Ljava/lang/String;", "GetFHandler")]
        public virtual unsafe string Format ()
        {
            // F returns a String, read and freed the same way as in Title.
            const string __id = "F.()Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_I;
#pragma warning disable 0169
        static Delegate GetIHandler ()
        {
            if (cb_I == null)
                cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_I);
            return cb_I;
        }

        static int n_I (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Index ();
        }
#pragma warning restore 0169

        [Register ("I", "()I", "GetIHandler")]
        public virtual unsafe int Index ()
        {
            const string __id = "I.()I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_L;
#pragma warning disable 0169
        static Delegate GetLHandler ()
        {
            if (cb_L == null)
                cb_L = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_L);
            return cb_L;
        }

        static int n_L (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Length ();
        }
#pragma warning restore 0169

        [Register ("L", "()I", "GetLHandler")]
        public virtual unsafe int Length ()
        {
            const string __id = "L.()I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_S;
#pragma warning disable 0169
        static Delegate GetSHandler ()
        {
            if (cb_S == null)
                cb_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_S);
            return cb_S;
        }

        static int n_S (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Size ();
        }
#pragma warning restore 0169

        [Register ("S", "()I", "GetSHandler")]
        public virtual unsafe int Size ()
        {
            const string __id = "S.()I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the getter form of V; the setter form below has its own field and
        /// handler.
        /// </summary>
        static Delegate cb_V;
#pragma warning disable 0169
        static Delegate GetVHandler ()
        {
            if (cb_V == null)
                cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_V);
            return cb_V;
        }

        static IntPtr n_V (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.VideoUrl ());
        }
#pragma warning restore 0169

        /// <summary>
        /// V is overloaded in Java as a getter and a setter; the two managed VideoUrl overloads
        /// mirror that, and the signature in each Register attribute keeps them bound to different
        /// Java methods.
        /// </summary>
        [Register ("V", "()Ljava/lang/String;", "GetVHandler")]
        public virtual unsafe string VideoUrl ()
        {
            const string __id = "V.()Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_V_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetV_Ljava_lang_String_Handler ()
        {
            if (cb_V_Ljava_lang_String_ == null)
                cb_V_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Ljava_lang_String_);
            return cb_V_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads Java's string argument without taking ownership, then calls the managed setter
        /// overload, so a subclass override of VideoUrl(string) runs.
        /// </summary>
        static void n_V_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.VideoUrl (p0);
        }
#pragma warning restore 0169

        [Register ("V", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler")]
        public virtual unsafe void VideoUrl (string p0)
        {
            const string __id = "V.(Ljava/lang/String;)V";
            // Same local-reference pattern as SetSource: created before the call and deleted in
            // finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_Z;
#pragma warning disable 0169
        static Delegate GetZHandler ()
        {
            if (cb_Z == null)
                cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Z);
            return cb_Z;
        }

        static int n_Z (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ZoneId ();
        }
#pragma warning restore 0169

        /// <summary>
        /// "Z.()I" returns an int; here Z is the Java method name, not the boolean type letter used
        /// inside signatures such as "()Z".
        /// </summary>
        [Register ("Z", "()I", "GetZHandler")]
        public virtual unsafe int ZoneId ()
        {
            const string __id = "Z.()I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// The field and handler names differ in case from the Java method a; what links them to it
        /// is the handler string "GetAHandler" in the Register attribute on Alias.
        /// </summary>
        static Delegate cb_a;
#pragma warning disable 0169
        static Delegate GetAHandler ()
        {
            if (cb_a == null)
                cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
            return cb_a;
        }

        static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Alias ());
        }
#pragma warning restore 0169

        [Register ("a", "()Ljava/lang/String;", "GetAHandler")]
        public virtual unsafe string Alias ()
        {
            // Lower-case a is its own Java method name, since Java names are case sensitive; it
            // takes no arguments and returns a String.
            const string __id = "a.()Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_LowerB;
#pragma warning disable 0169
        static Delegate GetLowerBHandler ()
        {
            if (cb_LowerB == null)
                cb_LowerB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LowerB);
            return cb_LowerB;
        }

        static bool n_LowerB (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsActive ();
        }
#pragma warning restore 0169

        /// <summary>
        /// LowerB is the Java method name as registered, with signature ()Z; the managed name
        /// IsActive does not affect the binding.
        /// </summary>
        [Register ("LowerB", "()Z", "GetLowerBHandler")]
        public virtual unsafe bool IsActive ()
        {
            const string __id = "LowerB.()Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_LowerC;
#pragma warning disable 0169
        static Delegate GetLowerCHandler ()
        {
            if (cb_LowerC == null)
                cb_LowerC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LowerC);
            return cb_LowerC;
        }

        static int n_LowerC (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Count ();
        }
#pragma warning restore 0169

        [Register ("LowerC", "()I", "GetLowerCHandler")]
        public virtual unsafe int Count ()
        {
            const string __id = "LowerC.()I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_LowerD;
#pragma warning disable 0169
        static Delegate GetLowerDHandler ()
        {
            if (cb_LowerD == null)
                cb_LowerD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LowerD);
            return cb_LowerD;
        }

        static int n_LowerD (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Offset ();
        }
#pragma warning restore 0169

        [Register ("LowerD", "()I", "GetLowerDHandler")]
        public virtual unsafe int Offset ()
        {
            // "LowerD.()I" means no arguments and an int result, returned directly.
            const string __id = "LowerD.()I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_e;
#pragma warning disable 0169
        static Delegate GetEHandler ()
        {
            if (cb_e == null)
                cb_e = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_E);
            return cb_e;
        }

        static int n_E (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EndTime ();
        }
#pragma warning restore 0169

        [Register ("e", "()I", "GetEHandler")]
        public virtual unsafe int EndTime ()
        {
            // The lower-case Java method e, with no arguments and an int result, registered
            // separately from any upper-case name.
            const string __id = "e.()I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_LowerF;
#pragma warning disable 0169
        static Delegate GetLowerFHandler ()
        {
            if (cb_LowerF == null)
                cb_LowerF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LowerF);
            return cb_LowerF;
        }

        static int n_LowerF (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Progress ();
        }
#pragma warning restore 0169

        [Register ("LowerF", "()I", "GetLowerFHandler")]
        public virtual unsafe int Progress ()
        {
            const string __id = "LowerF.()I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_g;
#pragma warning disable 0169
        static Delegate GetGHandler ()
        {
            if (cb_g == null)
                cb_g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_G);
            return cb_g;
        }

        static IntPtr n_G (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle hands Java a local reference to the Float returned by Rating, since
            // Java expects an object reference rather than a managed wrapper.
            return JNIEnv.ToLocalJniHandle (__this.Rating ());
        }
#pragma warning restore 0169

        [Register ("g", "()Ljava/lang/Float;", "GetGHandler")]
        public virtual unsafe global::Java.Lang.Float Rating ()
        {
            // "g.()Ljava/lang/Float;" returns a boxed java.lang.Float object, not a primitive
            // float, so the result is wrapped as an object instead of being read as a number.
            const string __id = "g.()Ljava/lang/Float;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject with TransferLocalRef wraps the returned reference as a
                // Java.Lang.Float and takes ownership of it, so the local reference is released by
                // the wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_h;
#pragma warning disable 0169
        static Delegate GetHHandler ()
        {
            if (cb_h == null)
                cb_h = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_H);
            return cb_h;
        }

        /// <summary>
        /// Boolean callback for h, the same shape as n_Code and n_LowerB.
        /// </summary>
        static bool n_H (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsHidden ();
        }
#pragma warning restore 0169

        [Register ("h", "()Z", "GetHHandler")]
        public virtual unsafe bool IsHidden ()
        {
            // "h.()Z" means no arguments and a boolean result, returned directly as a managed
            // bool.
            const string __id = "h.()Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

    }
}
