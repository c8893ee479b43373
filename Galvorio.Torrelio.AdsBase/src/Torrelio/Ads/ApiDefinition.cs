/*
 * Exposes a Java request-options class and its nested builder to C# through JNI. Each Java getter
 * or builder setter becomes a virtual C# member. The member looks up the Java method in a static
 * per-class member table, using a "name.signature" key, and invokes it on the wrapped Java object,
 * converting strings, boxed numbers, maps and peers across the boundary. Each member also has a
 * lazily cached delegate and a static callback, so that Java calls reach a managed subclass's
 * override. A Builder is created, its setters chained (each returns a Builder), and Build yields
 * the options; ToBuilder returns a Builder from existing options.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
namespace Galvorio.Torrelio.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/RequestOptions", DoNotGenerateAcw=true)]
	public class RequestOptions : Java.Lang.Object {
		
		/// <summary>
		/// JNI class handle for the Java options class, read from the shared member table so that
		/// it matches the class used for every method lookup below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so that base-class JNI calls
		/// resolve against the Java options class rather than a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type mark
		/// the declared boundary of this wrapper, so that it can tell an exact instance from a
		/// managed subclass when choosing how to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with the member table; an instance whose runtime type differs
		/// from this is treated as a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an already existing Java object, for example when GetObject
		/// meets a Java reference with no managed peer yet; transfer says whether this wrapper
		/// takes over the passed reference.
		/// </summary>
		protected RequestOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions']/constructor[@name='RequestOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RequestOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Key for the Java no-argument constructor: no parameters and a void return.
			const string __id = "()V";
			// A non-zero handle means the Java side already created this object and is activating
			// its managed peer, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;
			// Allocates the Java object for the actual runtime type, which may be a managed
			// subclass with its own Java class, but does not yet run the constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes ownership of the returned local reference and turns it into the handle this
			// peer keeps, so the local reference must not be used again afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object; this has to follow SetHandle
			// because the call needs this peer's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Per-class JNI member table keyed by the Java class name; it caches method IDs by their
		/// "name.signature" strings, so every __id below must match a Java method exactly or the
		/// lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/RequestOptions", typeof (RequestOptions));

		/// <summary>
		/// Cached delegate for the getAdContentClassification callback; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getAdContentClassification;
		/// <summary>
		/// The Register attribute on AdContentClassification names this method; the runtime calls
		/// it while registering native methods for a managed subclass, so that Java calls to the
		/// getter enter n_GetAdContentClassification.
		/// </summary>
		static Delegate GetGetAdContentClassificationHandler ()
		{
			// Lazy creation: the wrapped delegate exists only once a subclass needs it, and the
			// same instance is then reused. The wrapper also handles managed exceptions before
			// they cross into Java.
			if (cb_getAdContentClassification == null)
				cb_getAdContentClassification = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAdContentClassification));
			return cb_getAdContentClassification;
		}

		/// <summary>
		/// Entry point when Java calls the getter on an object whose managed type overrides it. It
		/// resolves the managed peer, reads the property virtually so that the override runs, and
		/// returns a new Java string reference.
		/// </summary>
		static IntPtr n_GetAdContentClassification (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the calling JNI frame; the peer
			// lookup must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a new local Java string for the return value; a null result becomes a zero
			// handle, which Java sees as null.
			return JNIEnv.NewString (__this.AdContentClassification);
		}

		/// <summary>
		/// Read-only; each read makes a fresh JNI call, so the value is never cached on the managed
		/// side.
		/// </summary>
		public virtual unsafe string AdContentClassification {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions']/method[@name='getAdContentClassification' and count(parameter)=0]"
			[Register ("getAdContentClassification", "()Ljava/lang/String;", "GetGetAdContentClassificationHandler")]
			get {
				// Example: the part before the dot, getAdContentClassification, is the Java method
				// name, and ()Ljava/lang/String; means no parameters and a String result.
				const string __id = "getAdContentClassification.()Ljava/lang/String;";
				// Dispatches virtually on an exact instance; for a managed subclass it calls the
				// Java implementation non-virtually, so an override that calls base does not loop
				// back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and releases its local reference; a null Java
				// result gives a null C# string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getApp;
		/// <summary>
		/// Same lazy handler pattern as above, here for the getApp callback, which returns a peer
		/// object rather than a string.
		/// </summary>
		static Delegate GetGetAppHandler ()
		{
			if (cb_getApp == null)
				cb_getApp = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetApp));
			return cb_getApp;
		}

		static IntPtr n_GetApp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the returned peer's Java object, or a zero
			// handle when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.App);
		}

		public virtual unsafe global::Galvorio.Torrelio.Ads.App App {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions']/method[@name='getApp' and count(parameter)=0]"
			[Register ("getApp", "()Lcom/galvorio/torrelio/ads/App;", "GetGetAppHandler")]
			get {
				const string __id = "getApp.()Lcom/galvorio/torrelio/ads/App;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the existing managed peer for the Java object if one is registered,
				// otherwise wraps it with a new one, and releases the local reference either way.
				// A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.App> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAppCountry;
		static Delegate GetGetAppCountryHandler ()
		{
			if (cb_getAppCountry == null)
				cb_getAppCountry = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAppCountry));
			return cb_getAppCountry;
		}

		static IntPtr n_GetAppCountry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string round trip as the content-classification callback: the managed value
			// goes back to Java as a new local string reference.
			return JNIEnv.NewString (__this.AppCountry);
		}

		public virtual unsafe string AppCountry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions']/method[@name='getAppCountry' and count(parameter)=0]"
			[Register ("getAppCountry", "()Ljava/lang/String;", "GetGetAppCountryHandler")]
			get {
				// The Java method takes no parameters and returns a String; null passes through as
				// null.
				const string __id = "getAppCountry.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAppLang;
		static Delegate GetGetAppLangHandler ()
		{
			if (cb_getAppLang == null)
				cb_getAppLang = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAppLang));
			return cb_getAppLang;
		}

		static IntPtr n_GetAppLang (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null AppLang from an override reaches Java as a null String rather than an empty
			// one.
			return JNIEnv.NewString (__this.AppLang);
		}

		public virtual unsafe string AppLang {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions']/method[@name='getAppLang' and count(parameter)=0]"
			[Register ("getAppLang", "()Ljava/lang/String;", "GetGetAppLangHandler")]
			get {
				// Like AppCountry, this reads the Java getter on every access.
				const string __id = "getAppLang.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getConsent;
		static Delegate GetGetConsentHandler ()
		{
			if (cb_getConsent == null)
				cb_getConsent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetConsent));
			return cb_getConsent;
		}

		static IntPtr n_GetConsent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Consent through the virtual property, so a subclass override decides what Java
			// receives.
			return JNIEnv.NewString (__this.Consent);
		}

		public virtual unsafe string Consent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions']/method[@name='getConsent' and count(parameter)=0]"
			[Register ("getConsent", "()Ljava/lang/String;", "GetGetConsentHandler")]
			get {
				// The Java getter's String result is converted and its local reference released;
				// null stays null.
				const string __id = "getConsent.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExtras;
		static Delegate GetGetExtrasHandler ()
		{
			if (cb_getExtras == null)
				cb_getExtras = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExtras));
			return cb_getExtras;
		}

		static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed dictionary into a Java Map reference that Java can receive; null
			// becomes a zero handle.
			return JavaDictionary<string,global::Android.OS.Bundle>.ToLocalJniHandle (__this.Extras);
		}

		/// <summary>
		/// Keys are strings and values are Android Bundle objects, matching the Java Map&lt;String,
		/// Bundle&gt; signature.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Android.OS.Bundle> Extras {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions']/method[@name='getExtras' and count(parameter)=0]"
			[Register ("getExtras", "()Ljava/util/Map;", "GetGetExtrasHandler")]
			get {
				const string __id = "getExtras.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.Map as a string-to-Bundle dictionary and releases
				// the local reference; a null Java map gives null.
				return JavaDictionary<string,global::Android.OS.Bundle>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isRequestLocation;
		static Delegate GetIsRequestLocationHandler ()
		{
			// _PP_Z rather than _PP_L, because this callback returns a primitive boolean instead
			// of an object handle.
			if (cb_isRequestLocation == null)
				cb_isRequestLocation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRequestLocation));
			return cb_isRequestLocation;
		}

		/// <summary>
		/// No reference conversion is needed on return: the managed bool is passed straight back as
		/// the Java boolean.
		/// </summary>
		static bool n_IsRequestLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRequestLocation;
		}

		public virtual unsafe bool IsRequestLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions']/method[@name='isRequestLocation' and count(parameter)=0]"
			[Register ("isRequestLocation", "()Z", "GetIsRequestLocationHandler")]
			get {
				const string __id = "isRequestLocation.()Z";
				// A primitive boolean call returns the value directly, with no local reference to
				// release, unlike the object getters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getNonPersonalizedAd;
		static Delegate GetGetNonPersonalizedAdHandler ()
		{
			if (cb_getNonPersonalizedAd == null)
				cb_getNonPersonalizedAd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNonPersonalizedAd));
			return cb_getNonPersonalizedAd;
		}

		static IntPtr n_GetNonPersonalizedAd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boxed Integer goes back to Java as a local reference, or as a zero handle when
			// the value is null.
			return JNIEnv.ToLocalJniHandle (__this.NonPersonalizedAd);
		}

		/// <summary>
		/// Boxed Java Integer rather than int, so callers must handle null, which means the Java
		/// getter returned null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer NonPersonalizedAd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions']/method[@name='getNonPersonalizedAd' and count(parameter)=0]"
			[Register ("getNonPersonalizedAd", "()Ljava/lang/Integer;", "GetGetNonPersonalizedAdHandler")]
			get {
				const string __id = "getNonPersonalizedAd.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A zero handle from Java gives null here; otherwise the Integer peer is found or
				// created and the local reference released.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTagForChildProtection;
		static Delegate GetGetTagForChildProtectionHandler ()
		{
			if (cb_getTagForChildProtection == null)
				cb_getTagForChildProtection = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTagForChildProtection));
			return cb_getTagForChildProtection;
		}

		static IntPtr n_GetTagForChildProtection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same boxed-Integer return path as NonPersonalizedAd.
			return JNIEnv.ToLocalJniHandle (__this.TagForChildProtection);
		}

		public virtual unsafe global::Java.Lang.Integer TagForChildProtection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions']/method[@name='getTagForChildProtection' and count(parameter)=0]"
			[Register ("getTagForChildProtection", "()Ljava/lang/Integer;", "GetGetTagForChildProtectionHandler")]
			get {
				// Signature ()Ljava/lang/Integer; — a nullable box, so the value is not a
				// primitive int.
				const string __id = "getTagForChildProtection.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTagForUnderAgeOfPromise;
		static Delegate GetGetTagForUnderAgeOfPromiseHandler ()
		{
			if (cb_getTagForUnderAgeOfPromise == null)
				cb_getTagForUnderAgeOfPromise = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTagForUnderAgeOfPromise));
			return cb_getTagForUnderAgeOfPromise;
		}

		static IntPtr n_GetTagForUnderAgeOfPromise (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Null from an override reaches Java as a null Integer.
			return JNIEnv.ToLocalJniHandle (__this.TagForUnderAgeOfPromise);
		}

		public virtual unsafe global::Java.Lang.Integer TagForUnderAgeOfPromise {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions']/method[@name='getTagForUnderAgeOfPromise' and count(parameter)=0]"
			[Register ("getTagForUnderAgeOfPromise", "()Ljava/lang/Integer;", "GetGetTagForUnderAgeOfPromiseHandler")]
			get {
				// Same Integer handling as the other two tag getters; null means the Java getter
				// returned null.
				const string __id = "getTagForUnderAgeOfPromise.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_Code;
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Code));
			return cb_Code;
		}

		static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed Code method virtually and returns its Boolean box to Java, with
			// null as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Code ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()Ljava/lang/Boolean;", "GetCodeHandler")]
		public virtual unsafe global::Java.Lang.Boolean Code ()
		{
			// Returns a boxed java.lang.Boolean, which may be null; compare with
			// IsRequestLocation, which returns a primitive bool.
			const string __id = "Code.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_I;
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_I));
			return cb_I;
		}

		static IntPtr n_I (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.I ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions']/method[@name='I' and count(parameter)=0]"
		[Register ("I", "()Ljava/lang/String;", "GetIHandler")]
		public virtual unsafe string I ()
		{
			// Invokes the Java method named I, with no parameters and a String result; null passes
			// through.
			const string __id = "I.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_V;
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_V));
			return cb_V;
		}

		static IntPtr n_V (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls V virtually and returns its result to Java as a new local string reference.
			return JNIEnv.NewString (__this.V ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()Ljava/lang/String;", "GetVHandler")]
		public virtual unsafe string V ()
		{
			// Invokes the Java method named V, with no parameters and a String result, and
			// converts the result to a C# string.
			const string __id = "V.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_toBuilder;
		static Delegate GetToBuilderHandler ()
		{
			if (cb_toBuilder == null)
				cb_toBuilder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToBuilder));
			return cb_toBuilder;
		}

		static IntPtr n_ToBuilder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the builder from the managed ToBuilder, which may be an override, as a local
			// reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.ToBuilder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions']/method[@name='toBuilder' and count(parameter)=0]"
		[Register ("toBuilder", "()Lcom/galvorio/torrelio/ads/RequestOptions$Builder;", "GetToBuilderHandler")]
		public virtual unsafe global::Galvorio.Torrelio.Ads.RequestOptions.Builder ToBuilder ()
		{
			// The return descriptor uses $ because the Java builder is a nested class of the
			// options class.
			const string __id = "toBuilder.()Lcom/galvorio/torrelio/ads/RequestOptions$Builder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Yields a Builder peer for whatever builder object Java returned; with no shown
			// setter on the options, this is the way to derive modified options.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions.Builder']"
		[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/RequestOptions$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{
			
			/// <summary>
			/// Builder's own JNI class handle; it comes from the builder's member table, not the
			/// outer class's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class JNI calls at the builder's Java class so that they do not resolve
			/// against the options class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Marks the builder as the dispatch boundary, so that managed subclasses of Builder
			/// get non-virtual base calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, for example the result of ToBuilder or of a setter.
			/// </summary>
			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions.Builder']/constructor[@name='RequestOptions.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// If the Java side already created the builder while activating a managed
				// subclass, there is nothing more to allocate.
				if (Handle != IntPtr.Zero)
					return;
				// Same create-then-construct sequence as the RequestOptions constructor, here
				// allocating the builder class for the runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Separate member table for the nested Java class; its keys must use the builder's own
			/// method descriptors.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/RequestOptions$Builder", typeof (RequestOptions.Builder));

			static Delegate cb_build;
			static Delegate GetBuildHandler ()
			{
				// Created at most once per builder type and reused for every managed subclass that
				// overrides Build.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Runs the managed Build, which may be overridden, and passes the resulting
				// options object back as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/galvorio/torrelio/ads/RequestOptions;", "GetBuildHandler")]
			public virtual unsafe global::Galvorio.Torrelio.Ads.RequestOptions Build ()
			{
				// Build takes no arguments and returns the outer options class; the builder's
				// current settings decide the values the getters later read.
				const string __id = "build.()Lcom/galvorio/torrelio/ads/RequestOptions;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java options object in a RequestOptions peer, or gives null if Java
				// returned null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setAdContentClassification_Ljava_lang_String_;
			static Delegate GetSetAdContentClassification_Ljava_lang_String_Handler ()
			{
				if (cb_setAdContentClassification_Ljava_lang_String_ == null)
					cb_setAdContentClassification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetAdContentClassification_Ljava_lang_String_));
				return cb_setAdContentClassification_Ljava_lang_String_;
			}

			static IntPtr n_SetAdContentClassification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument reference belongs to the Java caller, so it is read without taking
				// ownership; a zero handle gives null.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Setters return a builder, which is handed back to Java so that chained calls
				// continue on the Java side.
				return JNIEnv.ToLocalJniHandle (__this.SetAdContentClassification (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions.Builder']/method[@name='setAdContentClassification' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAdContentClassification", "(Ljava/lang/String;)Lcom/galvorio/torrelio/ads/RequestOptions$Builder;", "GetSetAdContentClassification_Ljava_lang_String_Handler")]
			public virtual unsafe global::Galvorio.Torrelio.Ads.RequestOptions.Builder SetAdContentClassification (string p0)
			{
				const string __id = "setAdContentClassification.(Ljava/lang/String;)Lcom/galvorio/torrelio/ads/RequestOptions$Builder;";
				// A null p0 produces a zero handle, so Java receives null rather than an empty
				// string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One argument slot on the stack; it avoids a heap allocation and is why the
					// method is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Every setter returns the builder Java gave back, so calls can be chained,
					// for example new Builder().SetAppLang(lang).SetConsent(c).Build().
					return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string even if the Java call throws, so repeated
					// setter calls do not pile up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_setApp_Lcom_galvorio_torrelio_ads_App_;
			static Delegate GetSetApp_Lcom_galvorio_torrelio_ads_App_Handler ()
			{
				if (cb_setApp_Lcom_galvorio_torrelio_ads_App_ == null)
					cb_setApp_Lcom_galvorio_torrelio_ads_App_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetApp_Lcom_galvorio_torrelio_ads_App_));
				return cb_setApp_Lcom_galvorio_torrelio_ads_App_;
			}

			static IntPtr n_SetApp_Lcom_galvorio_torrelio_ads_App_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Looks up or creates the managed App peer for the Java argument without owning
				// its reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.App> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetApp (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions.Builder']/method[@name='setApp' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.App']]"
			[Register ("setApp", "(Lcom/galvorio/torrelio/ads/App;)Lcom/galvorio/torrelio/ads/RequestOptions$Builder;", "GetSetApp_Lcom_galvorio_torrelio_ads_App_Handler")]
			public virtual unsafe global::Galvorio.Torrelio.Ads.RequestOptions.Builder SetApp (global::Galvorio.Torrelio.Ads.App p0)
			{
				const string __id = "setApp.(Lcom/galvorio/torrelio/ads/App;)Lcom/galvorio/torrelio/ads/RequestOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the peer's existing handle, with no new reference to free; null
					// becomes a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 reachable until the Java call returns, so that its handle cannot be
					// released by finalization while the call is using it.
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_setAppCountry_Ljava_lang_String_;
			static Delegate GetSetAppCountry_Ljava_lang_String_Handler ()
			{
				if (cb_setAppCountry_Ljava_lang_String_ == null)
					cb_setAppCountry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetAppCountry_Ljava_lang_String_));
				return cb_setAppCountry_Ljava_lang_String_;
			}

			static IntPtr n_SetAppCountry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same borrowed-reference string conversion as for the other string setters.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAppCountry (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions.Builder']/method[@name='setAppCountry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAppCountry", "(Ljava/lang/String;)Lcom/galvorio/torrelio/ads/RequestOptions$Builder;", "GetSetAppCountry_Ljava_lang_String_Handler")]
			public virtual unsafe global::Galvorio.Torrelio.Ads.RequestOptions.Builder SetAppCountry (string p0)
			{
				const string __id = "setAppCountry.(Ljava/lang/String;)Lcom/galvorio/torrelio/ads/RequestOptions$Builder;";
				// A temporary local string reference is created here and released in the finally
				// block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting in finally also covers the case where the setter throws a Java
					// exception.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_setAppLang_Ljava_lang_String_;
			static Delegate GetSetAppLang_Ljava_lang_String_Handler ()
			{
				if (cb_setAppLang_Ljava_lang_String_ == null)
					cb_setAppLang_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetAppLang_Ljava_lang_String_));
				return cb_setAppLang_Ljava_lang_String_;
			}

			static IntPtr n_SetAppLang_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java argument into a managed string without taking ownership of the
				// caller's reference.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAppLang (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions.Builder']/method[@name='setAppLang' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAppLang", "(Ljava/lang/String;)Lcom/galvorio/torrelio/ads/RequestOptions$Builder;", "GetSetAppLang_Ljava_lang_String_Handler")]
			public virtual unsafe global::Galvorio.Torrelio.Ads.RequestOptions.Builder SetAppLang (string p0)
			{
				const string __id = "setAppLang.(Ljava/lang/String;)Lcom/galvorio/torrelio/ads/RequestOptions$Builder;";
				// The language value crosses as a new Java string; a null value crosses as a Java
				// null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string reference made above, whether the call succeeds or
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_setConsent_Ljava_lang_String_;
			static Delegate GetSetConsent_Ljava_lang_String_Handler ()
			{
				if (cb_setConsent_Ljava_lang_String_ == null)
					cb_setConsent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetConsent_Ljava_lang_String_));
				return cb_setConsent_Ljava_lang_String_;
			}

			static IntPtr n_SetConsent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrowed conversion; a null Java consent string becomes a null managed string.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetConsent (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions.Builder']/method[@name='setConsent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setConsent", "(Ljava/lang/String;)Lcom/galvorio/torrelio/ads/RequestOptions$Builder;", "GetSetConsent_Ljava_lang_String_Handler")]
			public virtual unsafe global::Galvorio.Torrelio.Ads.RequestOptions.Builder SetConsent (string p0)
			{
				const string __id = "setConsent.(Ljava/lang/String;)Lcom/galvorio/torrelio/ads/RequestOptions$Builder;";
				// The consent text is passed unchanged as a Java string; this wrapper does not
				// check its format.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the local consent string once the Java call is done.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_setExtras_Ljava_util_Map_;
			static Delegate GetSetExtras_Ljava_util_Map_Handler ()
			{
				if (cb_setExtras_Ljava_util_Map_ == null)
					cb_setExtras_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetExtras_Ljava_util_Map_));
				return cb_setExtras_Ljava_util_Map_;
			}

			static IntPtr n_SetExtras_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the caller's Java Map as a dictionary without owning its reference, so the
				// override reads the Java map through the wrapper.
				var p0 = JavaDictionary<string,global::Android.OS.Bundle>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetExtras (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions.Builder']/method[@name='setExtras' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, android.os.Bundle&gt;']]"
			[Register ("setExtras", "(Ljava/util/Map;)Lcom/galvorio/torrelio/ads/RequestOptions$Builder;", "GetSetExtras_Ljava_util_Map_Handler")]
			public virtual unsafe global::Galvorio.Torrelio.Ads.RequestOptions.Builder SetExtras (global::System.Collections.Generic.IDictionary<string, global::Android.OS.Bundle> p0)
			{
				const string __id = "setExtras.(Ljava/util/Map;)Lcom/galvorio/torrelio/ads/RequestOptions$Builder;";
				// Produces a Java Map local reference from the managed dictionary, or a zero
				// handle for null; this reference is owned here.
				IntPtr native_p0 = JavaDictionary<string,global::Android.OS.Bundle>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Map reference created above must be deleted on every path, including
					// when the call throws.
					JNIEnv.DeleteLocalRef (native_p0);
					// Also keeps the managed dictionary reachable until the call ends, because its
					// Java side may back the reference just passed.
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_setNonPersonalizedAd_Ljava_lang_Integer_;
			static Delegate GetSetNonPersonalizedAd_Ljava_lang_Integer_Handler ()
			{
				if (cb_setNonPersonalizedAd_Ljava_lang_Integer_ == null)
					cb_setNonPersonalizedAd_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetNonPersonalizedAd_Ljava_lang_Integer_));
				return cb_setNonPersonalizedAd_Ljava_lang_Integer_;
			}

			static IntPtr n_SetNonPersonalizedAd_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrowed Integer argument; a Java null becomes a null Integer for the managed
				// override.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNonPersonalizedAd (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions.Builder']/method[@name='setNonPersonalizedAd' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setNonPersonalizedAd", "(Ljava/lang/Integer;)Lcom/galvorio/torrelio/ads/RequestOptions$Builder;", "GetSetNonPersonalizedAd_Ljava_lang_Integer_Handler")]
			public virtual unsafe global::Galvorio.Torrelio.Ads.RequestOptions.Builder SetNonPersonalizedAd (global::Java.Lang.Integer p0)
			{
				const string __id = "setNonPersonalizedAd.(Ljava/lang/Integer;)Lcom/galvorio/torrelio/ads/RequestOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Java null stands for an unset value; a Java.Lang.Integer passes its existing
					// handle without a new reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Integer peer alive during the call so that its handle stays valid.
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_setRequestLocation_Ljava_lang_Boolean_;
			static Delegate GetSetRequestLocation_Ljava_lang_Boolean_Handler ()
			{
				if (cb_setRequestLocation_Ljava_lang_Boolean_ == null)
					cb_setRequestLocation_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetRequestLocation_Ljava_lang_Boolean_));
				return cb_setRequestLocation_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// The builder takes a boxed Boolean, so null is possible, whereas the options getter
			/// IsRequestLocation returns a primitive bool.
			/// </summary>
			static IntPtr n_SetRequestLocation_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the caller's Boolean reference without ownership; a zero handle gives
				// null.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetRequestLocation (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions.Builder']/method[@name='setRequestLocation' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setRequestLocation", "(Ljava/lang/Boolean;)Lcom/galvorio/torrelio/ads/RequestOptions$Builder;", "GetSetRequestLocation_Ljava_lang_Boolean_Handler")]
			public virtual unsafe global::Galvorio.Torrelio.Ads.RequestOptions.Builder SetRequestLocation (global::Java.Lang.Boolean p0)
			{
				const string __id = "setRequestLocation.(Ljava/lang/Boolean;)Lcom/galvorio/torrelio/ads/RequestOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Boolean is passed as a Java null, not as false.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Boolean peer reachable until Java has finished with its handle.
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_setSearchTerm_Ljava_lang_String_;
			static Delegate GetSetSearchTerm_Ljava_lang_String_Handler ()
			{
				if (cb_setSearchTerm_Ljava_lang_String_ == null)
					cb_setSearchTerm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSearchTerm_Ljava_lang_String_));
				return cb_setSearchTerm_Ljava_lang_String_;
			}

			/// <summary>
			/// The outer options class shows no getter for the search term, so a value set here
			/// cannot be read back through this wrapper.
			/// </summary>
			static IntPtr n_SetSearchTerm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrowed conversion of the Java search-term argument; null stays null.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSearchTerm (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions.Builder']/method[@name='setSearchTerm' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSearchTerm", "(Ljava/lang/String;)Lcom/galvorio/torrelio/ads/RequestOptions$Builder;", "GetSetSearchTerm_Ljava_lang_String_Handler")]
			public virtual unsafe global::Galvorio.Torrelio.Ads.RequestOptions.Builder SetSearchTerm (string p0)
			{
				const string __id = "setSearchTerm.(Ljava/lang/String;)Lcom/galvorio/torrelio/ads/RequestOptions$Builder;";
				// The search term crosses as a new local Java string, to be deleted in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary search-term string on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_setTagForChildProtection_Ljava_lang_Integer_;
			static Delegate GetSetTagForChildProtection_Ljava_lang_Integer_Handler ()
			{
				if (cb_setTagForChildProtection_Ljava_lang_Integer_ == null)
					cb_setTagForChildProtection_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetTagForChildProtection_Ljava_lang_Integer_));
				return cb_setTagForChildProtection_Ljava_lang_Integer_;
			}

			static IntPtr n_SetTagForChildProtection_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A Java null Integer reaches the managed override as null.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetTagForChildProtection (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions.Builder']/method[@name='setTagForChildProtection' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setTagForChildProtection", "(Ljava/lang/Integer;)Lcom/galvorio/torrelio/ads/RequestOptions$Builder;", "GetSetTagForChildProtection_Ljava_lang_Integer_Handler")]
			public virtual unsafe global::Galvorio.Torrelio.Ads.RequestOptions.Builder SetTagForChildProtection (global::Java.Lang.Integer p0)
			{
				const string __id = "setTagForChildProtection.(Ljava/lang/Integer;)Lcom/galvorio/torrelio/ads/RequestOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same nullable-Integer passing as SetNonPersonalizedAd; pass null to send a
					// Java null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Prevents the Integer peer from being collected before the Java call returns.
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_setTagForUnderAgeOfPromise_Ljava_lang_Integer_;
			static Delegate GetSetTagForUnderAgeOfPromise_Ljava_lang_Integer_Handler ()
			{
				if (cb_setTagForUnderAgeOfPromise_Ljava_lang_Integer_ == null)
					cb_setTagForUnderAgeOfPromise_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetTagForUnderAgeOfPromise_Ljava_lang_Integer_));
				return cb_setTagForUnderAgeOfPromise_Ljava_lang_Integer_;
			}

			/// <summary>
			/// Callback for Java calls on a managed Builder subclass that overrides
			/// SetTagForUnderAgeOfPromise.
			/// </summary>
			static IntPtr n_SetTagForUnderAgeOfPromise_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrowed conversion of the Integer argument; the caller's reference is left
				// untouched.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetTagForUnderAgeOfPromise (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='RequestOptions.Builder']/method[@name='setTagForUnderAgeOfPromise' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setTagForUnderAgeOfPromise", "(Ljava/lang/Integer;)Lcom/galvorio/torrelio/ads/RequestOptions$Builder;", "GetSetTagForUnderAgeOfPromise_Ljava_lang_Integer_Handler")]
			public virtual unsafe global::Galvorio.Torrelio.Ads.RequestOptions.Builder SetTagForUnderAgeOfPromise (global::Java.Lang.Integer p0)
			{
				const string __id = "setTagForUnderAgeOfPromise.(Ljava/lang/Integer;)Lcom/galvorio/torrelio/ads/RequestOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Either the Integer peer's handle or a zero handle for null; no reference is
					// created, so there is nothing to delete afterwards.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 alive for the whole call, as in the other peer-argument setters.
					GC.KeepAlive (p0);
				}
			}
		}
	}
}
