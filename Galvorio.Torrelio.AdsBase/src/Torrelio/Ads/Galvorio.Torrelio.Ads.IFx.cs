using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fx']"
	// Passed to BaseVideoView and media.B; IMediaCodeListenerInvoker wraps Java implementations.
	[Register ("com/galvorio/torrelio/ads/fx", "", "Galvorio.Torrelio.Ads.IMediaCodeListenerInvoker")]
	public partial interface IFx : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fx']/method[@name='Code' and count(parameter)=4 and parameter[1][@type='com.galvorio.ralvilin.ad.media.b'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("Code", "(Lcom/galvorio/ralvilin/ad/media/b;III)V", "GetCode_Lcom_galvorio_ralvilin_ad_media_b_IIIHandler:Galvorio.Torrelio.Ads.IMediaCodeListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Galvorio.Ralvilin.Ad.Media.B p0, int p1, int p2, int p3);
	}
}
