using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='m']"
	// The native-ad loader that IAdLoaderInvoker wraps. It sits in the base Java package but names the nativead
	// types, so it is built here with its invoker and not in the base library.
	[Register ("com/galvorio/torrelio/ads/m", "", "Galvorio.Torrelio.Ads.IAdLoaderInvoker")]
	public partial interface IAdLoader : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='m']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()Z", "GetCodeHandler:Galvorio.Torrelio.Ads.IAdLoaderInvoker, Galvorio.Torrelio.AdsNativead")]
		bool Code ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='m']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.AdListener']]"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/AdListener;)V", "GetCode_Lcom_galvorio_torrelio_ads_AdListener_Handler:Galvorio.Torrelio.Ads.IAdLoaderInvoker, Galvorio.Torrelio.AdsNativead")]
		void Code (global::Galvorio.Torrelio.Ads.AdListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='m']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.AdParam']]"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/AdParam;)V", "GetCode_Lcom_galvorio_torrelio_ads_AdParam_Handler:Galvorio.Torrelio.Ads.IAdLoaderInvoker, Galvorio.Torrelio.AdsNativead")]
		void Code (global::Galvorio.Torrelio.Ads.AdParam p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='m']/method[@name='Code' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.ads.AdParam'] and parameter[2][@type='int']]"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/AdParam;I)V", "GetCode_Lcom_galvorio_torrelio_ads_AdParam_IHandler:Galvorio.Torrelio.Ads.IAdLoaderInvoker, Galvorio.Torrelio.AdsNativead")]
		void Code (global::Galvorio.Torrelio.Ads.AdParam p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='m']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.nativead.NativeAd.NativeAdLoadedListener']]"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/nativead/NativeAd$NativeAdLoadedListener;)V", "GetCode_Lcom_galvorio_torrelio_ads_nativead_NativeAd_NativeAdLoadedListener_Handler:Galvorio.Torrelio.Ads.IAdLoaderInvoker, Galvorio.Torrelio.AdsNativead")]
		void Code (global::Galvorio.Torrelio.Ads.Nativead.NativeAd.INativeAdLoadedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='m']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.nativead.NativeAdConfiguration']]"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/nativead/NativeAdConfiguration;)V", "GetCode_Lcom_galvorio_torrelio_ads_nativead_NativeAdConfiguration_Handler:Galvorio.Torrelio.Ads.IAdLoaderInvoker, Galvorio.Torrelio.AdsNativead")]
		void Code (global::Galvorio.Torrelio.Ads.Nativead.NativeAdConfiguration p0);
	}
}
