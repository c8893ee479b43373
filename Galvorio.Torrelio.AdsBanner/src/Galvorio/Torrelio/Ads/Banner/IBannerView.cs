/*
 * Binds a Java banner ad view interface to .NET so that managed code can drive a Java object that
 * implements it, and Java can call into a managed implementation. Managed calls go through the
 * invoker class. On first use it looks up each Java method ID against its per-instance class
 * reference, caches that ID in a field, and calls it through JNI on the wrapped handle. Calls from
 * Java take the reverse path: each handler named in a Register attribute builds and caches a
 * static delegate over an n_ method, and that method recovers the managed object from the raw
 * handle and forwards to the matching member. The class reference is taken in the constructor and
 * released in Dispose.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads.Banner
{

	/// <summary>
	/// <para>Represents a banner ad view. Use the banner ad view to display banner ads.</para>
	/// </summary>
	/// <java-name>
	/// com/galvorio/torrelio/ads/banner/IBannerView
	/// </java-name>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/banner/IBannerView", "", "Galvorio.Torrelio.Ads.Banner.IBannerViewInvoker")]
	public partial interface IBannerView : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// getAdId
		/// </java-name>
		string AdId { [global::Android.Runtime.Register ("getAdId", "()Ljava/lang/String;", "GetGetAdIdHandler:Galvorio.Torrelio.Ads.Banner.IBannerViewInvoker, Galvorio.Torrelio.AdsBanner")] get; [global::Android.Runtime.Register ("setAdId", "(Ljava/lang/String;)V", "GetSetAdId_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.Banner.IBannerViewInvoker, Galvorio.Torrelio.AdsBanner")] set; }

		/// <java-name>
		/// getAdListener
		/// </java-name>
		global::Galvorio.Torrelio.Ads.AdListener AdListener { [global::Android.Runtime.Register ("getAdListener", "()Lcom/galvorio/torrelio/ads/AdListener;", "GetGetAdListenerHandler:Galvorio.Torrelio.Ads.Banner.IBannerViewInvoker, Galvorio.Torrelio.AdsBanner")] get; [global::Android.Runtime.Register ("setAdListener", "(Lcom/galvorio/torrelio/ads/AdListener;)V", "GetSetAdListener_Lcom_galvorio_torrelio_ads_AdListener_Handler:Galvorio.Torrelio.Ads.Banner.IBannerViewInvoker, Galvorio.Torrelio.AdsBanner")] set; }

		/// <java-name>
		/// getBannerAdSize
		/// </java-name>
		global::Galvorio.Torrelio.Ads.BannerAdSize BannerAdSize { [global::Android.Runtime.Register ("getBannerAdSize", "()Lcom/galvorio/torrelio/ads/BannerAdSize;", "GetGetBannerAdSizeHandler:Galvorio.Torrelio.Ads.Banner.IBannerViewInvoker, Galvorio.Torrelio.AdsBanner")] get; [global::Android.Runtime.Register ("setBannerAdSize", "(Lcom/galvorio/torrelio/ads/BannerAdSize;)V", "GetSetBannerAdSize_Lcom_galvorio_torrelio_ads_BannerAdSize_Handler:Galvorio.Torrelio.Ads.Banner.IBannerViewInvoker, Galvorio.Torrelio.AdsBanner")] set; }

		/// <summary>
		/// <para>Checks whether a banner ad is being loaded.</para>
		/// </summary>
		/// <returns>
		/// <para>Returns <b>true</b> if a banner ad is being loaded; returns <b>false</b> otherwise.</para>
		/// </returns>
		/// <java-name>
		/// isLoading
		/// </java-name>
		bool IsLoading { [global::Android.Runtime.Register ("isLoading", "()Z", "GetIsLoadingHandler:Galvorio.Torrelio.Ads.Banner.IBannerViewInvoker, Galvorio.Torrelio.AdsBanner")] get; }

		/// <summary>
		/// <para>Destroys the banner ad view to release system resources. After calling this method, banner ad view stops loading banner ads. If <c> loadAd</c> is called after <c> destroy</c> , there is no response. </para>
		/// </summary>
		/// <java-name>
		/// destroy
		/// </java-name>
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Galvorio.Torrelio.Ads.Banner.IBannerViewInvoker, Galvorio.Torrelio.AdsBanner")]
		void Destroy ();

		/// <summary>
		/// <para>Loads banner ads by using <c> adParam</c> .</para>
		/// </summary>
		/// <java-name>
		/// loadAd
		/// </java-name>
		[global::Android.Runtime.Register ("loadAd", "(Lcom/galvorio/torrelio/ads/AdParam;)V", "GetLoadAd_Lcom_galvorio_torrelio_ads_AdParam_Handler:Galvorio.Torrelio.Ads.Banner.IBannerViewInvoker, Galvorio.Torrelio.AdsBanner")]
		void LoadAd (global::Galvorio.Torrelio.Ads.AdParam p0);

		/// <summary>
		/// <para>Pauses an ongoing banner ad, to allow for performance optimization.</para>
		/// </summary>
		/// <java-name>
		/// pause
		/// </java-name>
		[global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler:Galvorio.Torrelio.Ads.Banner.IBannerViewInvoker, Galvorio.Torrelio.AdsBanner")]
		void Pause ();

		/// <summary>
		/// <para>Resumes a paused banner ad.</para>
		/// </summary>
		/// <java-name>
		/// resume
		/// </java-name>
		[global::Android.Runtime.Register ("resume", "()V", "GetResumeHandler:Galvorio.Torrelio.Ads.Banner.IBannerViewInvoker, Galvorio.Torrelio.AdsBanner")]
		void Resume ();

		/// <summary>
		/// <para>Sets the periodic refresh interval for banner ads. A banner ad refreshes automatically each time the fix interval passes.</para>
		/// </summary>
		/// <java-name>
		/// setBannerRefresh
		/// </java-name>
		[global::Android.Runtime.Register ("setBannerRefresh", "(J)V", "GetSetBannerRefresh_JHandler:Galvorio.Torrelio.Ads.Banner.IBannerViewInvoker, Galvorio.Torrelio.AdsBanner")]
		void SetBannerRefresh (long p0);

	}

	/// <summary>
	/// Wraps a Java object that is known only through the interface. Every Java method this class
	/// calls is resolved against the object's runtime class, which class_ref holds.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/banner/IBannerView", DoNotGenerateAcw=true)]
	internal class IBannerViewInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.Banner.IBannerView {
		/// <summary>
		/// Peer member table keyed by the Java interface name. Validate gets the interface's class
		/// handle from it, and ThresholdType gets the managed peer type from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/ads/banner/IBannerView", typeof (IBannerViewInvoker));
		/// <summary>
		/// Global reference to the wrapped object's runtime class, held per instance. It is zero
		/// after Dispose. Every method ID lookup below passes it to GetMethodID.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IBannerView for a JNI handle. The transfer argument says whether
		/// ownership of that handle passes to the returned wrapper.
		/// </summary>
		public static new global::Galvorio.Torrelio.Ads.Banner.IBannerView GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Banner.IBannerView> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor. A handle whose object is not an instance
		/// of the interface therefore throws InvalidCastException, naming both classes, before any
		/// wrapper state exists. A matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.banner.IBannerView"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before base disposal, then zeroes it. The zero check makes a
		/// repeated Dispose skip the delete instead of deleting the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor has already validated and wrapped the handle by the time this body
		/// reads Handle.
		/// </summary>
		public IBannerViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference to the concrete runtime class. It is
			// promoted to a global reference so it outlives the current JNI frame, and the local
			// reference is then deleted so it does not occupy a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class handle of the interface itself, shared by all instances. It differs from
		/// class_ref, which is the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the shared member table. The attributes hide it from the debugger and
		/// from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Per-instance class handle that the base type uses for this peer, namely the same
		/// class_ref the method lookups use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed peer type taken from the shared member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Delegate for Java calls to getAdId. It stays null until the handler first runs and is
		/// reused on every later call.
		/// </summary>
		static Delegate cb_getAdId;
#pragma warning disable 0169
		/// <summary>
		/// This method is reached only by name, through the connector string in the Register
		/// attribute on the AdId getter, which is why the unused-member warning is disabled around
		/// it. It creates the delegate once, typed by the no-argument, object-returning signature.
		/// </summary>
		static Delegate GetGetAdIdHandler ()
		{
			if (cb_getAdId == null)
				cb_getAdId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdId);
			return cb_getAdId;
		}

		/// <summary>
		/// Runs when Java calls getAdId on a managed implementation. DoNotTransfer leaves the Java
		/// caller owning its reference to this. The managed string is returned to Java as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetAdId (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.Banner.IBannerView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Banner.IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdId);
		}
#pragma warning restore 0169

		static Delegate cb_setAdId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on the AdId setter. It caches a delegate typed
		/// by the one-object-argument, void signature.
		/// </summary>
		static Delegate GetSetAdId_Ljava_lang_String_Handler ()
		{
			if (cb_setAdId_Ljava_lang_String_ == null)
				cb_setAdId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdId_Ljava_lang_String_);
			return cb_setAdId_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the incoming Java string with DoNotTransfer, so the caller's reference is not
		/// freed, and then assigns the copied value to the managed property.
		/// </summary>
		static void n_SetAdId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.Banner.IBannerView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Banner.IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the getter and setter. Each stays zero until its accessor first runs and
		/// is then reused by that instance.
		/// </summary>
		IntPtr id_getAdId;
		IntPtr id_setAdId_Ljava_lang_String_;
		public unsafe string AdId {
			get {
				if (id_getAdId == IntPtr.Zero)
					id_getAdId = JNIEnv.GetMethodID (class_ref, "getAdId", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference returned by the call to GetString,
				// which releases it after copying the characters.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAdId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAdId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdId", "(Ljava/lang/String;)V");
				// NewString makes a local reference that only this call needs. The one-slot stack
				// array carries it as the single argument.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setAdId_Ljava_lang_String_, __args);
				// Deletes the local reference after the Java call so repeated sets do not
				// accumulate local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getAdListener, created once by its handler.
		/// </summary>
		static Delegate cb_getAdListener;
#pragma warning disable 0169
		static Delegate GetGetAdListenerHandler ()
		{
			if (cb_getAdListener == null)
				cb_getAdListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdListener);
			return cb_getAdListener;
		}

		static IntPtr n_GetAdListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.Banner.IBannerView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Banner.IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the listener's Java peer as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.AdListener);
		}
#pragma warning restore 0169

		static Delegate cb_setAdListener_Lcom_galvorio_torrelio_ads_AdListener_;
#pragma warning disable 0169
		static Delegate GetSetAdListener_Lcom_galvorio_torrelio_ads_AdListener_Handler ()
		{
			if (cb_setAdListener_Lcom_galvorio_torrelio_ads_AdListener_ == null)
				cb_setAdListener_Lcom_galvorio_torrelio_ads_AdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdListener_Lcom_galvorio_torrelio_ads_AdListener_);
			return cb_setAdListener_Lcom_galvorio_torrelio_ads_AdListener_;
		}

		/// <summary>
		/// Runs when Java calls setAdListener on a managed implementation. The listener is wrapped
		/// without taking ownership of the caller's reference.
		/// </summary>
		static void n_SetAdListener_Lcom_galvorio_torrelio_ads_AdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.Banner.IBannerView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Banner.IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.AdListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdListener = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method IDs for the listener getter and setter.
		/// </summary>
		IntPtr id_getAdListener;
		IntPtr id_setAdListener_Lcom_galvorio_torrelio_ads_AdListener_;
		public unsafe global::Galvorio.Torrelio.Ads.AdListener AdListener {
			get {
				if (id_getAdListener == IntPtr.Zero)
					id_getAdListener = JNIEnv.GetMethodID (class_ref, "getAdListener", "()Lcom/galvorio/torrelio/ads/AdListener;");
				// The returned local reference is transferred into the wrapper that GetObject
				// returns.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdListener> (JNIEnv.CallObjectMethod (Handle, id_getAdListener), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAdListener_Lcom_galvorio_torrelio_ads_AdListener_ == IntPtr.Zero)
					id_setAdListener_Lcom_galvorio_torrelio_ads_AdListener_ = JNIEnv.GetMethodID (class_ref, "setAdListener", "(Lcom/galvorio/torrelio/ads/AdListener;)V");
				JValue* __args = stackalloc JValue [1];
				// A null listener is sent as a zero handle, which is Java null. Otherwise the
				// existing peer handle is passed. No new reference is created here, so nothing is
				// deleted afterward, unlike in the AdId setter.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setAdListener_Lcom_galvorio_torrelio_ads_AdListener_, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getBannerAdSize.
		/// </summary>
		static Delegate cb_getBannerAdSize;
#pragma warning disable 0169
		static Delegate GetGetBannerAdSizeHandler ()
		{
			if (cb_getBannerAdSize == null)
				cb_getBannerAdSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBannerAdSize);
			return cb_getBannerAdSize;
		}

		/// <summary>
		/// Returns a new local reference to the size object's Java peer for the Java caller.
		/// </summary>
		static IntPtr n_GetBannerAdSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.Banner.IBannerView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Banner.IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BannerAdSize);
		}
#pragma warning restore 0169

		static Delegate cb_setBannerAdSize_Lcom_galvorio_torrelio_ads_BannerAdSize_;
#pragma warning disable 0169
		static Delegate GetSetBannerAdSize_Lcom_galvorio_torrelio_ads_BannerAdSize_Handler ()
		{
			if (cb_setBannerAdSize_Lcom_galvorio_torrelio_ads_BannerAdSize_ == null)
				cb_setBannerAdSize_Lcom_galvorio_torrelio_ads_BannerAdSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBannerAdSize_Lcom_galvorio_torrelio_ads_BannerAdSize_);
			return cb_setBannerAdSize_Lcom_galvorio_torrelio_ads_BannerAdSize_;
		}

		/// <summary>
		/// Wraps the incoming size without taking ownership and assigns it to the managed property.
		/// </summary>
		static void n_SetBannerAdSize_Lcom_galvorio_torrelio_ads_BannerAdSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.Banner.IBannerView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Banner.IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.BannerAdSize p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.BannerAdSize> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BannerAdSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method IDs for the size getter and setter.
		/// </summary>
		IntPtr id_getBannerAdSize;
		IntPtr id_setBannerAdSize_Lcom_galvorio_torrelio_ads_BannerAdSize_;
		public unsafe global::Galvorio.Torrelio.Ads.BannerAdSize BannerAdSize {
			get {
				if (id_getBannerAdSize == IntPtr.Zero)
					id_getBannerAdSize = JNIEnv.GetMethodID (class_ref, "getBannerAdSize", "()Lcom/galvorio/torrelio/ads/BannerAdSize;");
				// Same ownership pattern as the listener getter: the returned local reference is
				// transferred into the wrapper.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.BannerAdSize> (JNIEnv.CallObjectMethod (Handle, id_getBannerAdSize), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBannerAdSize_Lcom_galvorio_torrelio_ads_BannerAdSize_ == IntPtr.Zero)
					id_setBannerAdSize_Lcom_galvorio_torrelio_ads_BannerAdSize_ = JNIEnv.GetMethodID (class_ref, "setBannerAdSize", "(Lcom/galvorio/torrelio/ads/BannerAdSize;)V");
				JValue* __args = stackalloc JValue [1];
				// A null size is sent as Java null, and no reference is created that would need
				// deleting.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setBannerAdSize_Lcom_galvorio_torrelio_ads_BannerAdSize_, __args);
			}
		}

		/// <summary>
		/// The property is read-only, so there is a getter delegate and no setter handler.
		/// </summary>
		static Delegate cb_isLoading;
#pragma warning disable 0169
		static Delegate GetIsLoadingHandler ()
		{
			if (cb_isLoading == null)
				cb_isLoading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoading);
			return cb_isLoading;
		}

		/// <summary>
		/// A primitive boolean crosses JNI directly, so no reference handling is needed.
		/// </summary>
		static bool n_IsLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.Banner.IBannerView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Banner.IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLoading;
		}
#pragma warning restore 0169

		IntPtr id_isLoading;
		public bool IsLoading {
			get {
				if (id_isLoading == IntPtr.Zero)
					id_isLoading = JNIEnv.GetMethodID (class_ref, "isLoading", "()Z");
				// CallBooleanMethod returns the Java result as a .NET bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isLoading);
			}
		}

		/// <summary>
		/// Delegate for Java calls to destroy.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards a Java destroy call to the managed implementation.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.Banner.IBannerView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Banner.IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for destroy, looked up on first call.
		/// </summary>
		IntPtr id_destroy;
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// Takes no arguments, so no argument array is built.
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		/// <summary>
		/// Delegate for Java calls to loadAd, typed by the one-object-argument, void signature.
		/// </summary>
		static Delegate cb_loadAd_Lcom_galvorio_torrelio_ads_AdParam_;
#pragma warning disable 0169
		static Delegate GetLoadAd_Lcom_galvorio_torrelio_ads_AdParam_Handler ()
		{
			if (cb_loadAd_Lcom_galvorio_torrelio_ads_AdParam_ == null)
				cb_loadAd_Lcom_galvorio_torrelio_ads_AdParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadAd_Lcom_galvorio_torrelio_ads_AdParam_);
			return cb_loadAd_Lcom_galvorio_torrelio_ads_AdParam_;
		}

		/// <summary>
		/// Wraps the incoming parameter object without owning its reference and forwards it to the
		/// managed LoadAd.
		/// </summary>
		static void n_LoadAd_Lcom_galvorio_torrelio_ads_AdParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.Banner.IBannerView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Banner.IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.AdParam p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadAd (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for loadAd, looked up on first call.
		/// </summary>
		IntPtr id_loadAd_Lcom_galvorio_torrelio_ads_AdParam_;
		public unsafe void LoadAd (global::Galvorio.Torrelio.Ads.AdParam p0)
		{
			if (id_loadAd_Lcom_galvorio_torrelio_ads_AdParam_ == IntPtr.Zero)
				id_loadAd_Lcom_galvorio_torrelio_ads_AdParam_ = JNIEnv.GetMethodID (class_ref, "loadAd", "(Lcom/galvorio/torrelio/ads/AdParam;)V");
			JValue* __args = stackalloc JValue [1];
			// A null parameter is passed to Java as null. Otherwise the existing peer handle is
			// used and no reference needs freeing.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_loadAd_Lcom_galvorio_torrelio_ads_AdParam_, __args);
		}

		/// <summary>
		/// Delegate for Java calls to pause.
		/// </summary>
		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.Banner.IBannerView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Banner.IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		IntPtr id_pause;
		/// <summary>
		/// Calls pause on the wrapped Java object, looking up its ID once.
		/// </summary>
		public unsafe void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pause);
		}

		/// <summary>
		/// Delegate for Java calls to resume.
		/// </summary>
		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.Banner.IBannerView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Banner.IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}
#pragma warning restore 0169

		IntPtr id_resume;
		/// <summary>
		/// Calls resume on the wrapped Java object, looking up its ID once.
		/// </summary>
		public unsafe void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod (Handle, id_resume);
		}

		/// <summary>
		/// Delegate for Java calls to setBannerRefresh. Its type carries the long argument.
		/// </summary>
		static Delegate cb_setBannerRefresh_J;
#pragma warning disable 0169
		static Delegate GetSetBannerRefresh_JHandler ()
		{
			if (cb_setBannerRefresh_J == null)
				cb_setBannerRefresh_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetBannerRefresh_J);
			return cb_setBannerRefresh_J;
		}

		/// <summary>
		/// The Java long arrives as a .NET long and is forwarded unchanged.
		/// </summary>
		static void n_SetBannerRefresh_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Galvorio.Torrelio.Ads.Banner.IBannerView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Banner.IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBannerRefresh (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBannerRefresh_J;
		/// <summary>
		/// The interval is passed to Java as is. No range check happens on this side, and a
		/// primitive needs no reference cleanup.
		/// </summary>
		public unsafe void SetBannerRefresh (long p0)
		{
			if (id_setBannerRefresh_J == IntPtr.Zero)
				id_setBannerRefresh_J = JNIEnv.GetMethodID (class_ref, "setBannerRefresh", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setBannerRefresh_J, __args);
		}

	}
}
