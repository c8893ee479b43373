/*
 * Wraps a Java object of class com/galvorio/torrelio/ads/unity/UnityNativeAdDelegate so managed
 * code can read its icon, icons, images and native ad, and can set its icon, icon list and image
 * list. Calls run both ways. The public members call the Java methods through the shared static
 * _members table. Each static n_ method is the entry Java uses to call back into a managed
 * subclass that overrides those members. Each Get...Handler builds and caches the delegate for one
 * n_ method, and its name is listed in a Register attribute so the runtime can find it. Object
 * references cross as JNI handles, and ownership flags decide which side frees each one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads.Unity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads.unity']/class[@name='UnityNativeAdDelegate']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/unity/UnityNativeAdDelegate", DoNotGenerateAcw=true)]
	public class UnityNativeAdDelegate : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class reference held by _members, the same value ThresholdClass
		/// returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Caches the marshalling delegate for n_GetIcon; it stays null until GetGetIconHandler
		/// first runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dispatch target for JNI marshalling")]
		static Delegate cb_getIcon;
#pragma warning restore 0169
		/// <summary>
		/// Builds the delegate around n_GetIcon on first call and returns the cached one
		/// afterwards. The null check takes no lock, so two racing threads may each build a
		/// delegate, and the last write wins.
		/// </summary>
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIcon));
			return cb_getIcon;
		}

		/// <summary>
		/// Entry for Java's getIcon: it finds the managed peer for native__this without taking over
		/// that reference, reads its possibly overridden Icon, and returns a fresh local reference
		/// for Java to own.
		/// </summary>
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Unity.UnityNativeAdDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Icon);
		}

#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dispatch target for JNI marshalling")]
		static Delegate cb_setIcon_Lcom_galvorio_torrelio_ads_unity_UnityImageDelegate_;
#pragma warning restore 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_SetIcon, named in the Register attribute on
		/// the Icon setter.
		/// </summary>
		static Delegate GetSetIcon_Lcom_galvorio_torrelio_ads_unity_UnityImageDelegate_Handler ()
		{
			if (cb_setIcon_Lcom_galvorio_torrelio_ads_unity_UnityImageDelegate_ == null)
				cb_setIcon_Lcom_galvorio_torrelio_ads_unity_UnityImageDelegate_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetIcon_Lcom_galvorio_torrelio_ads_unity_UnityImageDelegate_));
			return cb_setIcon_Lcom_galvorio_torrelio_ads_unity_UnityImageDelegate_;
		}

		/// <summary>
		/// Entry for Java's setIcon: both the receiver and the argument are wrapped with
		/// DoNotTransfer because those references belong to the JNI call frame, then the value goes
		/// through the Icon setter.
		/// </summary>
		static void n_SetIcon_Lcom_galvorio_torrelio_ads_unity_UnityImageDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.Unity.UnityNativeAdDelegate __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Unity.UnityNativeAdDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.Unity.UnityImageDelegate p0 = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Unity.UnityImageDelegate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Icon = p0;
		}
		
		static IntPtr id_ctor_Lcom_galvorio_torrelio_ads_nativead_NativeAd_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads.unity']/class[@name='UnityNativeAdDelegate']/constructor[@name='UnityNativeAdDelegate' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.nativead.NativeAd']]"
		[Register (".ctor", "(Lcom/galvorio/torrelio/ads/nativead/NativeAd;)V", "")]
		public unsafe UnityNativeAdDelegate (global::Galvorio.Torrelio.Ads.Nativead.NativeAd p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance already exists and this object is only being
			// bound to it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The NativeAd goes across as its Java handle, or as a null reference when p0 is
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Starts creating the Java object with the one-argument constructor signature;
				// GetType() is passed so a managed subclass is created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/torrelio/ads/nativead/NativeAd;)V", GetType (), __args);
				// The new local reference is adopted as this object's handle before
				// FinishCreateInstance runs, since that call needs this instance to have its Java
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/torrelio/ads/nativead/NativeAd;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls return, because only its raw handle sits
				// in __args.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetIcons; null until GetGetIconsHandler first runs.
		/// </summary>
		static Delegate cb_getIcons;
#pragma warning restore 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_GetIcons, named on the Icons getter.
		/// </summary>
		static Delegate GetGetIconsHandler ()
		{
			if (cb_getIcons == null)
				cb_getIcons = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIcons));
			return cb_getIcons;
		}

		/// <summary>
		/// Entry for Java's getIcons: reads the managed Icons list and hands Java a local reference
		/// to a Java list made from it.
		/// </summary>
		static IntPtr n_GetIcons (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<Galvorio.Torrelio.Ads.Unity.UnityImageDelegate>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Unity.UnityNativeAdDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Icons);
		}

#pragma warning restore 0169
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dispatch target for JNI marshalling")]
		static Delegate cb_getImages;
		/// <summary>
		/// Lazily builds and caches the delegate for n_GetImages, named on the Images getter.
		/// </summary>
		static Delegate GetGetImagesHandler ()
		{
			if (cb_getImages == null)
				cb_getImages = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetImages));
			return cb_getImages;
		}

		/// <summary>
		/// Entry for Java's getImages: same path as n_GetIcons but reads the Images property.
		/// </summary>
		static IntPtr n_GetImages (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<Galvorio.Torrelio.Ads.Unity.UnityImageDelegate>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Unity.UnityNativeAdDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Images);
		}

#pragma warning restore 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dispatch target for JNI marshalling")]
		static Delegate cb_getNativeAd;
#pragma warning restore 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_GetNativeAd, named on the NativeAd getter.
		/// </summary>
		static Delegate GetGetNativeAdHandler ()
		{
			if (cb_getNativeAd == null)
				cb_getNativeAd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNativeAd));
			return cb_getNativeAd;
		}

		/// <summary>
		/// Entry for Java's getNativeAd: returns a new local reference to the peer's NativeAd.
		/// </summary>
		static IntPtr n_GetNativeAd (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Unity.UnityNativeAdDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NativeAd);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.unity']/class[@name='UnityNativeAdDelegate']/method[@name='getIcon' and count(parameter)=0]"
		public virtual unsafe global::Galvorio.Torrelio.Ads.Unity.UnityImageDelegate Icon {
			[Register ("getIcon", "()Lcom/galvorio/torrelio/ads/unity/UnityImageDelegate;", "GetGetIconHandler")]
			get {
				const string __id = "getIcon.()Lcom/galvorio/torrelio/ads/unity/UnityImageDelegate;";
				// Calls getIcon virtually on the Java object, so a Java-side override runs. The id
				// string joins the method name and JNI signature with a dot, which is how _members
				// looks the method up.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and frees it.
				return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Unity.UnityImageDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIcon", "(Lcom/galvorio/torrelio/ads/unity/UnityImageDelegate;)V", "GetSetIcon_Lcom_galvorio_torrelio_ads_unity_UnityImageDelegate_Handler")]
			set {
				const string __id = "setIcon.(Lcom/galvorio/torrelio/ads/unity/UnityImageDelegate;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to setIcon as a null Java reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setIcon returns, since only its handle is in __args.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.unity']/class[@name='UnityNativeAdDelegate']/method[@name='getIcons' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Ads.Unity.UnityImageDelegate> Icons {
			[Register ("getIcons", "()Ljava/util/List;", "GetGetIconsHandler")]
			get {
				const string __id = "getIcons.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as an IList, taking over its local reference.
				return global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Ads.Unity.UnityImageDelegate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.unity']/class[@name='UnityNativeAdDelegate']/method[@name='getImages' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Ads.Unity.UnityImageDelegate> Images {
			[Register ("getImages", "()Ljava/util/List;", "GetGetImagesHandler")]
			get {
				const string __id = "getImages.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same wrapping as Icons, for the list from getImages.
				return global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Ads.Unity.UnityImageDelegate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.unity']/class[@name='UnityNativeAdDelegate']/method[@name='getNativeAd' and count(parameter)=0]"
		public virtual unsafe global::Galvorio.Torrelio.Ads.Nativead.NativeAd NativeAd {
			[Register ("getNativeAd", "()Lcom/galvorio/torrelio/ads/nativead/NativeAd;", "GetGetNativeAdHandler")]
			get {
				const string __id = "getNativeAd.()Lcom/galvorio/torrelio/ads/nativead/NativeAd;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned NativeAd reference, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Nativead.NativeAd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for n_SetIconList; null until first requested.
		/// </summary>
		static Delegate cb_setIconList_Ljava_util_List_;
#pragma warning restore 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_SetIconList, named on SetIconList.
		/// </summary>
		static Delegate GetSetIconList_Ljava_util_List_Handler ()
		{
			if (cb_setIconList_Ljava_util_List_ == null)
				cb_setIconList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetIconList_Ljava_util_List_));
			return cb_setIconList_Ljava_util_List_;
		}

		/// <summary>
		/// Entry for Java's setIconList: the incoming list is wrapped without taking over its
		/// reference, then passed to the possibly overridden SetIconList.
		/// </summary>
		static void n_SetIconList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.Unity.UnityNativeAdDelegate __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Unity.UnityNativeAdDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Ads.Unity.UnityImageDelegate> p0 = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Ads.Unity.UnityImageDelegate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIconList (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.unity']/class[@name='UnityNativeAdDelegate']/method[@name='setIconList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.galvorio.torrelio.ads.unity.UnityImageDelegate&gt;']]"
		[Register ("setIconList", "(Ljava/util/List;)V", "GetSetIconList_Ljava_util_List_Handler")]
		public virtual unsafe void SetIconList (global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Ads.Unity.UnityImageDelegate> p0)
		{
			const string __id = "setIconList.(Ljava/util/List;)V";
			// Turns p0 into a Java list local reference made just for this call, unlike an
			// object's own Handle.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Ads.Unity.UnityImageDelegate>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary list reference even if the call throws; leaving it would
				// fill the local reference table on repeated calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for n_SetImageList; null until first requested.
		/// </summary>
		static Delegate cb_setImageList_Ljava_util_List_;
#pragma warning restore 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_SetImageList, named on SetImageList.
		/// </summary>
		static Delegate GetSetImageList_Ljava_util_List_Handler ()
		{
			if (cb_setImageList_Ljava_util_List_ == null)
				cb_setImageList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetImageList_Ljava_util_List_));
			return cb_setImageList_Ljava_util_List_;
		}

		/// <summary>
		/// Entry for Java's setImageList: same steps as n_SetIconList, ending in SetImageList.
		/// </summary>
		static void n_SetImageList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.Unity.UnityNativeAdDelegate __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Unity.UnityNativeAdDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Ads.Unity.UnityImageDelegate> p0 = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Ads.Unity.UnityImageDelegate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImageList (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.unity']/class[@name='UnityNativeAdDelegate']/method[@name='setImageList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.galvorio.torrelio.ads.unity.UnityImageDelegate&gt;']]"
		[Register ("setImageList", "(Ljava/util/List;)V", "GetSetImageList_Ljava_util_List_Handler")]
		public virtual unsafe void SetImageList (global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Ads.Unity.UnityImageDelegate> p0)
		{
			const string __id = "setImageList.(Ljava/util/List;)V";
			// Temporary Java list for this call only, deleted in the finally below.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Ads.Unity.UnityImageDelegate>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting it here matches the local reference made above, so each call cleans up
				// after itself.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's shared _members table for its member lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle the base class compares against when choosing how to dispatch
			// calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass; an instance whose runtime type differs is
			// treated as a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per class, keyed by the Java class name and this managed type. Every Invoke
		/// and CreateInstance call in this class resolves its method through it using the
		/// name.signature strings.
		/// </summary>
		static readonly XAPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/unity/UnityNativeAdDelegate", typeof (UnityNativeAdDelegate));
		
		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether this
		/// object takes ownership of that reference.
		/// </summary>
		protected UnityNativeAdDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
