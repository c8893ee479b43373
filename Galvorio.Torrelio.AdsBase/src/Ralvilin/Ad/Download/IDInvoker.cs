/*
 * Wraps a Java object of the registered class so managed code can call it through the ID
 * interface. Each interface method looks up its JNI method ID on first use, caches it per instance
 * against the object's own class reference, and calls it with marshalled arguments. The
 * constructor checks the handle against the registered class, then holds a global reference to the
 * object's runtime class, which Dispose releases. The static n_ methods carry calls from Java back
 * to managed code: delegates created once by the Get...Handler methods resolve the managed peer
 * and forward the converted argument to an interface member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Download {
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/download/d", DoNotGenerateAcw=true)]
	internal partial class IDInvoker : global::Java.Lang.Object, global::Galvorio.Ralvilin.Ad.Download.ID {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, taken from the instance rather
		/// than the registered name, so GetMethodID resolves methods as that concrete class does;
		/// it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a JNI handle; transfer decides whether ownership of the
		/// handle passes to the wrapper.
		/// </summary>
		public static global::Galvorio.Ralvilin.Ad.Download.ID? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.ID> (handle, transfer);
		}

		/// <summary>
		/// Class reference of the registered Java type, read from the static _members, so Validate
		/// can use it before any instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Each cb_ field caches one marshalling delegate shared by all instances; its matching
		/// Get...Handler builds it on first request.
		/// </summary>
		static Delegate? cb_Code_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_;
#pragma warning restore 0169

		/// <summary>
		/// Each id_ field caches one JNI method ID for this instance; zero means it has not yet
		/// been looked up.
		/// </summary>
		IntPtr id_Code_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_;
#pragma warning disable 0169
		static Delegate? cb_Code_Ljava_lang_String_;
#pragma warning restore 0169

		IntPtr id_Code_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? cb_I_Ljava_lang_String_;
#pragma warning restore 0169

		IntPtr id_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? cb_V_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_;
#pragma warning restore 0169

		IntPtr id_V_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_;
#pragma warning disable 0169
		static Delegate? cb_V_Ljava_lang_String_;
#pragma warning restore 0169

		IntPtr id_V_Ljava_lang_String_;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Method lookups use the instance's own runtime class rather than the registered class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate runs before the base constructor receives the handle, so a handle of the wrong
		/// class throws InvalidCastException before any peer is created.
		/// </summary>
		public IDInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which only lives for the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is deleted at once so it does not fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static  IntPtr Validate (IntPtr handle)
		{
			// The check passes for the registered class or any subclass; otherwise the message
			// names the object's actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.ralvilin.ad.download.d"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted once and then zeroed, so a repeated Dispose skips
		/// the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Builds, on first request, the delegate Java uses to call Code with a task;
		/// JNINativeWrapper.CreateDelegate wraps the static method for the JNI boundary.
		/// </summary>
		static Delegate GetCode_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_Handler ()
		{
			if (cb_Code_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_ == null)
				cb_Code_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_);
			return cb_Code_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_;
		}

		/// <summary>
		/// Resolves both the calling object and the task argument with DoNotTransfer, because those
		/// references still belong to the JNI caller; a null task handle arrives as null.
		/// </summary>
		static void n_Code_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.ID __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.ID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		/// <summary>
		/// The ID is looked up on the first call only. The task's handle is then passed in a
		/// one-element stack-allocated argument array, and a null task goes to Java as a null
		/// reference.
		/// </summary>
		public unsafe void Code (global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask? p0)
		{
			if (id_Code_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_ == IntPtr.Zero)
				id_Code_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_ = JNIEnv.GetMethodID (class_ref, "Code", "(Lcom/galvorio/ralvilin/ad/download/app/AppDownloadTask;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_, __args);
		}

		static Delegate GetCode_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string into a managed string, while DoNotTransfer leaves the
		/// caller's local reference for the caller to free.
		/// </summary>
		static void n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.ID __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.ID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		/// <summary>
		/// Creates a Java string local reference for the argument and passes it in a one-element
		/// array. The reference is deleted after the call returns, so repeated calls do not pile up
		/// local references.
		/// </summary>
		public unsafe void Code (string? p0)
		{
			if (id_Code_Ljava_lang_String_ == IntPtr.Zero)
				id_Code_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Code", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetI_Ljava_lang_String_Handler ()
		{
			if (cb_I_Ljava_lang_String_ == null)
				cb_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_I_Ljava_lang_String_);
			return cb_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string as in the Code(string) entry point, then forwards it to the
		/// interface member I.
		/// </summary>
		static void n_I_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.ID __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.ID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.I (p0);
		}

		public unsafe void HandleInfoString (string? p0)
		{
			if (id_I_Ljava_lang_String_ == IntPtr.Zero)
				id_I_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "I", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_I_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetV_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_Handler ()
		{
			if (cb_V_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_ == null)
				cb_V_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_);
			return cb_V_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_;
		}

		/// <summary>
		/// Same peer and argument resolution as the Code task entry point, forwarded to the
		/// interface member V.
		/// </summary>
		static void n_V_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.ID __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.ID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}

		/// <summary>
		/// Java has two methods named V that differ only by signature, so this task overload keeps
		/// its own cached ID; sharing one field with the string overload would call the wrong
		/// method.
		/// </summary>
		public unsafe void HandleViewTask (global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask? p0)
		{
			if (id_V_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_ == IntPtr.Zero)
				id_V_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_ = JNIEnv.GetMethodID (class_ref, "V", "(Lcom/galvorio/ralvilin/ad/download/app/AppDownloadTask;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_V_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_, __args);
		}

		static Delegate GetV_Ljava_lang_String_Handler ()
		{
			if (cb_V_Ljava_lang_String_ == null)
				cb_V_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Ljava_lang_String_);
			return cb_V_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking ownership, then forwards it to the interface
		/// member V.
		/// </summary>
		static void n_V_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.ID __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.ID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}

		/// <summary>
		/// Looks up V by its String signature, then creates the Java string, calls the method and
		/// deletes the local reference after the call returns.
		/// </summary>
		public unsafe void HandleViewString (string? p0)
		{
			if (id_V_Ljava_lang_String_ == IntPtr.Zero)
				id_V_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "V", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_V_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Keyed by the JNI class name and this type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/download/d", typeof (IDInvoker));
	}
}
