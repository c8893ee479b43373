/*
 * Wraps a Java object implementing the interface com/galvorio/torrelio/ads/m so managed code can
 * call its overloaded Code methods through JNI, and supplies static n_ callbacks for calls coming
 * from Java into managed code. The constructor first checks the handle against the interface
 * class, then keeps a global reference to the object's concrete class. Each managed Code overload
 * looks up its JNI method ID from that class on first use and caches it per instance. Dispose
 * releases the class reference and clears it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='m']"
	[Register ("com/galvorio/torrelio/ads/m", DoNotGenerateAcw=true)]
	internal class IAdLoaderInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IAdLoader {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface class. Method
		/// IDs are resolved against it, and ThresholdClass returns it. Dispose owns its release.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a JNI handle. The transfer value decides whether the
		/// handle's ownership passes to the peer.
		/// </summary>
		public static IAdLoader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.IAdLoader> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A handle whose object does not
		/// implement com.galvorio.torrelio.ads.m fails with InvalidCastException, so no wrapper exists
		/// for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the interface class held by _members. Any object whose class
			// implements the interface passes this check.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.m"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once. Zeroing the field keeps a second
		/// Dispose call from deleting the same reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as an argument to the base constructor, so an invalid handle throws before
		/// any peer is created for it.
		/// </summary>
		public IAdLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current JNI
			// frame. It is promoted to a global reference so it can stay in class_ref, and the
			// local one is deleted so it does not take up a local reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared by every instance, unlike class_ref. It names the interface, not the
		/// concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class captured in the constructor, so class-based lookups work
		/// against the real Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Delegate for the parameterless Code callback. It is built on the first GetCodeHandler
		/// call and reused for every instance after that.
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
		/// Java-to-managed path: finds the managed peer of the Java object without taking ownership
		/// of the borrowed handle, then returns its Code result to Java.
		/// </summary>
		static bool n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IAdLoader __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.IAdLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Code ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID. Zero means it has not been looked up yet, so the
		/// first call pays for GetMethodID.
		/// </summary>
		IntPtr id_Code;
		public bool Code ()
		{
			// The JNI descriptor "()Z" selects the overload that takes no arguments and returns
			// boolean.
			if (id_Code == IntPtr.Zero)
				id_Code = JNIEnv.GetMethodID (class_ref, "Code", "()Z");
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_Code);
		}

		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_AdListener_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_AdListener_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_AdListener_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_AdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_torrelio_ads_AdListener_);
			return cb_Code_Lcom_galvorio_torrelio_ads_AdListener_;
		}

		/// <summary>
		/// Both incoming handles are borrowed from the JNI caller, so each is wrapped with
		/// DoNotTransfer and the caller keeps its references.
		/// </summary>
		static void n_Code_Lcom_galvorio_torrelio_ads_AdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAdLoader __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.IAdLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.AdListener p0 = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_Lcom_galvorio_torrelio_ads_AdListener_;
		/// <summary>
		/// Every Java overload is named Code, so only the descriptor's parameter type picks this
		/// one out.
		/// </summary>
		public unsafe void Code (global::Galvorio.Torrelio.Ads.AdListener p0)
		{
			if (id_Code_Lcom_galvorio_torrelio_ads_AdListener_ == IntPtr.Zero)
				id_Code_Lcom_galvorio_torrelio_ads_AdListener_ = JNIEnv.GetMethodID (class_ref, "Code", "(Lcom/galvorio/torrelio/ads/AdListener;)V");
			// One stack slot holds the single argument. A null p0 is sent as a zero handle, which
			// Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_Code_Lcom_galvorio_torrelio_ads_AdListener_, __args);
		}

		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_AdParam_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_AdParam_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_AdParam_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_AdParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_torrelio_ads_AdParam_);
			return cb_Code_Lcom_galvorio_torrelio_ads_AdParam_;
		}

		/// <summary>
		/// Same dispatch as the listener callback, but the argument is resolved as an AdParam peer.
		/// </summary>
		static void n_Code_Lcom_galvorio_torrelio_ads_AdParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAdLoader __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.IAdLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.AdParam p0 = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_Lcom_galvorio_torrelio_ads_AdParam_;
		/// <summary>
		/// Resolved with the AdParam descriptor, so this call reaches the Java overload taking that
		/// type rather than the listener one.
		/// </summary>
		public unsafe void Code (global::Galvorio.Torrelio.Ads.AdParam p0)
		{
			if (id_Code_Lcom_galvorio_torrelio_ads_AdParam_ == IntPtr.Zero)
				id_Code_Lcom_galvorio_torrelio_ads_AdParam_ = JNIEnv.GetMethodID (class_ref, "Code", "(Lcom/galvorio/torrelio/ads/AdParam;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_Code_Lcom_galvorio_torrelio_ads_AdParam_, __args);
		}

		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_AdParam_I;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_AdParam_IHandler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_AdParam_I == null)
				cb_Code_Lcom_galvorio_torrelio_ads_AdParam_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Code_Lcom_galvorio_torrelio_ads_AdParam_I);
			return cb_Code_Lcom_galvorio_torrelio_ads_AdParam_I;
		}

		/// <summary>
		/// The int argument arrives by value and is passed straight through. Only the object
		/// argument needs peer lookup.
		/// </summary>
		static void n_Code_Lcom_galvorio_torrelio_ads_AdParam_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Galvorio.Torrelio.Ads.IAdLoader __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.IAdLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.AdParam p0 = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_Code_Lcom_galvorio_torrelio_ads_AdParam_I;
		/// <summary>
		/// The descriptor "(Lcom/galvorio/torrelio/ads/AdParam;I)V" adds an int after the object,
		/// which tells it apart from the one-argument AdParam overload.
		/// </summary>
		public unsafe void Code (global::Galvorio.Torrelio.Ads.AdParam p0, int p1)
		{
			if (id_Code_Lcom_galvorio_torrelio_ads_AdParam_I == IntPtr.Zero)
				id_Code_Lcom_galvorio_torrelio_ads_AdParam_I = JNIEnv.GetMethodID (class_ref, "Code", "(Lcom/galvorio/torrelio/ads/AdParam;I)V");
			// Two slots, filled in the order of the descriptor's parameters: slot 0 holds the
			// object handle and slot 1 the int value. For example, p1 = 3 puts 3 in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_Code_Lcom_galvorio_torrelio_ads_AdParam_I, __args);
		}

		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAd_NativeAdLoadedListener_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_nativead_NativeAd_NativeAdLoadedListener_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAd_NativeAdLoadedListener_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAd_NativeAdLoadedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAd_NativeAdLoadedListener_);
			return cb_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAd_NativeAdLoadedListener_;
		}

		/// <summary>
		/// Resolves the argument as the nested listener interface type before calling the managed
		/// overload.
		/// </summary>
		static void n_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAd_NativeAdLoadedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAdLoader __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.IAdLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.Nativead.NativeAd.INativeAdLoadedListener p0 = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd.INativeAdLoadedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAd_NativeAdLoadedListener_;
		public unsafe void Code (global::Galvorio.Torrelio.Ads.Nativead.NativeAd.INativeAdLoadedListener p0)
		{
			if (id_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAd_NativeAdLoadedListener_ == IntPtr.Zero)
				id_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAd_NativeAdLoadedListener_ = JNIEnv.GetMethodID (class_ref, "Code", "(Lcom/galvorio/torrelio/ads/nativead/NativeAd$NativeAdLoadedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAd_NativeAdLoadedListener_, __args);
		}

		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAdConfiguration_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_nativead_NativeAdConfiguration_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAdConfiguration_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAdConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAdConfiguration_);
			return cb_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAdConfiguration_;
		}

		/// <summary>
		/// Same borrowed-handle pattern, with the argument resolved as a NativeAdConfiguration
		/// peer.
		/// </summary>
		static void n_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAdConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAdLoader __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.IAdLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.Nativead.NativeAdConfiguration p0 = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAdConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAdConfiguration_;
		/// <summary>
		/// Its descriptor names the nativead package, which separates it from the other one-object
		/// Code overloads.
		/// </summary>
		public unsafe void Code (global::Galvorio.Torrelio.Ads.Nativead.NativeAdConfiguration p0)
		{
			if (id_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAdConfiguration_ == IntPtr.Zero)
				id_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAdConfiguration_ = JNIEnv.GetMethodID (class_ref, "Code", "(Lcom/galvorio/torrelio/ads/nativead/NativeAdConfiguration;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_Code_Lcom_galvorio_torrelio_ads_nativead_NativeAdConfiguration_, __args);
		}

		/// <summary>
		/// Binds the JNI type name to this invoker type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/m", typeof (IAdLoaderInvoker));
	}
}
