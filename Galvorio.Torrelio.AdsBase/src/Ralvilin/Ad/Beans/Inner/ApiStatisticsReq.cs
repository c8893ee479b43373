/*
 * Exposes a Java class to C# as a managed peer object, so C# code can call its Java methods and C#
 * subclasses can override them. Each Java method has three parts: a public virtual wrapper that
 * calls the Java method through JNI using its name-and-signature string, a private static n_
 * callback that Java enters, and a Get…Handler method that builds the callback delegate once and
 * caches it in a cb_ field. A call from C# goes into the wrapper, which packs the arguments into a
 * stackalloc'd JniArgumentValue array and dispatches through the shared _members table. A call
 * from Java goes into n_, which finds the managed peer for the native this, converts the arguments
 * and calls the same virtual wrapper, so a C# override runs. Each wrapper creates Java strings for
 * its string arguments and deletes their local references afterward, and it takes ownership of any
 * string or object reference it gets back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Beans.Inner
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java callable wrapper for this type, so the
    /// Java class at this path must already exist at run time. The path must also match the one
    /// given to _members.
    /// </summary>
    [Register("com/galvorio/ralvilin/ad/beans/inner/ApiStatisticsReq", DoNotGenerateAcw = true)]
    public class ApiStatisticsReq : Java.Lang.Object
    {
        /// <summary>
        /// Each cb_ field caches one callback delegate. It stays null until the matching
        /// Get…Handler first runs, and later calls return the stored instance. The suffix of each
        /// field follows the JNI parameter signature of its overload, so that overloads with the
        /// same Java name get separate fields.
        /// </summary>
        private static Delegate cb_B;
        private static Delegate cb_B_Ljava_lang_String_;
        private static Delegate cb_C;
        private static Delegate cb_C_Ljava_lang_String_;
        private static Delegate cb_Code;
        private static Delegate cb_Code_Lcom_galvorio_ralvilin_ad_beans_metadata_DelayInfo_;
        private static Delegate cb_Code_I;
        private static Delegate cb_Code_Ljava_lang_String_;
        private static Delegate cb_Code_J;
        private static Delegate cb_D;
        private static Delegate cb_F;
        private static Delegate cb_F_Ljava_lang_String_;
        private static Delegate cb_I;
        private static Delegate cb_I_I;
        private static Delegate cb_I_Ljava_lang_String_;
        private static Delegate cb_L;
        private static Delegate cb_S;
        private static Delegate cb_S_Ljava_lang_String_;
        private static Delegate cb_V;
        private static Delegate cb_V_I;
        private static Delegate cb_V_Ljava_lang_String_;
        private static Delegate cb_V_J;
        private static Delegate cb_Z;
        private static Delegate cb_Z_Ljava_lang_String_;
        private static Delegate cb_a;
        private static Delegate cb_LowerStatisticB;
        private static Delegate cb_LowerC;
        private static Delegate cb_LowerD;

        /// <summary>
        /// Holds the Java class path and ApiStatisticsReq as its managed type. Every Invoke* call
        /// below looks up its Java method through this table by the exact "name.(signature)return"
        /// string, so a string that matches no method on the Java class makes the lookup fail.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/ralvilin/ad/beans/inner/ApiStatisticsReq", typeof(ApiStatisticsReq));

        /// <summary>
        /// Gives the JNI class handle, resolved through _members, to code that needs the raw jclass
        /// of this binding.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the same shared table, so code in the base class uses the same class and method
        /// lookups as this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Supplies this binding's Java class handle to base-class logic that compares the object's
        /// runtime class with the class this wrapper was bound to.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass. It is taken from the same _members, so the
        /// two always describe the same type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when it wraps a Java object that already exists, for example when
        /// GetObject in the n_ callbacks needs a new peer. The transfer flag decides whether the
        /// new peer takes ownership of javaReference.
        /// </summary>
        protected ApiStatisticsReq(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument "()V" constructor and binds it to this
        /// managed instance.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ApiStatisticsReq()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object already backs this instance, for example when
            // Java constructed it first. Returning early keeps a second Java object from being
            // created for the same peer.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than a fixed type lets a C# subclass be created as its own
            // Java class. The call only allocates the object; the Java constructor has not run
            // yet.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef makes the peer take ownership of the local reference. The handle
            // has to be set before FinishCreateInstance, so that any override the Java constructor
            // calls back into can find this peer.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object allocated at StartCreateInstance. Calling
            // the two steps in the other order, or skipping either one, leaves the peer half
            // built.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The Register attribute on B() names this method as its handler. When natives are
        /// registered, the runtime calls it to get the delegate that Java will invoke.
        /// JNINativeWrapper.CreateDelegate wraps n_B so that an exception thrown in managed code is
        /// handled at the JNI boundary.
        /// </summary>
        private static Delegate GetBHandler()
        {
            if (cb_B == null)
                cb_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_B);
            return cb_B;
        }

        /// <summary>
        /// Java enters here when it calls B on an object with a managed peer. DoNotTransfer is used
        /// because the JNI frame owns native__this. The call goes to the virtual B(), so an
        /// override on a subclass runs.
        /// </summary>
        private static long n_B(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).B();
        }

        /// <summary>
        /// "()J" means the method takes no arguments and returns a Java long.
        /// InvokeVirtualInt64Method returns that value to C# as a long without conversion.
        /// </summary>
        [Register("B", "()J", "GetBHandler")]
        public virtual unsafe long B()
        {
            return _members.InstanceMethods.InvokeVirtualInt64Method("B.()J", this, null);
        }

        /// <summary>
        /// Uses the same caching pattern as GetBHandler. The marshal type _JniMarshal_PPL_V stands
        /// for env, this and one object reference, with no return value.
        /// </summary>
        private static Delegate GetB_Ljava_lang_String_Handler()
        {
            if (cb_B_Ljava_lang_String_ == null)
                cb_B_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_B_Ljava_lang_String_);
            return cb_B_Ljava_lang_String_;
        }

        /// <summary>
        /// The string reference belongs to the Java caller, so it is read with DoNotTransfer and is
        /// not deleted here.
        /// </summary>
        private static void n_B_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ApiStatisticsReq self = Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            self.B(p0);
        }

        [Register("B", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler")]
        public virtual unsafe void B(string p0)
        {
            // Copies p0 into a new Java string and gets a local reference to it. That reference
            // has to be released in the finally block below.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // One slot matches the one parameter in the signature. The array lives on the
                // stack only for this call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("B.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Runs even if the Java method throws. Without it, each call would leave one local
                // reference behind, and repeated calls in a long native frame could fill the local
                // reference table.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetCHandler()
        {
            if (cb_C == null)
                cb_C = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_C);
            return cb_C;
        }

        /// <summary>
        /// Same path as n_B: the Java long result comes back through C() unchanged.
        /// </summary>
        private static long n_C(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).C();
        }

        [Register("C", "()J", "GetCHandler")]
        public virtual unsafe long C()
        {
            // Calls the Java method "C" with signature "()J". The name in the string has to match
            // the Java method exactly.
            return _members.InstanceMethods.InvokeVirtualInt64Method("C.()J", this, null);
        }

        private static Delegate GetC_Ljava_lang_String_Handler()
        {
            if (cb_C_Ljava_lang_String_ == null)
                cb_C_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_C_Ljava_lang_String_);
            return cb_C_Ljava_lang_String_;
        }

        /// <summary>
        /// Same conversion steps as n_B_Ljava_lang_String_, ending at the virtual C(string).
        /// </summary>
        private static void n_C_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ApiStatisticsReq self = Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            self.C(p0);
        }

        [Register("C", "(Ljava/lang/String;)V", "GetC_Ljava_lang_String_Handler")]
        public virtual unsafe void C(string p0)
        {
            // Creates the Java string for p0; it is released in the finally block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("C.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetCodeHandler()
        {
            if (cb_Code == null)
                cb_Code = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Code);
            return cb_Code;
        }

        /// <summary>
        /// NewString turns the C# result into a new local reference and hands it back to Java. JNI
        /// frees that reference when the native call returns.
        /// </summary>
        private static IntPtr n_Code(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Code());
        }

        [Register("Code", "()Ljava/lang/String;", "GetCodeHandler")]
        public virtual unsafe string Code()
        {
            // TransferLocalRef lets GetString read the returned Java string and then delete its
            // local reference, so the caller receives a plain C# string.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("Code.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetCode_Lcom_galvorio_ralvilin_ad_beans_metadata_DelayInfo_Handler()
        {
            if (cb_Code_Lcom_galvorio_ralvilin_ad_beans_metadata_DelayInfo_ == null)
                cb_Code_Lcom_galvorio_ralvilin_ad_beans_metadata_DelayInfo_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Code_Lcom_galvorio_ralvilin_ad_beans_metadata_DelayInfo_);
            return cb_Code_Lcom_galvorio_ralvilin_ad_beans_metadata_DelayInfo_;
        }

        /// <summary>
        /// DelayInfo arguments are wrapped with GetObject, which returns the existing managed peer
        /// if there is one. DoNotTransfer leaves the reference owned by the Java caller.
        /// </summary>
        private static void n_Code_Lcom_galvorio_ralvilin_ad_beans_metadata_DelayInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ApiStatisticsReq self = Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo p0 = Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.Code(p0);
        }

        /// <summary>
        /// Unlike the string overloads, this one passes the peer's existing handle, so no new
        /// reference is created and none needs deleting.
        /// </summary>
        [Register("Code", "(Lcom/galvorio/ralvilin/ad/beans/metadata/DelayInfo;)V", "GetCode_Lcom_galvorio_ralvilin_ad_beans_metadata_DelayInfo_Handler")]
        public virtual unsafe void Code(Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null p0 is sent as IntPtr.Zero, which Java receives as null.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(Lcom/galvorio/ralvilin/ad/beans/metadata/DelayInfo;)V", this, args);
            }
            finally
            {
                // Keeps p0 reachable until the Java call has returned, so collection cannot
                // release its Java object while p0.Handle is still in use.
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetCode_IHandler()
        {
            if (cb_Code_I == null)
                cb_Code_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_Code_I);
            return cb_Code_I;
        }

        /// <summary>
        /// An int argument arrives as a plain value and needs no conversion before it reaches
        /// Code(int).
        /// </summary>
        private static void n_Code_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Code(p0);
        }

        /// <summary>
        /// The JNI signature tells the Code overloads apart: Code(5) is sent as "Code.(I)V", while
        /// Code(5L) goes to the "(J)V" overload further down.
        /// </summary>
        [Register("Code", "(I)V", "GetCode_IHandler")]
        public virtual unsafe void Code(int p0)
        {
            // The int is stored directly in the argument slot; no reference is created and none
            // needs cleanup.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(I)V", this, args);
        }

        private static Delegate GetCode_Ljava_lang_String_Handler()
        {
            if (cb_Code_Ljava_lang_String_ == null)
                cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Code_Ljava_lang_String_);
            return cb_Code_Ljava_lang_String_;
        }

        private static void n_Code_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ApiStatisticsReq self = Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            self.Code(p0);
        }

        /// <summary>
        /// Follows the same NewString, invoke, DeleteLocalRef steps as B(string), with the Java
        /// signature "(Ljava/lang/String;)V".
        /// </summary>
        [Register("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
        public virtual unsafe void Code(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetCode_JHandler()
        {
            if (cb_Code_J == null)
                cb_Code_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V)n_Code_J);
            return cb_Code_J;
        }

        /// <summary>
        /// A Java long arrives as a C# long and is passed to Code(long) unchanged.
        /// </summary>
        private static void n_Code_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Code(p0);
        }

        [Register("Code", "(J)V", "GetCode_JHandler")]
        public virtual unsafe void Code(long p0)
        {
            // Stores the long in the single argument slot for "(J)V".
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(J)V", this, args);
        }

        private static Delegate GetDHandler()
        {
            if (cb_D == null)
                cb_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_D);
            return cb_D;
        }

        /// <summary>
        /// Converts the managed D() result into a new local Java string reference for the caller.
        /// </summary>
        private static IntPtr n_D(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).D());
        }

        [Register("D", "()Ljava/lang/String;", "GetDHandler")]
        public virtual unsafe string D()
        {
            // Reads the string returned by Java method "D" and releases its local reference.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("D.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetFHandler()
        {
            if (cb_F == null)
                cb_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_F);
            return cb_F;
        }

        /// <summary>
        /// Same pattern as n_D, for the Java method "F".
        /// </summary>
        private static IntPtr n_F(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).F());
        }

        [Register("F", "()Ljava/lang/String;", "GetFHandler")]
        public virtual unsafe string F()
        {
            // Returns the Java string from "F" as a C# string and takes ownership of its local
            // reference.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("F.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetF_Ljava_lang_String_Handler()
        {
            if (cb_F_Ljava_lang_String_ == null)
                cb_F_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_F_Ljava_lang_String_);
            return cb_F_Ljava_lang_String_;
        }

        private static void n_F_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ApiStatisticsReq self = Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            self.F(p0);
        }

        [Register("F", "(Ljava/lang/String;)V", "GetF_Ljava_lang_String_Handler")]
        public virtual unsafe void F(string p0)
        {
            // Creates the Java string for the "(Ljava/lang/String;)V" overload of F; it is
            // released in the finally block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("F.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetIHandler()
        {
            if (cb_I == null)
                cb_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_I);
            return cb_I;
        }

        /// <summary>
        /// A Java int result is returned to Java as a C# int, with no wrapping.
        /// </summary>
        private static int n_I(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).I();
        }

        [Register("I", "()I", "GetIHandler")]
        public virtual unsafe int I()
        {
            // "()I" returns a Java int, which InvokeVirtualInt32Method gives back as a C# int.
            return _members.InstanceMethods.InvokeVirtualInt32Method("I.()I", this, null);
        }

        private static Delegate GetI_IHandler()
        {
            if (cb_I_I == null)
                cb_I_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_I_I);
            return cb_I_I;
        }

        private static void n_I_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).I(p0);
        }

        [Register("I", "(I)V", "GetI_IHandler")]
        public virtual unsafe void I(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("I.(I)V", this, args);
        }

        private static Delegate GetI_Ljava_lang_String_Handler()
        {
            if (cb_I_Ljava_lang_String_ == null)
                cb_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_I_Ljava_lang_String_);
            return cb_I_Ljava_lang_String_;
        }

        private static void n_I_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ApiStatisticsReq self = Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            self.I(p0);
        }

        [Register("I", "(Ljava/lang/String;)V", "GetI_Ljava_lang_String_Handler")]
        public virtual unsafe void I(string p0)
        {
            // Creates the local string reference for I(string); it is deleted in the finally block
            // even if Java throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("I.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetLHandler()
        {
            if (cb_L == null)
                cb_L = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_L);
            return cb_L;
        }

        /// <summary>
        /// Hands Java a new local string reference made from the result of the managed L().
        /// </summary>
        private static IntPtr n_L(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).L());
        }

        [Register("L", "()Ljava/lang/String;", "GetLHandler")]
        public virtual unsafe string L()
        {
            // Reads the string returned by Java method "L" and takes ownership of its local
            // reference.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("L.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSHandler()
        {
            if (cb_S == null)
                cb_S = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_S);
            return cb_S;
        }

        /// <summary>
        /// Same string-returning callback pattern as n_L, for "S".
        /// </summary>
        private static IntPtr n_S(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).S());
        }

        [Register("S", "()Ljava/lang/String;", "GetSHandler")]
        public virtual unsafe string S()
        {
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("S.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetS_Ljava_lang_String_Handler()
        {
            if (cb_S_Ljava_lang_String_ == null)
                cb_S_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_S_Ljava_lang_String_);
            return cb_S_Ljava_lang_String_;
        }

        private static void n_S_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ApiStatisticsReq self = Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            self.S(p0);
        }

        [Register("S", "(Ljava/lang/String;)V", "GetS_Ljava_lang_String_Handler")]
        public virtual unsafe void S(string p0)
        {
            // Creates the Java string for S(string); it is released in the finally block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("S.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetVHandler()
        {
            if (cb_V == null)
                cb_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_V);
            return cb_V;
        }

        /// <summary>
        /// Converts the V() result into a local Java string reference for the Java caller.
        /// </summary>
        private static IntPtr n_V(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).V());
        }

        [Register("V", "()Ljava/lang/String;", "GetVHandler")]
        public virtual unsafe string V()
        {
            // The no-argument V returns a string. The overloads that take int, string and long
            // below all return nothing.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("V.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetV_IHandler()
        {
            if (cb_V_I == null)
                cb_V_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_V_I);
            return cb_V_I;
        }

        private static void n_V_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).V(p0);
        }

        [Register("V", "(I)V", "GetV_IHandler")]
        public virtual unsafe void V(int p0)
        {
            // Sends the int through the "(I)V" signature; the long overload further down uses
            // "(J)V".
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("V.(I)V", this, args);
        }

        private static Delegate GetV_Ljava_lang_String_Handler()
        {
            if (cb_V_Ljava_lang_String_ == null)
                cb_V_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_V_Ljava_lang_String_);
            return cb_V_Ljava_lang_String_;
        }

        private static void n_V_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ApiStatisticsReq self = Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            self.V(p0);
        }

        [Register("V", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler")]
        public virtual unsafe void V(string p0)
        {
            // Creates the Java string for V(string); it is released in the finally block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("V.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetV_JHandler()
        {
            if (cb_V_J == null)
                cb_V_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V)n_V_J);
            return cb_V_J;
        }

        private static void n_V_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).V(p0);
        }

        [Register("V", "(J)V", "GetV_JHandler")]
        public virtual unsafe void V(long p0)
        {
            // Stores the long value for "V.(J)V"; a long that fits in an int still goes here when
            // the C# argument type is long.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("V.(J)V", this, args);
        }

        private static Delegate GetZHandler()
        {
            if (cb_Z == null)
                cb_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Z);
            return cb_Z;
        }

        /// <summary>
        /// Returns the Java int from the managed Z() override to the Java caller.
        /// </summary>
        private static int n_Z(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Z();
        }

        [Register("Z", "()I", "GetZHandler")]
        public virtual unsafe int Z()
        {
            // Calls Java method "Z" with signature "()I" and returns the int result.
            return _members.InstanceMethods.InvokeVirtualInt32Method("Z.()I", this, null);
        }

        private static Delegate GetZ_Ljava_lang_String_Handler()
        {
            if (cb_Z_Ljava_lang_String_ == null)
                cb_Z_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Z_Ljava_lang_String_);
            return cb_Z_Ljava_lang_String_;
        }

        private static void n_Z_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ApiStatisticsReq self = Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            self.Z(p0);
        }

        [Register("Z", "(Ljava/lang/String;)V", "GetZ_Ljava_lang_String_Handler")]
        public virtual unsafe void Z(string p0)
        {
            // Creates the Java string for Z(string); it is released in the finally block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Z.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// The cache field and callback use lowercase "a", matching the Java method name, while the
        /// managed method is A. The Register attribute connects the two.
        /// </summary>
        private static Delegate GetAHandler()
        {
            if (cb_a == null)
                cb_a = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_A);
            return cb_a;
        }

        private static IntPtr n_A(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).A());
        }

        /// <summary>
        /// The Java method is named "a" in lowercase, and the lookup string on the next line must
        /// keep that spelling. Renaming only the managed method A does not affect the Java binding.
        /// </summary>
        [Register("a", "()Ljava/lang/String;", "GetAHandler")]
        public virtual unsafe string A()
        {
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("a.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetLowerStatisticBHandler()
        {
            if (cb_LowerStatisticB == null)
                cb_LowerStatisticB = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_LowerStatisticB);
            return cb_LowerStatisticB;
        }

        /// <summary>
        /// Returns the int from the managed LowerStatisticB() to Java without conversion.
        /// </summary>
        private static int n_LowerStatisticB(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LowerStatisticB();
        }

        [Register("LowerStatisticB", "()I", "GetLowerStatisticBHandler")]
        public virtual unsafe int LowerStatisticB()
        {
            // Calls Java "LowerStatisticB" with signature "()I" and returns the int.
            return _members.InstanceMethods.InvokeVirtualInt32Method("LowerStatisticB.()I", this, null);
        }

        private static Delegate GetLowerCHandler()
        {
            if (cb_LowerC == null)
                cb_LowerC = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_LowerC);
            return cb_LowerC;
        }

        /// <summary>
        /// Hands Java a new local string reference built from the LowerC() result.
        /// </summary>
        private static IntPtr n_LowerC(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LowerC());
        }

        [Register("LowerC", "()Ljava/lang/String;", "GetLowerCHandler")]
        public virtual unsafe string LowerC()
        {
            // Reads the Java string returned by "LowerC" and releases its local reference.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("LowerC.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetLowerDHandler()
        {
            if (cb_LowerD == null)
                cb_LowerD = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_LowerD);
            return cb_LowerD;
        }

        private static IntPtr n_LowerD(IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle gives Java a new local reference to the Java object behind the
            // returned DelayInfo peer, or IntPtr.Zero when the result is null.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ApiStatisticsReq>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LowerD());
        }

        [Register("LowerD", "()Lcom/galvorio/ralvilin/ad/beans/metadata/DelayInfo;", "GetLowerDHandler")]
        public virtual unsafe Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo LowerD()
        {
            // GetObject takes ownership of the returned local reference and returns the matching
            // managed peer, reusing one that already exists for that Java object. A null Java
            // result becomes null.
            return Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo>(_members.InstanceMethods.InvokeVirtualObjectMethod("LowerD.()Lcom/galvorio/ralvilin/ad/beans/metadata/DelayInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
