using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Download {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/interface[@name='d']"
	[Register ("com/galvorio/ralvilin/ad/download/d", "", "Galvorio.Ralvilin.Ad.Download.IDInvoker")]
	public partial interface ID : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/interface[@name='d']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.ralvilin.ad.download.app.AppDownloadTask']]"
		[Register ("Code", "(Lcom/galvorio/ralvilin/ad/download/app/AppDownloadTask;)V", "GetCode_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_Handler:Galvorio.Ralvilin.Ad.Download.IDInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/interface[@name='d']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler:Galvorio.Ralvilin.Ad.Download.IDInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/interface[@name='d']/method[@name='I' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("I", "(Ljava/lang/String;)V", "GetI_Ljava_lang_String_Handler:Galvorio.Ralvilin.Ad.Download.IDInvoker, Galvorio.Torrelio.AdsBase")]
		void I (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/interface[@name='d']/method[@name='V' and count(parameter)=1 and parameter[1][@type='com.galvorio.ralvilin.ad.download.app.AppDownloadTask']]"
		[Register ("V", "(Lcom/galvorio/ralvilin/ad/download/app/AppDownloadTask;)V", "GetV_Lcom_galvorio_ralvilin_ad_download_app_AppDownloadTask_Handler:Galvorio.Ralvilin.Ad.Download.IDInvoker, Galvorio.Torrelio.AdsBase")]
		void V (global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/interface[@name='d']/method[@name='V' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("V", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler:Galvorio.Ralvilin.Ad.Download.IDInvoker, Galvorio.Torrelio.AdsBase")]
		void V (string p0);
	}
}
