using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fc']"
	// The member IAdEventHandlerInvoker binds.
	[Register ("com/galvorio/torrelio/ads/fc", "", "Galvorio.Torrelio.Ads.IAdEventHandlerInvoker")]
	public partial interface IAdEventHandler : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fc']/method[@name='Code' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("Code", "(Ljava/lang/String;ILjava/lang/String;)V", "GetCode_Ljava_lang_String_ILjava_lang_String_Handler:Galvorio.Torrelio.Ads.IAdEventHandlerInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (string p0, int p1, string p2);
	}
}
