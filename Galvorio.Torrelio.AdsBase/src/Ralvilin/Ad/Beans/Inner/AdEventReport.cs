/*
 * Wraps an instance of an existing Java class so that C# code can construct it and read or set its
 * values. Each public wrapper method calls the Java method by its name and descriptor through the
 * shared static `_members` table. It passes any argument in a JNI argument slot and turns the
 * returned reference or primitive into a managed value. For every bound Java method there is a
 * delegate cache field, a `Get…Handler` connector that fills it, and a static `n_…` callback. That
 * callback lets Java reach a C# override by mapping the Java receiver back to its managed peer and
 * calling the virtual method. One Java name often carries several overloads that differ only by
 * descriptor, so a C# signature and its descriptor string must always be changed together.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Galvorio.Ralvilin.Ad.Beans.Inner
{
    /// <summary>
    /// Ties this managed type to the named Java class. `DoNotGenerateAcw = true` means no Java
    /// callable wrapper is produced for this type itself, because the Java class already exists and
    /// is used as is.
    /// </summary>
    [global::Android.Runtime.Register("com/galvorio/ralvilin/ad/beans/inner/AdEventReport", DoNotGenerateAcw = true)]
    public class AdEventReport : global::Java.Lang.Object
    {
        /// <summary>
        /// Each `cb_…` field caches the delegate built by its matching `Get…Handler` connector. The
        /// field starts null, is filled the first time the runtime asks for the connector, and is
        /// reused afterwards. The suffix mirrors the Java method name and parameter descriptor, so
        /// this field belongs to `B` with descriptor `()Ljava/lang/Integer;`.
        /// </summary>
        static Delegate cb_B;
        static Delegate cb_B_Ljava_lang_Integer_;
        static Delegate cb_B_Ljava_lang_String_;
        static Delegate cb_C;
        static Delegate cb_C_Ljava_lang_Integer_;
        static Delegate cb_C_Ljava_lang_String_;
        static Delegate cb_Code;
        /// <summary>
        /// The `Code` family has seven cache fields because the Java name `Code` is bound with
        /// seven descriptors: one getter and setters taking boolean, int, Integer, Long, String and
        /// List.
        /// </summary>
        static Delegate cb_Code_Z;
        static Delegate cb_Code_I;
        static Delegate cb_Code_Ljava_lang_Integer_;
        static Delegate cb_Code_Ljava_lang_Long_;
        static Delegate cb_Code_Ljava_lang_String_;
        static Delegate cb_Code_Ljava_util_List_;
        static Delegate cb_D;
        static Delegate cb_D_Ljava_lang_String_;
        static Delegate cb_F;
        static Delegate cb_F_Ljava_lang_String_;
        static Delegate cb_I;
        static Delegate cb_I_I;
        static Delegate cb_I_Ljava_lang_Integer_;
        static Delegate cb_I_Ljava_lang_Long_;
        static Delegate cb_I_Ljava_lang_String_;
        static Delegate cb_L;
        static Delegate cb_S;
        static Delegate cb_S_Ljava_lang_String_;
        /// <summary>
        /// The `V` family covers the int-returning getter and five setters. Their parameter
        /// descriptors are Z (boolean), I (int), Integer, Long and String, matching the suffixes
        /// below.
        /// </summary>
        static Delegate cb_V;
        static Delegate cb_V_Z;
        static Delegate cb_V_I;
        static Delegate cb_V_Ljava_lang_Integer_;
        static Delegate cb_V_Ljava_lang_Long_;
        static Delegate cb_V_Ljava_lang_String_;
        static Delegate cb_Z;
        static Delegate cb_Z_Ljava_lang_Integer_;
        static Delegate cb_Z_Ljava_lang_String_;
        /// <summary>
        /// From here the fields serve the single-getter Java methods. `cb_a`, `cb_e`, `cb_g`,
        /// `cb_h`, `cb_j`, `cb_k`, `cb_m` and `cb_n` pair with the lower-case Java names `a`, `e`,
        /// `g`, `h`, `j`, `k`, `m` and `n`, while their callbacks are spelled `n_A`, `n_E` and so
        /// on. `cb_LowerB` and its kin pair with Java methods literally registered as `LowerB`,
        /// `LowerC` and so on.
        /// </summary>
        static Delegate cb_a;
        static Delegate cb_LowerB;
        static Delegate cb_LowerC;
        static Delegate cb_LowerD;
        static Delegate cb_e;
        static Delegate cb_LowerF;
        static Delegate cb_g;
        static Delegate cb_h;
        static Delegate cb_LowerI;
        static Delegate cb_j;
        static Delegate cb_k;
        static Delegate cb_LowerL;
        static Delegate cb_m;
        static Delegate cb_n;
        /// <summary>
        /// `new` hides the inherited member of the same name. The value is the JNI class handle
        /// resolved by the shared `_members` table, the same one the method calls below use, so
        /// there is one class handle for the whole type.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

		/// <summary>
		/// Returns the single static table rather than a per-instance one. Instances of managed
		/// subclasses therefore resolve these Java methods against this Java class and the same
		/// cached method lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports the Java class this type is bound to. It is taken from `_members`, not from the
		/// instance, so a subclass instance still reports this class here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Reports the managed type recorded when `_members` was built, which is `AdEventReport`
		/// itself, not `GetType()`. The base class can therefore tell this bound type apart from
		/// managed subclasses derived from it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This `(IntPtr, JniHandleOwnership)` shape is the one the runtime uses when it needs a
		/// managed wrapper for a Java object that already exists. `transfer` says whether the
		/// wrapper takes over the given reference (`TransferLocalRef` / `TransferGlobalRef`) or
		/// leaves it with the caller (`DoNotTransfer`). Subclasses need the same constructor shape
		/// to be wrapped this way.
		/// </summary>
		protected AdEventReport(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the Java no-argument constructor `()V`. The base call
		/// passes `IntPtr.Zero`, so the instance starts with no Java object attached.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AdEventReport ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached to this instance. In
			// that case the constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// `GetType()` is passed rather than `typeof (AdEventReport)`, so for a managed
				// subclass the Java object is created for that subclass's registered Java type.
				// The null argument array matches the empty `()V` descriptor.
				o =_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the returned local reference with `TransferLocalRef`. It
				// must own the handle before `FinishCreateInstance`, because that step passes
				// `this` and reads its handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same `()V` descriptor and arguments given to
				// `StartCreateInstance`. The two calls must agree, or the wrong Java constructor
				// would be used.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector named by the third argument of `Priority()`'s `Register` attribute. The
		/// runtime asks for it when a managed subclass overrides `Priority()`, so that Java calls
		/// to `B()` reach the override. The `_JniMarshal_PP_L` cast fixes the native shape: JNIEnv
		/// pointer, receiver pointer, and a returned object reference.
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B);
			return cb_B;
		}

		/// <summary>
		/// Entry point for calls from Java. The receiver is wrapped with `DoNotTransfer` because
		/// its local reference belongs to the calling JNI frame. The virtual `Priority()` is then
		/// called, so a subclass override runs. `ToLocalJniHandle` turns the managed `Integer` into
		/// a fresh local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Priority ());
		}

		/// <summary>
		/// The descriptor `()Ljava/lang/Integer;` means no arguments and a boxed
		/// `java.lang.Integer` result, so the value can be a Java null. `TransferLocalRef` lets the
		/// returned wrapper take over the local reference that the invoke call produced.
		/// </summary>
		[Register ("B", "()Ljava/lang/Integer;", "GetBHandler")]
		public virtual unsafe global::Java.Lang.Integer Priority ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("B.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for the `B(Ljava/lang/Integer;)V` setter. `_JniMarshal_PPL_V` is env pointer,
		/// receiver pointer, one object reference, and a void return.
		/// </summary>
		static Delegate GetB_Ljava_lang_Integer_Handler ()
		{
			if (cb_B_Ljava_lang_Integer_ == null)
				cb_B_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Ljava_lang_Integer_);
			return cb_B_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The incoming `Integer` reference is wrapped with `DoNotTransfer`, because the Java
		/// caller still owns it. Only the managed view is created.
		/// </summary>
		static void n_B_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Priority (p0);
		}

		/// <summary>
		/// A null `p0` is sent as `IntPtr.Zero`, which Java receives as null. `GC.KeepAlive` keeps
		/// `p0` reachable until the Java call has returned. Without it, `p0` could be collected
		/// right after its handle was read, and its reference could be released while the call
		/// still needs it.
		/// </summary>
		[Register ("B", "(Ljava/lang/Integer;)V", "GetB_Ljava_lang_Integer_Handler")]
		public virtual unsafe void Priority (global::Java.Lang.Integer p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("B.(Ljava/lang/Integer;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Connector for the `B(Ljava/lang/String;)V` overload. It uses the same native shape as
		/// the `Integer` setter because a Java String also arrives as one object reference.
		/// </summary>
		static Delegate GetB_Ljava_lang_String_Handler ()
		{
			if (cb_B_Ljava_lang_String_ == null)
				cb_B_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Ljava_lang_String_);
			return cb_B_Ljava_lang_String_;
		}

		/// <summary>
		/// `GetString` with `DoNotTransfer` copies the Java string into a .NET `string` and leaves
		/// the caller's reference untouched.
		/// </summary>
		static void n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Priority (p0);
		}

		/// <summary>
		/// `NewString` creates a Java string as a local reference owned by this method. The
		/// `finally` deletes it even when the Java call throws. Without that, each call would keep
		/// a local-reference slot for as long as the current native frame lasts.
		/// </summary>
		[Register ("B", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler")]
		public virtual unsafe void Priority (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("B.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The `C` methods bound to `RetryCount` repeat the `B` pattern exactly: an Integer getter
		/// plus Integer and String setters, each with its own connector and callback.
		/// </summary>
		static Delegate GetCHandler ()
		{
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_C);
			return cb_C;
		}

		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in `n_B`, the managed `Integer` result is handed back to Java as a new local
			// reference, which Java owns once the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.RetryCount ());
		}

		[Register ("C", "()Ljava/lang/Integer;", "GetCHandler")]
		public virtual unsafe global::Java.Lang.Integer RetryCount ()
		{
			// The result is a boxed `Integer` and may be a Java null. Reading `.Handle` from the
			// invoke result and passing `TransferLocalRef` hands that local reference to the new
			// wrapper, so it is not released twice.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("C.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetC_Ljava_lang_Integer_Handler ()
		{
			if (cb_C_Ljava_lang_Integer_ == null)
				cb_C_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_C_Ljava_lang_Integer_);
			return cb_C_Ljava_lang_Integer_;
		}

		static void n_C_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RetryCount (p0);
		}

		[Register ("C", "(Ljava/lang/Integer;)V", "GetC_Ljava_lang_Integer_Handler")]
		public virtual unsafe void RetryCount (global::Java.Lang.Integer p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("C.(Ljava/lang/Integer;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		static Delegate GetC_Ljava_lang_String_Handler ()
		{
			if (cb_C_Ljava_lang_String_ == null)
				cb_C_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_C_Ljava_lang_String_);
			return cb_C_Ljava_lang_String_;
		}

		static void n_C_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RetryCount (p0);
		}

		[Register ("C", "(Ljava/lang/String;)V", "GetC_Ljava_lang_String_Handler")]
		public virtual unsafe void RetryCount (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("C.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// `Code` is the only Java name here bound under a readable name in both languages. Its
		/// seven overloads are kept apart solely by the descriptor part of the lookup string.
		/// </summary>
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Code);
			return cb_Code;
		}

		static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `NewString` makes a Java copy of the returned .NET string as a local reference,
			// which becomes the JNI return value owned by the Java caller.
			return JNIEnv.NewString (__this.Code ());
		}

		[Register ("Code", "()Ljava/lang/String;", "GetCodeHandler")]
		public virtual unsafe string Code ()
		{
			// The getter descriptor `()Ljava/lang/String;` returns a string reference. `GetString`
			// copies it into .NET and, with `TransferLocalRef`, also releases the local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("Code.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// `_JniMarshal_PPZ_V` takes the JNI boolean (Z) as a plain value, so this callback has no
		/// argument reference to wrap.
		/// </summary>
		static Delegate GetCode_ZHandler ()
		{
			if (cb_Code_Z == null)
				cb_Code_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Code_Z);
			return cb_Code_Z;
		}

		static void n_Code_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		[Register ("Code", "(Z)V", "GetCode_ZHandler")]
		public virtual unsafe void Code (bool p0)
		{
			// A boolean is passed by value in the slot. There is no Java reference to create or
			// release, so no `finally` and no `KeepAlive` are needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Z)V", this, __args);
		}

		/// <summary>
		/// The int (I) overload uses `_JniMarshal_PPI_V`, a native shape with a 32-bit value
		/// instead of an object reference.
		/// </summary>
		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
			return cb_Code_I;
		}

		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		[Register ("Code", "(I)V", "GetCode_IHandler")]
		public virtual unsafe void Code (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The descriptor `Code.(I)V` is name `Code`, one primitive int parameter, void return.
			// It is kept distinct from `Code.(Ljava/lang/Integer;)V`, which takes a boxed and
			// possibly null Integer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(I)V", this, __args);
		}

		static Delegate GetCode_Ljava_lang_Integer_Handler ()
		{
			if (cb_Code_Ljava_lang_Integer_ == null)
				cb_Code_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_Integer_);
			return cb_Code_Ljava_lang_Integer_;
		}

		static void n_Code_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		[Register ("Code", "(Ljava/lang/Integer;)V", "GetCode_Ljava_lang_Integer_Handler")]
		public virtual unsafe void Code (global::Java.Lang.Integer p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Ljava/lang/Integer;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		static Delegate GetCode_Ljava_lang_Long_Handler ()
		{
			if (cb_Code_Ljava_lang_Long_ == null)
				cb_Code_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_Long_);
			return cb_Code_Ljava_lang_Long_;
		}

		static void n_Code_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		[Register ("Code", "(Ljava/lang/Long;)V", "GetCode_Ljava_lang_Long_Handler")]
		public virtual unsafe void Code (global::Java.Lang.Long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Ljava/lang/Long;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		static Delegate GetCode_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_;
		}

		static void n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		[Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
		public virtual unsafe void Code (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetCode_Ljava_util_List_Handler ()
		{
			if (cb_Code_Ljava_util_List_ == null)
				cb_Code_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_util_List_);
			return cb_Code_Ljava_util_List_;
		}

		static void n_Code_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java `List` reference is wrapped as an `IList<string>` with `DoNotTransfer`, so
			// the Java caller keeps its reference and the managed list is only a view over it.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		[Register ("Code", "(Ljava/util/List;)V", "GetCode_Ljava_util_List_Handler")]
		public virtual unsafe void Code (global::System.Collections.Generic.IList<string> p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetDHandler ()
		{
			if (cb_D == null)
				cb_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_D);
			return cb_D;
		}

		static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartTime ());
		}

		/// <summary>
		/// `D` is bound as `StartTime`: a boxed `Long` getter paired only with a String setter.
		/// There is no `Long` setter for this name.
		/// </summary>
		[Register ("D", "()Ljava/lang/Long;", "GetDHandler")]
		public virtual unsafe global::Java.Lang.Long StartTime ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeVirtualObjectMethod ("D.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetD_Ljava_lang_String_Handler ()
		{
			if (cb_D_Ljava_lang_String_ == null)
				cb_D_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_D_Ljava_lang_String_);
			return cb_D_Ljava_lang_String_;
		}

		static void n_D_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartTime (p0);
		}

		/// <summary>
		/// Sends the value as a Java String. The Java method receives text, not a number, and the
		/// local reference is freed in `finally` as in the other string setters.
		/// </summary>
		[Register ("D", "(Ljava/lang/String;)V", "GetD_Ljava_lang_String_Handler")]
		public virtual unsafe void StartTime (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("D.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetFHandler ()
		{
			if (cb_F == null)
				cb_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_F);
			return cb_F;
		}

		static IntPtr n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Channel ());
		}

		/// <summary>
		/// `F` is bound as `Channel`. The getter copies the Java string into .NET and releases the
		/// local reference through `TransferLocalRef`.
		/// </summary>
		[Register ("F", "()Ljava/lang/String;", "GetFHandler")]
		public virtual unsafe string Channel ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("F.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetF_Ljava_lang_String_Handler ()
		{
			if (cb_F_Ljava_lang_String_ == null)
				cb_F_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_F_Ljava_lang_String_);
			return cb_F_Ljava_lang_String_;
		}

		static void n_F_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Channel (p0);
		}

		[Register ("F", "(Ljava/lang/String;)V", "GetF_Ljava_lang_String_Handler")]
		public virtual unsafe void Channel (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("F.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// `_JniMarshal_PP_Z` returns the JNI boolean directly, so `n_I` hands back a `bool` with
		/// no reference conversion.
		/// </summary>
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_I);
			return cb_I;
		}

		static bool n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSent ();
		}

		[Register ("I", "()Z", "GetIHandler")]
		public virtual unsafe bool IsSent ()
		{
			// `InvokeVirtualBooleanMethod` returns the Java boolean as a C# `bool`. With no object
			// reference involved, nothing needs releasing.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("I.()Z", this, null);
		}

		static Delegate GetI_IHandler ()
		{
			if (cb_I_I == null)
				cb_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_I_I);
			return cb_I_I;
		}

		static void n_I_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsSent (p0);
		}

		[Register ("I", "(I)V", "GetI_IHandler")]
		public virtual unsafe void IsSent (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("I.(I)V", this, __args);
		}

		static Delegate GetI_Ljava_lang_Integer_Handler ()
		{
			if (cb_I_Ljava_lang_Integer_ == null)
				cb_I_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_I_Ljava_lang_Integer_);
			return cb_I_Ljava_lang_Integer_;
		}

		static void n_I_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IsSent (p0);
		}

		[Register ("I", "(Ljava/lang/Integer;)V", "GetI_Ljava_lang_Integer_Handler")]
		public virtual unsafe void IsSent (global::Java.Lang.Integer p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("I.(Ljava/lang/Integer;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		static Delegate GetI_Ljava_lang_Long_Handler ()
		{
			if (cb_I_Ljava_lang_Long_ == null)
				cb_I_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_I_Ljava_lang_Long_);
			return cb_I_Ljava_lang_Long_;
		}

		static void n_I_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IsSent (p0);
		}

		[Register ("I", "(Ljava/lang/Long;)V", "GetI_Ljava_lang_Long_Handler")]
		public virtual unsafe void IsSent (global::Java.Lang.Long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("I.(Ljava/lang/Long;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		static Delegate GetI_Ljava_lang_String_Handler ()
		{
			if (cb_I_Ljava_lang_String_ == null)
				cb_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_I_Ljava_lang_String_);
			return cb_I_Ljava_lang_String_;
		}

		static void n_I_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IsSent (p0);
		}

		[Register ("I", "(Ljava/lang/String;)V", "GetI_Ljava_lang_String_Handler")]
		public virtual unsafe void IsSent (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("I.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetLHandler ()
		{
			if (cb_L == null)
				cb_L = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_L);
			return cb_L;
		}

		static IntPtr n_L (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EndTime ());
		}

		/// <summary>
		/// `L` is bound as `EndTime`, a getter only. The boxed `Long` result may be null, and the
		/// local reference is taken over by the returned wrapper.
		/// </summary>
		[Register ("L", "()Ljava/lang/Long;", "GetLHandler")]
		public virtual unsafe global::Java.Lang.Long EndTime ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeVirtualObjectMethod ("L.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSHandler ()
		{
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_S);
			return cb_S;
		}

		static bool n_S (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDelivered ();
		}

		/// <summary>
		/// `S` is bound as `IsDelivered`. Its getter returns a primitive boolean, and its single
		/// setter takes a string.
		/// </summary>
		[Register ("S", "()Z", "GetSHandler")]
		public virtual unsafe bool IsDelivered ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("S.()Z", this, null);
		}

		static Delegate GetS_Ljava_lang_String_Handler ()
		{
			if (cb_S_Ljava_lang_String_ == null)
				cb_S_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_S_Ljava_lang_String_);
			return cb_S_Ljava_lang_String_;
		}

		static void n_S_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IsDelivered (p0);
		}

		[Register ("S", "(Ljava/lang/String;)V", "GetS_Ljava_lang_String_Handler")]
		public virtual unsafe void IsDelivered (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("S.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_V);
			return cb_V;
		}

		/// <summary>
		/// `_JniMarshal_PP_I` returns the 32-bit int straight to Java. No local reference is
		/// created for the result.
		/// </summary>
		static int n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sequence ();
		}

		[Register ("V", "()I", "GetVHandler")]
		public virtual unsafe int Sequence ()
		{
			// `InvokeVirtualInt32Method` returns the Java int as a C# `int`. Unlike the boxed
			// getters, it cannot represent a missing value.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("V.()I", this, null);
		}

		static Delegate GetV_ZHandler ()
		{
			if (cb_V_Z == null)
				cb_V_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_V_Z);
			return cb_V_Z;
		}

		static void n_V_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sequence (p0);
		}

		[Register ("V", "(Z)V", "GetV_ZHandler")]
		public virtual unsafe void Sequence (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("V.(Z)V", this, __args);
		}

		static Delegate GetV_IHandler ()
		{
			if (cb_V_I == null)
				cb_V_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_V_I);
			return cb_V_I;
		}

		static void n_V_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sequence (p0);
		}

		[Register ("V", "(I)V", "GetV_IHandler")]
		public virtual unsafe void Sequence (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("V.(I)V", this, __args);
		}

		static Delegate GetV_Ljava_lang_Integer_Handler ()
		{
			if (cb_V_Ljava_lang_Integer_ == null)
				cb_V_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Ljava_lang_Integer_);
			return cb_V_Ljava_lang_Integer_;
		}

		static void n_V_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sequence (p0);
		}

		[Register ("V", "(Ljava/lang/Integer;)V", "GetV_Ljava_lang_Integer_Handler")]
		public virtual unsafe void Sequence (global::Java.Lang.Integer p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("V.(Ljava/lang/Integer;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		static Delegate GetV_Ljava_lang_Long_Handler ()
		{
			if (cb_V_Ljava_lang_Long_ == null)
				cb_V_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Ljava_lang_Long_);
			return cb_V_Ljava_lang_Long_;
		}

		static void n_V_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sequence (p0);
		}

		[Register ("V", "(Ljava/lang/Long;)V", "GetV_Ljava_lang_Long_Handler")]
		public virtual unsafe void Sequence (global::Java.Lang.Long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("V.(Ljava/lang/Long;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		static Delegate GetV_Ljava_lang_String_Handler ()
		{
			if (cb_V_Ljava_lang_String_ == null)
				cb_V_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Ljava_lang_String_);
			return cb_V_Ljava_lang_String_;
		}

		static void n_V_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sequence (p0);
		}

		[Register ("V", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler")]
		public virtual unsafe void Sequence (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("V.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Z);
			return cb_Z;
		}

		static IntPtr n_Z (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Timestamp ());
		}

		/// <summary>
		/// `Z` is bound as `Timestamp`. The getter returns a boxed `Long`, while the setters take
		/// an `Integer` or a `String`, so a value read here cannot be passed back unchanged through
		/// these overloads.
		/// </summary>
		[Register ("Z", "()Ljava/lang/Long;", "GetZHandler")]
		public virtual unsafe global::Java.Lang.Long Timestamp ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeVirtualObjectMethod ("Z.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetZ_Ljava_lang_Integer_Handler ()
		{
			if (cb_Z_Ljava_lang_Integer_ == null)
				cb_Z_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Z_Ljava_lang_Integer_);
			return cb_Z_Ljava_lang_Integer_;
		}

		static void n_Z_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Timestamp (p0);
		}

		[Register ("Z", "(Ljava/lang/Integer;)V", "GetZ_Ljava_lang_Integer_Handler")]
		public virtual unsafe void Timestamp (global::Java.Lang.Integer p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Z.(Ljava/lang/Integer;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		static Delegate GetZ_Ljava_lang_String_Handler ()
		{
			if (cb_Z_Ljava_lang_String_ == null)
				cb_Z_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Z_Ljava_lang_String_);
			return cb_Z_Ljava_lang_String_;
		}

		static void n_Z_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Timestamp (p0);
		}

		[Register ("Z", "(Ljava/lang/String;)V", "GetZ_Ljava_lang_String_Handler")]
		public virtual unsafe void Timestamp (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Z.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Getter-only section. Each method below has one connector, one callback and one wrapper,
		/// and no setter. This connector serves Java method `a`, bound as `ReportType`.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
			return cb_a;
		}

		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReportType ());
		}

		[Register ("a", "()Ljava/lang/Integer;", "GetAHandler")]
		public virtual unsafe global::Java.Lang.Integer ReportType ()
		{
			// Returns a boxed `Integer` that may be null. `TransferLocalRef` passes ownership of
			// the local reference to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("a.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetLowerBHandler ()
		{
			if (cb_LowerB == null)
				cb_LowerB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerB);
			return cb_LowerB;
		}

		static IntPtr n_LowerB (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LowerB ());
		}

		/// <summary>
		/// This method is registered under the Java name `LowerB` with an `Integer` result. Its
		/// lookup string must match that registered name.
		/// </summary>
		[Register ("LowerB", "()Ljava/lang/Integer;", "GetLowerBHandler")]
		public virtual unsafe global::Java.Lang.Integer LowerB ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("LowerB.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetLowerCHandler ()
		{
			if (cb_LowerC == null)
				cb_LowerC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LowerC);
			return cb_LowerC;
		}

		static int n_LowerC (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LowerC ();
		}

		/// <summary>
		/// `LowerC` and `LowerD` return primitive ints through `InvokeVirtualInt32Method`. Their
		/// callbacks likewise return the `int` directly.
		/// </summary>
		[Register ("LowerC", "()I", "GetLowerCHandler")]
		public virtual unsafe int LowerC ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("LowerC.()I", this, null);
		}

		static Delegate GetLowerDHandler ()
		{
			if (cb_LowerD == null)
				cb_LowerD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LowerD);
			return cb_LowerD;
		}

		static int n_LowerD (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LowerD ();
		}

		[Register ("LowerD", "()I", "GetLowerDHandler")]
		public virtual unsafe int LowerD ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("LowerD.()I", this, null);
		}

		static Delegate GetEHandler ()
		{
			if (cb_e == null)
				cb_e = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_E);
			return cb_e;
		}

		static IntPtr n_E (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContentId ());
		}

		/// <summary>
		/// The `e` getter returns a Java string copied into .NET. `n_E` reverses this by creating a
		/// new Java string from the override's result.
		/// </summary>
		[Register ("e", "()Ljava/lang/String;", "GetEHandler")]
		public virtual unsafe string ContentId ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("e.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetLowerFHandler ()
		{
			if (cb_LowerF == null)
				cb_LowerF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerF);
			return cb_LowerF;
		}

		static IntPtr n_LowerF (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the override's `IList<string>` into a Java `List` local reference, which Java
			// receives as the return value.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.LowerF ());
		}

		[Register ("LowerF", "()Ljava/util/List;", "GetLowerFHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> LowerF ()
		{
			// The `()Ljava/util/List;` result is wrapped as an `IList<string>`, with
			// `TransferLocalRef` handing the local reference to that wrapper.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("LowerF.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGHandler ()
		{
			if (cb_g == null)
				cb_g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_G);
			return cb_g;
		}

		static IntPtr n_G (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status ());
		}

		/// <summary>
		/// `g` and `h` are both boxed-`Integer` getters that follow the `ReportType` pattern, bound
		/// here as `Status` and `ErrorCode`.
		/// </summary>
		[Register ("g", "()Ljava/lang/Integer;", "GetGHandler")]
		public virtual unsafe global::Java.Lang.Integer Status ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("g.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetHHandler ()
		{
			if (cb_h == null)
				cb_h = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_H);
			return cb_h;
		}

		static IntPtr n_H (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ErrorCode ());
		}

		[Register ("h", "()Ljava/lang/Integer;", "GetHHandler")]
		public virtual unsafe global::Java.Lang.Integer ErrorCode ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("h.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetLowerIHandler ()
		{
			if (cb_LowerI == null)
				cb_LowerI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerI);
			return cb_LowerI;
		}

		static IntPtr n_LowerI (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LowerI ());
		}

		/// <summary>
		/// `LowerI`, `j`, `k`, `LowerL`, `m` and `n` all return Java strings. Each copies the
		/// result into .NET and releases the local reference through `TransferLocalRef`.
		/// </summary>
		[Register ("LowerI", "()Ljava/lang/String;", "GetLowerIHandler")]
		public virtual unsafe string LowerI ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("LowerI.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetJHandler ()
		{
			if (cb_j == null)
				cb_j = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_J);
			return cb_j;
		}

		static IntPtr n_J (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlotId ());
		}

		[Register ("j", "()Ljava/lang/String;", "GetJHandler")]
		public virtual unsafe string SlotId ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("j.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetKHandler ()
		{
			if (cb_k == null)
				cb_k = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_K);
			return cb_k;
		}

		static IntPtr n_K (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in the other string callbacks, the override's result becomes a new Java local
			// reference that the Java caller owns.
			return JNIEnv.NewString (__this.Token ());
		}

		[Register ("k", "()Ljava/lang/String;", "GetKHandler")]
		public virtual unsafe string Token ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("k.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetLowerLHandler ()
		{
			if (cb_LowerL == null)
				cb_LowerL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerL);
			return cb_LowerL;
		}

		static IntPtr n_LowerL (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LowerL ());
		}

		[Register ("LowerL", "()Ljava/lang/String;", "GetLowerLHandler")]
		public virtual unsafe string LowerL ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("LowerL.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetMHandler ()
		{
			if (cb_m == null)
				cb_m = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_M);
			return cb_m;
		}

		static IntPtr n_M (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Platform ());
		}

		[Register ("m", "()Ljava/lang/String;", "GetMHandler")]
		public virtual unsafe string Platform ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("m.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetNHandler ()
		{
			if (cb_n == null)
				cb_n = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_N);
			return cb_n;
		}

		static IntPtr n_N (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Region ());
		}

		[Register ("n", "()Ljava/lang/String;", "GetNHandler")]
		public virtual unsafe string Region ()
		{
			// The last string getter, bound to Java `n`. Its lookup string
			// `n.()Ljava/lang/String;` combines the registered name and descriptor, as every
			// lookup here does.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("n.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared table behind every wrapper call, the constructor and the class-handle properties.
		/// It is built once per type from the Java class path and the managed type `AdEventReport`.
		/// The class path must match the `Register` attribute above, or the lookups would target a
		/// different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/beans/inner/AdEventReport", typeof (global::Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport));
	}
}
