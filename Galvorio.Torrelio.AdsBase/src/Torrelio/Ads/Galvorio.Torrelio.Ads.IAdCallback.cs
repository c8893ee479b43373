using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fd']"
	// The members IAdCallbackInvoker binds.
	[Register ("com/galvorio/torrelio/ads/fd", "", "Galvorio.Torrelio.Ads.IAdCallbackInvoker")]
	public partial interface IAdCallback : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fd']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()V", "GetCodeHandler:Galvorio.Torrelio.Ads.IAdCallbackInvoker, Galvorio.Torrelio.AdsBase")]
		void Code ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fd']/method[@name='Code' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.galvorio.torrelio.ads.fc']]"
		[Register ("Code", "(Ljava/lang/String;Ljava/lang/String;Lcom/galvorio/torrelio/ads/fc;)V", "GetCode_Ljava_lang_String_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fc_Handler:Galvorio.Torrelio.Ads.IAdCallbackInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (string p0, string p1, global::Galvorio.Torrelio.Ads.IAdEventHandler p2);
	}
}
