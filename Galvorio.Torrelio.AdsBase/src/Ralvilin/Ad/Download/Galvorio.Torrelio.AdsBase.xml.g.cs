#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Download {
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/download/DownloadListener", DoNotGenerateAcw=true)]
	internal class IDownloadListenerInvoker : global::Java.Lang.Object, IDownloadListener {

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		public static new IDownloadListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDownloadListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.ralvilin.ad.download.DownloadListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IDownloadListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lrefClass = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (lrefClass);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (lrefClass);
		}


		static Delegate cb_onAppInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		static Delegate GetOnAppInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler ()
		{
			if (cb_onAppInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == null)
				cb_onAppInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_);
			return cb_onAppInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		}

		static void n_OnAppInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.IDownloadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAppInstalled (p0);
		}

		IntPtr id_onAppInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		public unsafe void OnAppInstalled (global::Java.Lang.Object p0)
		{
			if (id_onAppInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == IntPtr.Zero)
				id_onAppInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNIEnv.GetMethodID (class_ref, "onAppInstalled", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAppInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onAppUnInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		static Delegate GetOnAppUnInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler ()
		{
			if (cb_onAppUnInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == null)
				cb_onAppUnInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppUnInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_);
			return cb_onAppUnInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		}

		static void n_OnAppUnInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.IDownloadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAppUnInstalled (p0);
		}

		IntPtr id_onAppUnInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		public unsafe void OnAppUnInstalled (global::Java.Lang.Object p0)
		{
			if (id_onAppUnInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == IntPtr.Zero)
				id_onAppUnInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNIEnv.GetMethodID (class_ref, "onAppUnInstalled", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAppUnInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onDownloadDeleted_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		static Delegate GetOnDownloadDeleted_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler ()
		{
			if (cb_onDownloadDeleted_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == null)
				cb_onDownloadDeleted_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDownloadDeleted_Lcom_galvorio_ralvilin_ad_download_DownloadTask_);
			return cb_onDownloadDeleted_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		}

		static void n_OnDownloadDeleted_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.IDownloadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadDeleted (p0);
		}

		IntPtr id_onDownloadDeleted_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		public unsafe void OnDownloadDeleted (global::Java.Lang.Object p0)
		{
			if (id_onDownloadDeleted_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == IntPtr.Zero)
				id_onDownloadDeleted_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNIEnv.GetMethodID (class_ref, "onDownloadDeleted", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDownloadDeleted_Lcom_galvorio_ralvilin_ad_download_DownloadTask_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onDownloadFail_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		static Delegate GetOnDownloadFail_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler ()
		{
			if (cb_onDownloadFail_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == null)
				cb_onDownloadFail_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDownloadFail_Lcom_galvorio_ralvilin_ad_download_DownloadTask_);
			return cb_onDownloadFail_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		}

		static void n_OnDownloadFail_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.IDownloadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadFail (p0);
		}

		IntPtr id_onDownloadFail_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		public unsafe void OnDownloadFail (global::Java.Lang.Object p0)
		{
			if (id_onDownloadFail_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == IntPtr.Zero)
				id_onDownloadFail_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNIEnv.GetMethodID (class_ref, "onDownloadFail", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDownloadFail_Lcom_galvorio_ralvilin_ad_download_DownloadTask_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onDownloadPaused_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		static Delegate GetOnDownloadPaused_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler ()
		{
			if (cb_onDownloadPaused_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == null)
				cb_onDownloadPaused_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDownloadPaused_Lcom_galvorio_ralvilin_ad_download_DownloadTask_);
			return cb_onDownloadPaused_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		}

		static void n_OnDownloadPaused_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.IDownloadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadPaused (p0);
		}

		IntPtr id_onDownloadPaused_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		public unsafe void OnDownloadPaused (global::Java.Lang.Object p0)
		{
			if (id_onDownloadPaused_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == IntPtr.Zero)
				id_onDownloadPaused_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNIEnv.GetMethodID (class_ref, "onDownloadPaused", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDownloadPaused_Lcom_galvorio_ralvilin_ad_download_DownloadTask_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onDownloadProgress_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		static Delegate GetOnDownloadProgress_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler ()
		{
			if (cb_onDownloadProgress_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == null)
				cb_onDownloadProgress_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDownloadProgress_Lcom_galvorio_ralvilin_ad_download_DownloadTask_);
			return cb_onDownloadProgress_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		}

		static void n_OnDownloadProgress_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.IDownloadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadProgress (p0);
		}

		IntPtr id_onDownloadProgress_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		public unsafe void OnDownloadProgress (global::Java.Lang.Object p0)
		{
			if (id_onDownloadProgress_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == IntPtr.Zero)
				id_onDownloadProgress_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNIEnv.GetMethodID (class_ref, "onDownloadProgress", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDownloadProgress_Lcom_galvorio_ralvilin_ad_download_DownloadTask_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onDownloadResumed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		static Delegate GetOnDownloadResumed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler ()
		{
			if (cb_onDownloadResumed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == null)
				cb_onDownloadResumed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDownloadResumed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_);
			return cb_onDownloadResumed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		}

		static void n_OnDownloadResumed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.IDownloadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadResumed (p0);
		}

		IntPtr id_onDownloadResumed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		public unsafe void OnDownloadResumed (global::Java.Lang.Object p0)
		{
			if (id_onDownloadResumed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == IntPtr.Zero)
				id_onDownloadResumed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNIEnv.GetMethodID (class_ref, "onDownloadResumed", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDownloadResumed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onDownloadStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		static Delegate GetOnDownloadStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler ()
		{
			if (cb_onDownloadStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == null)
				cb_onDownloadStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDownloadStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_);
			return cb_onDownloadStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		}

		static void n_OnDownloadStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.IDownloadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadStart (p0);
		}

		IntPtr id_onDownloadStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		public unsafe void OnDownloadStart (global::Java.Lang.Object p0)
		{
			if (id_onDownloadStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == IntPtr.Zero)
				id_onDownloadStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNIEnv.GetMethodID (class_ref, "onDownloadStart", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDownloadStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onDownloadSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		static Delegate GetOnDownloadSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler ()
		{
			if (cb_onDownloadSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == null)
				cb_onDownloadSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDownloadSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_);
			return cb_onDownloadSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		}

		static void n_OnDownloadSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.IDownloadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadSuccess (p0);
		}

		IntPtr id_onDownloadSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		public unsafe void OnDownloadSuccess (global::Java.Lang.Object p0)
		{
			if (id_onDownloadSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == IntPtr.Zero)
				id_onDownloadSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNIEnv.GetMethodID (class_ref, "onDownloadSuccess", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDownloadSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onDownloadWaiting_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		static Delegate GetOnDownloadWaiting_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler ()
		{
			if (cb_onDownloadWaiting_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == null)
				cb_onDownloadWaiting_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDownloadWaiting_Lcom_galvorio_ralvilin_ad_download_DownloadTask_);
			return cb_onDownloadWaiting_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		}

		static void n_OnDownloadWaiting_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.IDownloadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadWaiting (p0);
		}

		IntPtr id_onDownloadWaiting_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		public unsafe void OnDownloadWaiting (global::Java.Lang.Object p0)
		{
			if (id_onDownloadWaiting_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == IntPtr.Zero)
				id_onDownloadWaiting_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNIEnv.GetMethodID (class_ref, "onDownloadWaiting", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDownloadWaiting_Lcom_galvorio_ralvilin_ad_download_DownloadTask_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onSilentInstallFailed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		static Delegate GetOnSilentInstallFailed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler ()
		{
			if (cb_onSilentInstallFailed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == null)
				cb_onSilentInstallFailed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSilentInstallFailed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_);
			return cb_onSilentInstallFailed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		}

		static void n_OnSilentInstallFailed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.IDownloadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSilentInstallFailed (p0);
		}

		IntPtr id_onSilentInstallFailed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		public unsafe void OnSilentInstallFailed (global::Java.Lang.Object p0)
		{
			if (id_onSilentInstallFailed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == IntPtr.Zero)
				id_onSilentInstallFailed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNIEnv.GetMethodID (class_ref, "onSilentInstallFailed", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSilentInstallFailed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onSilentInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		static Delegate GetOnSilentInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler ()
		{
			if (cb_onSilentInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == null)
				cb_onSilentInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSilentInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_);
			return cb_onSilentInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		}

		static void n_OnSilentInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.IDownloadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSilentInstallStart (p0);
		}

		IntPtr id_onSilentInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		public unsafe void OnSilentInstallStart (global::Java.Lang.Object p0)
		{
			if (id_onSilentInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == IntPtr.Zero)
				id_onSilentInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNIEnv.GetMethodID (class_ref, "onSilentInstallStart", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSilentInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onSilentInstallSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		static Delegate GetOnSilentInstallSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler ()
		{
			if (cb_onSilentInstallSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == null)
				cb_onSilentInstallSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSilentInstallSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_);
			return cb_onSilentInstallSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		}

		static void n_OnSilentInstallSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.IDownloadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSilentInstallSuccess (p0);
		}

		IntPtr id_onSilentInstallSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		public unsafe void OnSilentInstallSuccess (global::Java.Lang.Object p0)
		{
			if (id_onSilentInstallSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == IntPtr.Zero)
				id_onSilentInstallSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNIEnv.GetMethodID (class_ref, "onSilentInstallSuccess", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSilentInstallSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onSystemInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		static Delegate GetOnSystemInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler ()
		{
			if (cb_onSystemInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == null)
				cb_onSystemInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSystemInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_);
			return cb_onSystemInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		}

		static void n_OnSystemInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.IDownloadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSystemInstallStart (p0);
		}

		IntPtr id_onSystemInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		public unsafe void OnSystemInstallStart (global::Java.Lang.Object p0)
		{
			if (id_onSystemInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == IntPtr.Zero)
				id_onSystemInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNIEnv.GetMethodID (class_ref, "onSystemInstallStart", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSystemInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/download/DownloadListener", typeof (IDownloadListenerInvoker));

	}
}
