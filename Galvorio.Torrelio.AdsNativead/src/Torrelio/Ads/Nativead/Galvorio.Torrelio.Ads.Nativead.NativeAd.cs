/*
 * Wraps the Java class com/galvorio/torrelio/ads/nativead/NativeAd so that a loaded ad can pass
 * between Java and managed code as an opaque object. It declares no members of its own. The
 * runtime makes a wrapper around a Java reference through the protected constructor, and
 * Java.Lang.Object reaches the Java class through _members and the overrides that return it. The
 * nested listener interface is how managed code receives such an ad, wrapped as NativeAd.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads.Nativead {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/class[@name='NativeAd']"
	// A loaded native ad: what the loader's NativeAdLoadedListener is handed, and what NativeAdViewProvider
	// (nativead/b) and UnityNativeAdDelegate take.
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/nativead/NativeAd", DoNotGenerateAcw=true)]
	public class NativeAd : global::Java.Lang.Object {
		/// <summary>
		/// Pairs the JNI class name, the same one the Register attribute gives, with this managed
		/// type, so the Java class is looked up by that name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/nativead/NativeAd", typeof (NativeAd));

		/// <summary>
		/// Handle of the Java class itself, not of any instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands Java.Lang.Object this class's members, so its lookups go to the NativeAd class
			// rather than java/lang/Object.
			get { return _members; }
		}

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
		/// Used by the runtime to wrap an existing Java reference; transfer says whether the new
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected NativeAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/interface[@name='NativeAd.NativeAdLoadedListener']"
		// Set on the native-ad loader (com/galvorio/torrelio/ads/m); its one callback is named after the interface.
		[Register ("com/galvorio/torrelio/ads/nativead/NativeAd$NativeAdLoadedListener", "", "Galvorio.Torrelio.Ads.Nativead.NativeAd/INativeAdLoadedListenerInvoker")]
		public partial interface INativeAdLoadedListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/interface[@name='NativeAd.NativeAdLoadedListener']/method[@name='onNativeAdLoaded' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.nativead.NativeAd']]"
			[Register ("onNativeAdLoaded", "(Lcom/galvorio/torrelio/ads/nativead/NativeAd;)V", "GetOnNativeAdLoaded_Lcom_galvorio_torrelio_ads_nativead_NativeAd_Handler:Galvorio.Torrelio.Ads.Nativead.NativeAd/INativeAdLoadedListenerInvoker, Galvorio.Torrelio.AdsNativead")]
			void OnNativeAdLoaded (global::Galvorio.Torrelio.Ads.Nativead.NativeAd p0);
		}
	}
}
