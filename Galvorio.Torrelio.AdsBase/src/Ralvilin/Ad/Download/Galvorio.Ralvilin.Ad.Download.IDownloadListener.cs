using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Download {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/interface[@name='DownloadListener']"
	// Implemented by IDownloadListenerImplementor; IDownloadListenerInvoker wraps Java implementations.
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.galvorio.ralvilin.ad.download.DownloadTask"})]
	[Register ("com/galvorio/ralvilin/ad/download/DownloadListener", "", "Galvorio.Ralvilin.Ad.Download.IDownloadListenerInvoker")]
	public partial interface IDownloadListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/interface[@name='DownloadListener']/method[@name='onAppInstalled' and count(parameter)=1 and parameter[1][@type='T extends com.galvorio.ralvilin.ad.download.DownloadTask']]"
		[Register ("onAppInstalled", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V", "GetOnAppInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler:Galvorio.Ralvilin.Ad.Download.IDownloadListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void OnAppInstalled (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/interface[@name='DownloadListener']/method[@name='onAppUnInstalled' and count(parameter)=1 and parameter[1][@type='T extends com.galvorio.ralvilin.ad.download.DownloadTask']]"
		[Register ("onAppUnInstalled", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V", "GetOnAppUnInstalled_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler:Galvorio.Ralvilin.Ad.Download.IDownloadListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void OnAppUnInstalled (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/interface[@name='DownloadListener']/method[@name='onDownloadDeleted' and count(parameter)=1 and parameter[1][@type='T extends com.galvorio.ralvilin.ad.download.DownloadTask']]"
		[Register ("onDownloadDeleted", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V", "GetOnDownloadDeleted_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler:Galvorio.Ralvilin.Ad.Download.IDownloadListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void OnDownloadDeleted (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/interface[@name='DownloadListener']/method[@name='onDownloadFail' and count(parameter)=1 and parameter[1][@type='T extends com.galvorio.ralvilin.ad.download.DownloadTask']]"
		[Register ("onDownloadFail", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V", "GetOnDownloadFail_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler:Galvorio.Ralvilin.Ad.Download.IDownloadListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void OnDownloadFail (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/interface[@name='DownloadListener']/method[@name='onDownloadPaused' and count(parameter)=1 and parameter[1][@type='T extends com.galvorio.ralvilin.ad.download.DownloadTask']]"
		[Register ("onDownloadPaused", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V", "GetOnDownloadPaused_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler:Galvorio.Ralvilin.Ad.Download.IDownloadListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void OnDownloadPaused (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/interface[@name='DownloadListener']/method[@name='onDownloadProgress' and count(parameter)=1 and parameter[1][@type='T extends com.galvorio.ralvilin.ad.download.DownloadTask']]"
		[Register ("onDownloadProgress", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V", "GetOnDownloadProgress_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler:Galvorio.Ralvilin.Ad.Download.IDownloadListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void OnDownloadProgress (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/interface[@name='DownloadListener']/method[@name='onDownloadResumed' and count(parameter)=1 and parameter[1][@type='T extends com.galvorio.ralvilin.ad.download.DownloadTask']]"
		[Register ("onDownloadResumed", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V", "GetOnDownloadResumed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler:Galvorio.Ralvilin.Ad.Download.IDownloadListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void OnDownloadResumed (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/interface[@name='DownloadListener']/method[@name='onDownloadStart' and count(parameter)=1 and parameter[1][@type='T extends com.galvorio.ralvilin.ad.download.DownloadTask']]"
		[Register ("onDownloadStart", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V", "GetOnDownloadStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler:Galvorio.Ralvilin.Ad.Download.IDownloadListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void OnDownloadStart (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/interface[@name='DownloadListener']/method[@name='onDownloadSuccess' and count(parameter)=1 and parameter[1][@type='T extends com.galvorio.ralvilin.ad.download.DownloadTask']]"
		[Register ("onDownloadSuccess", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V", "GetOnDownloadSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler:Galvorio.Ralvilin.Ad.Download.IDownloadListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void OnDownloadSuccess (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/interface[@name='DownloadListener']/method[@name='onDownloadWaiting' and count(parameter)=1 and parameter[1][@type='T extends com.galvorio.ralvilin.ad.download.DownloadTask']]"
		[Register ("onDownloadWaiting", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V", "GetOnDownloadWaiting_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler:Galvorio.Ralvilin.Ad.Download.IDownloadListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void OnDownloadWaiting (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/interface[@name='DownloadListener']/method[@name='onSilentInstallFailed' and count(parameter)=1 and parameter[1][@type='T extends com.galvorio.ralvilin.ad.download.DownloadTask']]"
		[Register ("onSilentInstallFailed", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V", "GetOnSilentInstallFailed_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler:Galvorio.Ralvilin.Ad.Download.IDownloadListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void OnSilentInstallFailed (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/interface[@name='DownloadListener']/method[@name='onSilentInstallStart' and count(parameter)=1 and parameter[1][@type='T extends com.galvorio.ralvilin.ad.download.DownloadTask']]"
		[Register ("onSilentInstallStart", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V", "GetOnSilentInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler:Galvorio.Ralvilin.Ad.Download.IDownloadListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void OnSilentInstallStart (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/interface[@name='DownloadListener']/method[@name='onSilentInstallSuccess' and count(parameter)=1 and parameter[1][@type='T extends com.galvorio.ralvilin.ad.download.DownloadTask']]"
		[Register ("onSilentInstallSuccess", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V", "GetOnSilentInstallSuccess_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler:Galvorio.Ralvilin.Ad.Download.IDownloadListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void OnSilentInstallSuccess (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/interface[@name='DownloadListener']/method[@name='onSystemInstallStart' and count(parameter)=1 and parameter[1][@type='T extends com.galvorio.ralvilin.ad.download.DownloadTask']]"
		[Register ("onSystemInstallStart", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V", "GetOnSystemInstallStart_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler:Galvorio.Ralvilin.Ad.Download.IDownloadListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void OnSystemInstallStart (global::Java.Lang.Object p0);
	}
}
