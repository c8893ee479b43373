/*
 * Exposes a Java class to C# as a managed peer, with calls going both ways. Each public virtual
 * method calls the Java method named by its "name.signature" string through
 * _members.InstanceMethods, turning strings and objects into JNI references and back. For the
 * other direction, each Register attribute names a Get...Handler method. That method returns a
 * cached delegate wrapping a static n_ method, which finds the managed peer for the Java receiver
 * and calls the virtual C# method, so an override in a managed subclass runs when Java calls it.
 * All instances share the handler delegates, which are created lazily, and the _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Beans.Inner {
	/// <java-name>
	/// com/galvorio/ralvilin/ad/beans/inner/AnalysisEventReport
	/// </java-name>
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/beans/inner/AnalysisEventReport", DoNotGenerateAcw=true)]
	public class AnalysisEventReport : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback for the no-argument B; it stays null until GetBHandler first runs, and
		/// every instance then reuses it.
		/// </summary>
		static Delegate cb_B;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on B() names this method as its connector. The first call wraps
		/// n_B with JNINativeWrapper.CreateDelegate, and later calls return the same delegate.
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B);
			return cb_B;
		}

		/// <summary>
		/// Entry point when Java calls B on this object. It returns a new JNI local string
		/// reference built from the managed result, and Java receives that reference.
		/// </summary>
		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming receiver reference owned by the Java caller.
			// GetObject finds or wraps the managed peer, so the virtual call below reaches any
			// subclass override.
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string to a Java string, because a JNI method that returns an
			// object must hand back a reference, not a managed value.
			return JNIEnv.NewString (__this.B ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for B(String), kept apart from the no-argument B because Java tells
		/// overloads apart by signature.
		/// </summary>
		static Delegate cb_B_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_B_Ljava_lang_String_, in the same way as
		/// GetBHandler.
		/// </summary>
		static Delegate GetB_Ljava_lang_String_Handler ()
		{
			if (cb_B_Ljava_lang_String_ == null)
				cb_B_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Ljava_lang_String_);
			return cb_B_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for B(String). It unwraps the receiver and argument, then calls
		/// the managed overload.
		/// </summary>
		static void n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership, so the
			// caller's local reference is not released here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.B (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for C, whose Java signature returns a long.
		/// </summary>
		static Delegate cb_C;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_C);
			return cb_C;
		}

		/// <summary>
		/// A primitive long passes straight back across JNI, so unlike the string cases no
		/// reference is built.
		/// </summary>
		static long n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.C ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for C(String).
		/// </summary>
		static Delegate cb_C_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetC_Ljava_lang_String_Handler ()
		{
			if (cb_C_Ljava_lang_String_ == null)
				cb_C_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_C_Ljava_lang_String_);
			return cb_C_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the receiver and the string argument, then calls the managed C(string), which
		/// may be overridden.
		/// </summary>
		static void n_C_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.C (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the no-argument Code, which returns a string.
		/// </summary>
		static Delegate cb_Code;
#pragma warning disable 0169
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Code);
			return cb_Code;
		}

		/// <summary>
		/// Returns a new local Java string built from Code().
		/// </summary>
		static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Code ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the Code overload that takes an AdContentData object.
		/// </summary>
		static Delegate cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_Handler ()
		{
			if (cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_ == null)
				cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_);
			return cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_;
		}

		/// <summary>
		/// Java-to-managed entry for Code(AdContentData). The argument arrives as a raw JNI handle
		/// and is turned into its managed peer before the call.
		/// </summary>
		static void n_Code_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle, meaning a Java null, gives a null managed argument. DoNotTransfer
			// leaves the caller's reference untouched.
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Code(int). The JNI signature (I)V keeps it distinct from the (J)V
		/// long overload.
		/// </summary>
		static Delegate cb_Code_I;
#pragma warning disable 0169
		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
			return cb_Code_I;
		}

		/// <summary>
		/// An int arrives by value, so only the receiver needs a peer lookup.
		/// </summary>
		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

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
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Code(long).
		/// </summary>
		static Delegate cb_Code_J;
#pragma warning disable 0169
		static Delegate GetCode_JHandler ()
		{
			if (cb_Code_J == null)
				cb_Code_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Code_J);
			return cb_Code_J;
		}

		/// <summary>
		/// Java long maps to C# long, so the value passes through unchanged.
		/// </summary>
		static void n_Code_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for D, which returns a string.
		/// </summary>
		static Delegate cb_D;
#pragma warning disable 0169
		static Delegate GetDHandler ()
		{
			if (cb_D == null)
				cb_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_D);
			return cb_D;
		}

		/// <summary>
		/// Returns a new local Java string built from D().
		/// </summary>
		static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.D ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for F, which returns a string.
		/// </summary>
		static Delegate cb_F;
#pragma warning disable 0169
		static Delegate GetFHandler ()
		{
			if (cb_F == null)
				cb_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_F);
			return cb_F;
		}

		/// <summary>
		/// Returns a new local Java string built from F().
		/// </summary>
		static IntPtr n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.F ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the no-argument I, which returns a Java int.
		/// </summary>
		static Delegate cb_I;
#pragma warning disable 0169
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_I);
			return cb_I;
		}

		/// <summary>
		/// The int result goes back to Java unchanged.
		/// </summary>
		static int n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.I ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for I(String).
		/// </summary>
		static Delegate cb_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_String_Handler ()
		{
			if (cb_I_Ljava_lang_String_ == null)
				cb_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_I_Ljava_lang_String_);
			return cb_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the receiver and the string argument, then calls I(string).
		/// </summary>
		static void n_I_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.I (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for I(long).
		/// </summary>
		static Delegate cb_I_J;
#pragma warning disable 0169
		static Delegate GetI_JHandler ()
		{
			if (cb_I_J == null)
				cb_I_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_I_J);
			return cb_I_J;
		}

		/// <summary>
		/// Forwards the long argument unchanged to the managed I(long).
		/// </summary>
		static void n_I_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.I (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for L, which returns a long.
		/// </summary>
		static Delegate cb_L;
#pragma warning disable 0169
		static Delegate GetLHandler ()
		{
			if (cb_L == null)
				cb_L = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_L);
			return cb_L;
		}

		/// <summary>
		/// Returns the managed long to Java without conversion.
		/// </summary>
		static long n_L (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.L ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for S, which returns a string.
		/// </summary>
		static Delegate cb_S;
#pragma warning disable 0169
		static Delegate GetSHandler ()
		{
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_S);
			return cb_S;
		}

		/// <summary>
		/// Returns a new local Java string built from S().
		/// </summary>
		static IntPtr n_S (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.S ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the no-argument V, which returns an int.
		/// </summary>
		static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_V);
			return cb_V;
		}

		/// <summary>
		/// Returns the managed int to Java without conversion.
		/// </summary>
		static int n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.V ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for V(int).
		/// </summary>
		static Delegate cb_V_I;
#pragma warning disable 0169
		static Delegate GetV_IHandler ()
		{
			if (cb_V_I == null)
				cb_V_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_V_I);
			return cb_V_I;
		}

		/// <summary>
		/// Forwards the int argument unchanged to V(int).
		/// </summary>
		static void n_V_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for V(String).
		/// </summary>
		static Delegate cb_V_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetV_Ljava_lang_String_Handler ()
		{
			if (cb_V_Ljava_lang_String_ == null)
				cb_V_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Ljava_lang_String_);
			return cb_V_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the receiver and the string argument, then calls V(string).
		/// </summary>
		static void n_V_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for V(long).
		/// </summary>
		static Delegate cb_V_J;
#pragma warning disable 0169
		static Delegate GetV_JHandler ()
		{
			if (cb_V_J == null)
				cb_V_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_V_J);
			return cb_V_J;
		}

		/// <summary>
		/// Forwards the long argument unchanged to V(long).
		/// </summary>
		static void n_V_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the no-argument Z, which returns an AdContentData object.
		/// </summary>
		static Delegate cb_Z;
#pragma warning disable 0169
		static Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Z);
			return cb_Z;
		}

		/// <summary>
		/// Java expects an object reference back, so the managed peer is converted to a local JNI
		/// handle rather than a string.
		/// </summary>
		static IntPtr n_Z (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the peer's Java object for the
			// caller. A null result maps to a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Z ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Z(String).
		/// </summary>
		static Delegate cb_Z_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetZ_Ljava_lang_String_Handler ()
		{
			if (cb_Z_Ljava_lang_String_ == null)
				cb_Z_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Z_Ljava_lang_String_);
			return cb_Z_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the receiver and the string argument, then calls Z(string).
		/// </summary>
		static void n_Z_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Z (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the Java method "a", which is exposed in C# as A.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_A);
			return cb_a;
		}

		/// <summary>
		/// Returns the long from the managed A() straight to Java.
		/// </summary>
		static long n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.A ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for LowerB, which returns a string.
		/// </summary>
		static Delegate cb_LowerB;
#pragma warning disable 0169
		static Delegate GetLowerBHandler ()
		{
			if (cb_LowerB == null)
				cb_LowerB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerB);
			return cb_LowerB;
		}

		/// <summary>
		/// Returns a new local Java string built from LowerB().
		/// </summary>
		static IntPtr n_LowerB (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LowerB ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java class name to this managed type. Every constructor and method call looks
		/// up and caches JNI method IDs here by "name.signature", so a wrong string fails only when
		/// that method is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/beans/inner/AnalysisEventReport", typeof (AnalysisEventReport));

		/// <summary>
		/// Handle of the Java class reference held by _members. It hides the base class_ref so code
		/// using this type gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so inherited calls resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class used by the base type's dispatch checks to decide whether an instance is
		/// this exact class or a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, used in the same dispatch checks.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected AnalysisEventReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AnalysisEventReport () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object was already created and bound before this
			// body ran. Returning here stops a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass create an instance of its own Java class
			// instead of this base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the new local reference, so this peer now owns the Java object's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only once the handle is set, so a callback from that
			// constructor can find this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls Java B and copies the returned string into managed memory.
		/// </summary>
		[global::Android.Runtime.Register ("B", "()Ljava/lang/String;", "GetBHandler")]
		public virtual unsafe string B ()
		{
			// TransferLocalRef lets GetString release the Java string's local reference after
			// copying, so none are left behind.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("B.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes a managed string to Java B(String).
		/// </summary>
		[global::Android.Runtime.Register ("B", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler")]
		public virtual unsafe void B (string p0)
		{
			// Creates a local Java string for the call. The finally block deletes it even if the
			// Java method throws, so local references do not pile up.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot holds the single argument. Its lifetime ends with this method,
				// which is fine because Java only reads it during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("B.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Calls Java C and returns its long. No references are created.
		/// </summary>
		[global::Android.Runtime.Register ("C", "()J", "GetCHandler")]
		public virtual unsafe long C ()
		{
			return _members.InstanceMethods.InvokeVirtualInt64Method ("C.()J", this, null);
		}

		/// <summary>
		/// Passes a managed string to Java C(String), creating and deleting the local reference
		/// around the call.
		/// </summary>
		[global::Android.Runtime.Register ("C", "(Ljava/lang/String;)V", "GetC_Ljava_lang_String_Handler")]
		public virtual unsafe void C (string p0)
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
		/// Calls Java Code and copies the returned string.
		/// </summary>
		[global::Android.Runtime.Register ("Code", "()Ljava/lang/String;", "GetCodeHandler")]
		public virtual unsafe string Code ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("Code.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes an AdContentData peer to Java by its handle.
		/// </summary>
		[global::Android.Runtime.Register ("Code", "(Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;)V", "GetCode_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_Handler")]
		public virtual unsafe void Code (global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so the garbage collector cannot
				// free its peer while Java still uses the handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Passes an int by value to Java Code(int).
		/// </summary>
		[global::Android.Runtime.Register ("Code", "(I)V", "GetCode_IHandler")]
		public virtual unsafe void Code (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(I)V", this, __args);
		}

		/// <summary>
		/// Passes a string to Java Code(String), creating and deleting the local reference around
		/// the call.
		/// </summary>
		[global::Android.Runtime.Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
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

		/// <summary>
		/// Passes a long by value to Java Code(long).
		/// </summary>
		[global::Android.Runtime.Register ("Code", "(J)V", "GetCode_JHandler")]
		public virtual unsafe void Code (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(J)V", this, __args);
		}

		/// <summary>
		/// Calls Java D and copies the returned string, releasing the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("D", "()Ljava/lang/String;", "GetDHandler")]
		public virtual unsafe string D ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("D.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls Java F and copies the returned string, releasing the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("F", "()Ljava/lang/String;", "GetFHandler")]
		public virtual unsafe string F ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("F.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("I", "()I", "GetIHandler")]
		public virtual unsafe int I ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("I.()I", this, null);
		}

		/// <summary>
		/// Passes a string to Java I(String), deleting the local reference afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("I", "(Ljava/lang/String;)V", "GetI_Ljava_lang_String_Handler")]
		public virtual unsafe void I (string p0)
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

		/// <summary>
		/// Passes a long by value to Java I(long).
		/// </summary>
		[global::Android.Runtime.Register ("I", "(J)V", "GetI_JHandler")]
		public virtual unsafe void I (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("I.(J)V", this, __args);
		}

		/// <summary>
		/// Calls Java L and returns its long.
		/// </summary>
		[global::Android.Runtime.Register ("L", "()J", "GetLHandler")]
		public virtual unsafe long L ()
		{
			return _members.InstanceMethods.InvokeVirtualInt64Method ("L.()J", this, null);
		}

		/// <summary>
		/// Calls Java S and copies the returned string, releasing the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("S", "()Ljava/lang/String;", "GetSHandler")]
		public virtual unsafe string S ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("S.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls Java V and returns its int.
		/// </summary>
		[global::Android.Runtime.Register ("V", "()I", "GetVHandler")]
		public virtual unsafe int V ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("V.()I", this, null);
		}

		/// <summary>
		/// Passes an int by value to Java V(int).
		/// </summary>
		[global::Android.Runtime.Register ("V", "(I)V", "GetV_IHandler")]
		public virtual unsafe void V (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("V.(I)V", this, __args);
		}

		/// <summary>
		/// Passes a string to Java V(String), deleting the local reference afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("V", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler")]
		public virtual unsafe void V (string p0)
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

		/// <summary>
		/// Passes a long by value to Java V(long).
		/// </summary>
		[global::Android.Runtime.Register ("V", "(J)V", "GetV_JHandler")]
		public virtual unsafe void V (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("V.(J)V", this, __args);
		}

		/// <summary>
		/// Calls Java Z and wraps the returned object as its managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("Z", "()Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;", "GetZHandler")]
		public virtual unsafe global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData Z ()
		{
			// TransferLocalRef gives the returned local reference to GetObject, which reuses or
			// creates the peer. A Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (_members.InstanceMethods.InvokeVirtualObjectMethod ("Z.()Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes a string to Java Z(String), deleting the local reference afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("Z", "(Ljava/lang/String;)V", "GetZ_Ljava_lang_String_Handler")]
		public virtual unsafe void Z (string p0)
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
		/// The Java method is named "a", but it is exposed in C# as A.
		/// </summary>
		[global::Android.Runtime.Register ("a", "()J", "GetAHandler")]
		public virtual unsafe long A ()
		{
			// Calls Java a and returns its long.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("a.()J", this, null);
		}

		/// <summary>
		/// Calls Java LowerB and copies the returned string.
		/// </summary>
		[global::Android.Runtime.Register ("LowerB", "()Ljava/lang/String;", "GetLowerBHandler")]
		public virtual unsafe string LowerB ()
		{
			// TransferLocalRef releases the Java string's local reference once GetString has
			// copied it.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("LowerB.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
