using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='ft']"
	// Implemented by AdEventDispatcher; IAdRequestBuilderInvoker wraps other Java implementations.
	[Register ("com/galvorio/torrelio/ads/ft", "", "Galvorio.Torrelio.Ads.IAdRequestBuilderInvoker")]
	public partial interface IAdRequestBuilder : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='ft']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.ft']]"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/ft;)Lcom/galvorio/torrelio/ads/ft;", "GetCode_Lcom_galvorio_torrelio_ads_ft_Handler:Galvorio.Torrelio.Ads.IAdRequestBuilderInvoker, Galvorio.Torrelio.AdsBase")]
		global::Galvorio.Torrelio.Ads.IAdRequestBuilder Code (global::Galvorio.Torrelio.Ads.IAdRequestBuilder p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='ft']/method[@name='Code' and count(parameter)=3 and parameter[1][@type='com.galvorio.torrelio.ads.fv'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/fv;ILjava/lang/String;)V", "GetCode_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_Handler:Galvorio.Torrelio.Ads.IAdRequestBuilderInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Galvorio.Torrelio.Ads.AdCodeHolder p0, int p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='ft']/method[@name='Code' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("Code", "(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/torrelio/ads/ft;", "GetCode_Ljava_lang_String_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.IAdRequestBuilderInvoker, Galvorio.Torrelio.AdsBase")]
		global::Galvorio.Torrelio.Ads.IAdRequestBuilder Code (string p0, string p1);
	}
}
