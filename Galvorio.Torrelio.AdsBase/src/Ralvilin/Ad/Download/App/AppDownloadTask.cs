/*
 * Exposes an existing Java download-task class to managed code and lets managed subclasses
 * override its methods. Each Java method has two halves. A public virtual wrapper marshals its
 * argument and invokes the Java method through the shared _members table, looking it up by a
 * "name.signature" string. A static n_ callback, handed to the runtime through a lazily cached
 * delegate, runs when Java calls a method that a managed subclass overrides. String arguments
 * become JNI local references that are deleted after the call, while object arguments pass their
 * existing handle and are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Download.App
{
    /// <summary>
    /// DoNotGenerateAcw = true binds this type to the already existing Java class named here
    /// instead of producing a new Java wrapper class for it.
    /// </summary>
    [global::Android.Runtime.Register("com/galvorio/ralvilin/ad/download/app/AppDownloadTask", DoNotGenerateAcw = true)]
	public class AppDownloadTask : global::Galvorio.Ralvilin.Ad.Download.DownloadTask
	{
		/// <summary>
		/// One member table for the whole type: every wrapper below resolves its Java method
		/// through it, and both class-handle properties read the Java class reference from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/download/app/AppDownloadTask", typeof (AppDownloadTask));

		/// <summary>
		/// The new modifier hides the base class_ref, so this type reports its own Java class
		/// rather than the one for DownloadTask.
		/// </summary>
		internal  new   static IntPtr  class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer states whether
		/// this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected AppDownloadTask (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AppDownloadTask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object was already created and attached to this
			// wrapper, for example when Java itself constructed a managed subclass, so building a
			// second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// StartCreateInstance creates the Java peer for this object's runtime type with the
			// no-argument constructor. SetHandle must run before FinishCreateInstance so this
			// wrapper owns the new local reference before construction completes.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		/// <summary>
		/// Each field caches one delegate per overridable Java method. It is filled on first
		/// request by the Get...Handler named in that method's Register attribute and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_B_Ljava_lang_String_;
		static Delegate cb_C_Ljava_lang_String_;
		static Delegate cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_;
		static Delegate cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_;
		static Delegate cb_Code_Ljava_lang_Integer_;
		static Delegate cb_I_Ljava_lang_String_;
		static Delegate cb_L;
		static Delegate cb_Z_Ljava_lang_String_;
		static Delegate cb_a;
		static Delegate cb_b;
		static Delegate cb_c;
		static Delegate cb_d;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name in SetFirstText's Register attribute.
		/// JNINativeWrapper wraps n_B_Ljava_lang_String_ so that exceptions are handled at the JNI
		/// boundary instead of escaping into native code.
		/// </summary>
		static Delegate GetB_Ljava_lang_String_Handler ()
		{
			if (cb_B_Ljava_lang_String_ == null)
				cb_B_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Ljava_lang_String_);
			return cb_B_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls B(String) on an instance whose managed type overrides SetFirstText.
		/// It fetches the existing wrapper and a managed copy of the string, taking ownership of
		/// neither reference, then dispatches virtually so the override runs.
		/// </summary>
		static void n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFirstText (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("B", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFirstText (string? p0)
		{
			// JNIEnv.NewString returns a zero handle for a null string, so a null p0 reaches Java
			// as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// When this is a managed subclass, the member table calls the Java implementation
				// non-virtually. A base call made from an override therefore reaches Java and does
				// not loop back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("B.(Ljava/lang/String;)V", this, __args);
			} finally {
				// The local string reference is freed in finally even if the Java call throws, so
				// repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetC_Ljava_lang_String_Handler ()
		{
			if (cb_C_Ljava_lang_String_ == null)
				cb_C_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_C_Ljava_lang_String_);
			return cb_C_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the B callback, but for Java method C(String), dispatching to
		/// SetSecondText.
		/// </summary>
		static void n_C_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSecondText (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("C", "(Ljava/lang/String;)V", "GetC_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSecondText (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Same marshalling as SetFirstText; only the Java method name C differs, and that
				// name alone selects the target.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("C.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_Handler ()
		{
			if (cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_ == null)
				cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_);
			return cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_;
		}

		/// <summary>
		/// GetObject returns null when native_p0 is zero, so the override may receive a null
		/// AdContentData.
		/// </summary>
		static void n_Code_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("Code", "(Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;)V", "GetCode_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_Handler")]
		public virtual unsafe void Code (global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle. No new reference is created here, which is
				// why the finally block deletes nothing.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;)V", this, __args);
			} finally {
				// GC.KeepAlive keeps p0 reachable until the Java call returns, so a collection
				// cannot release the handle that is still in use.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_Handler ()
		{
			if (cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_ == null)
				cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_);
			return cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_;
		}

		static void n_Code_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares the Java name Code with the other two overloads. Only the JNI signature string in
		/// the invoke picks which Java overload runs.
		/// </summary>
		[global::Android.Runtime.Register ("Code", "(Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;)V", "GetCode_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_Handler")]
		public virtual unsafe void Code (global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_Integer_Handler ()
		{
			if (cb_Code_Ljava_lang_Integer_ == null)
				cb_Code_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_Integer_);
			return cb_Code_Ljava_lang_Integer_;
		}

		static void n_Code_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Integer is passed as a boxed Java object, so null stays distinguishable from any
		/// number.
		/// </summary>
		[global::Android.Runtime.Register ("Code", "(Ljava/lang/Integer;)V", "GetCode_Ljava_lang_Integer_Handler")]
		public virtual unsafe void Code (global::Java.Lang.Integer? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Ljava/lang/Integer;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_String_Handler ()
		{
			if (cb_I_Ljava_lang_String_ == null)
				cb_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_I_Ljava_lang_String_);
			return cb_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern again for Java method I(String), dispatching to SetThirdText.
		/// </summary>
		static void n_I_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetThirdText (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("I", "(Ljava/lang/String;)V", "GetI_Ljava_lang_String_Handler")]
		public virtual unsafe void SetThirdText (string? p0)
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

#pragma warning disable 0169
		static Delegate GetLHandler ()
		{
			if (cb_L == null)
				cb_L = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_L);
			return cb_L;
		}

		/// <summary>
		/// ToLocalJniHandle hands Java a new local reference to the returned object, or zero when
		/// the override returns null.
		/// </summary>
		static IntPtr n_L (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAppInfo ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("L", "()Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;", "GetLHandler")]
		public virtual unsafe global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo? GetAppInfo ()
		{
			// GetObject with TransferLocalRef takes ownership of the local reference the Java call
			// returned and frees it. It returns null for a zero handle.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("L.()Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetZ_Ljava_lang_String_Handler ()
		{
			if (cb_Z_Ljava_lang_String_ == null)
				cb_Z_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Z_Ljava_lang_String_);
			return cb_Z_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern for Java method Z(String), dispatching to SetFourthText.
		/// </summary>
		static void n_Z_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFourthText (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("Z", "(Ljava/lang/String;)V", "GetZ_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFourthText (string? p0)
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

#pragma warning disable 0169
		/// <summary>
		/// Despite the lowercase field name, cb_a wraps n_A, the callback for Java method a().
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
			return cb_a;
		}

		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetIntegerValue ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("a", "()Ljava/lang/Integer;", "GetAHandler")]
		public virtual unsafe global::Java.Lang.Integer? GetIntegerValue ()
		{
			// The returned Java Integer is wrapped, not unboxed, so a null result stays null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("a.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B);
			return cb_b;
		}

		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh local reference for Java to receive, which is freed when
			// the JNI call frame ends. A null managed string becomes a zero handle.
			return JNIEnv.NewString (__this.GetText ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("b", "()Ljava/lang/String;", "GetBHandler")]
		public virtual unsafe string? GetText ()
		{
			// GetString copies the Java string into a managed string and, because of
			// TransferLocalRef, deletes the local reference. A zero handle yields null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("b.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_C);
			return cb_c;
		}

		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same as n_B, but for Java method c() and GetName.
			return JNIEnv.NewString (__this.GetName ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("c", "()Ljava/lang/String;", "GetCHandler")]
		public virtual unsafe string? GetName ()
		{
			// Same ownership rule as GetText: the returned reference is consumed and freed here.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("c.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetDHandler ()
		{
			if (cb_d == null)
				cb_d = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_D);
			return cb_d;
		}

		static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same as n_L, but for Java method d() and GetAdContent.
			return JNIEnv.ToLocalJniHandle (__this.GetAdContent ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("d", "()Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;", "GetDHandler")]
		public virtual unsafe global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData? GetAdContent ()
		{
			// The local reference returned by d() is handed to GetObject, which frees it. A zero
			// handle yields null.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (_members.InstanceMethods.InvokeVirtualObjectMethod ("d.()Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
