using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='ff']"
	// The member IAdNotifierInvoker binds.
	[Register ("com/galvorio/torrelio/ads/ff", "", "Galvorio.Torrelio.Ads.IAdNotifierInvoker")]
	public partial interface IAdNotifier : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='ff']/method[@name='Code' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galvorio.torrelio.ads.fb']]"
		[Register ("Code", "(Ljava/lang/String;Lcom/galvorio/torrelio/ads/fb;)V", "GetCode_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fb_Handler:Galvorio.Torrelio.Ads.IAdNotifierInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (string p0, global::Galvorio.Torrelio.Ads.GenericAdCallback p1);
	}
}
