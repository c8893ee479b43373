using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Media {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/interface[@name='IMultiMediaPlayingManager']"
	// Implemented by D; IMultiMediaPlayingManagerInvoker wraps other Java implementations.
	[Register ("com/galvorio/ralvilin/ad/media/IMultiMediaPlayingManager", "", "Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManagerInvoker")]
	public partial interface IMultiMediaPlayingManager : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/interface[@name='IMultiMediaPlayingManager']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.ralvilin.ad.media.b']]"
		[Register ("Code", "(Lcom/galvorio/ralvilin/ad/media/b;)V", "GetCode_Lcom_galvorio_ralvilin_ad_media_b_Handler:Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManagerInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Galvorio.Ralvilin.Ad.Media.B p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/interface[@name='IMultiMediaPlayingManager']/method[@name='Code' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galvorio.ralvilin.ad.media.b']]"
		[Register ("Code", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", "GetCode_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler:Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManagerInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (string p0, global::Galvorio.Ralvilin.Ad.Media.B p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/interface[@name='IMultiMediaPlayingManager']/method[@name='I' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galvorio.ralvilin.ad.media.b']]"
		[Register ("I", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", "GetI_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler:Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManagerInvoker, Galvorio.Torrelio.AdsBase")]
		void I (string p0, global::Galvorio.Ralvilin.Ad.Media.B p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/interface[@name='IMultiMediaPlayingManager']/method[@name='V' and count(parameter)=1 and parameter[1][@type='com.galvorio.ralvilin.ad.media.b']]"
		[Register ("V", "(Lcom/galvorio/ralvilin/ad/media/b;)V", "GetV_Lcom_galvorio_ralvilin_ad_media_b_Handler:Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManagerInvoker, Galvorio.Torrelio.AdsBase")]
		void V (global::Galvorio.Ralvilin.Ad.Media.B p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/interface[@name='IMultiMediaPlayingManager']/method[@name='V' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galvorio.ralvilin.ad.media.b']]"
		[Register ("V", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", "GetV_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler:Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManagerInvoker, Galvorio.Torrelio.AdsBase")]
		void V (string p0, global::Galvorio.Ralvilin.Ad.Media.B p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/interface[@name='IMultiMediaPlayingManager']/method[@name='Z' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galvorio.ralvilin.ad.media.b']]"
		[Register ("Z", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", "GetZ_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler:Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManagerInvoker, Galvorio.Torrelio.AdsBase")]
		void Z (string p0, global::Galvorio.Ralvilin.Ad.Media.B p1);
	}
}
