using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Inter.Data {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/interface[@name='d']"
	// The members IAdDataInvoker implements explicitly.
	[Register ("com/galvorio/ralvilin/ad/inter/data/d", "", "Galvorio.Ralvilin.Ad.Inter.Data.IAdDataInvoker")]
	public partial interface IAdData : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/interface[@name='d']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("Code", "(Landroid/content/Context;)V", "GetCode_Landroid_content_Context_Handler:Galvorio.Ralvilin.Ad.Inter.Data.IAdDataInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/interface[@name='d']/method[@name='L' and count(parameter)=0]"
		[Register ("L", "()Ljava/lang/String;", "GetGetLabelHandler:Galvorio.Ralvilin.Ad.Inter.Data.IAdDataInvoker, Galvorio.Torrelio.AdsBase")]
		string GetLabel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/interface[@name='d']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Ljava/lang/String;", "GetGetNameHandler:Galvorio.Ralvilin.Ad.Inter.Data.IAdDataInvoker, Galvorio.Torrelio.AdsBase")]
		string GetName ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/interface[@name='d']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Ljava/lang/String;", "GetGetPackageHandler:Galvorio.Ralvilin.Ad.Inter.Data.IAdDataInvoker, Galvorio.Torrelio.AdsBase")]
		string GetPackage ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/interface[@name='d']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()I", "GetGetVersionCodeHandler:Galvorio.Ralvilin.Ad.Inter.Data.IAdDataInvoker, Galvorio.Torrelio.AdsBase")]
		int GetVersionCode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/interface[@name='d']/method[@name='d' and count(parameter)=0]"
		[Register ("d", "()Ljava/lang/String;", "GetGetSourceHandler:Galvorio.Ralvilin.Ad.Inter.Data.IAdDataInvoker, Galvorio.Torrelio.AdsBase")]
		string GetSource ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/interface[@name='d']/method[@name='e' and count(parameter)=0]"
		[Register ("e", "()Ljava/lang/String;", "GetGetSlotHandler:Galvorio.Ralvilin.Ad.Inter.Data.IAdDataInvoker, Galvorio.Torrelio.AdsBase")]
		string GetSlot ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/interface[@name='d']/method[@name='f' and count(parameter)=0]"
		[Register ("f", "()J", "GetGetSizeHandler:Galvorio.Ralvilin.Ad.Inter.Data.IAdDataInvoker, Galvorio.Torrelio.AdsBase")]
		long GetSize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/interface[@name='d']/method[@name='g' and count(parameter)=0]"
		[Register ("g", "()J", "GetGetTimestampHandler:Galvorio.Ralvilin.Ad.Inter.Data.IAdDataInvoker, Galvorio.Torrelio.AdsBase")]
		long GetTimestamp ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/interface[@name='d']/method[@name='h' and count(parameter)=0]"
		[Register ("h", "()Z", "GetIsEnabledHandler:Galvorio.Ralvilin.Ad.Inter.Data.IAdDataInvoker, Galvorio.Torrelio.AdsBase")]
		bool IsEnabled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/interface[@name='d']/method[@name='i' and count(parameter)=0]"
		[Register ("i", "()Ljava/lang/String;", "GetGetTitleHandler:Galvorio.Ralvilin.Ad.Inter.Data.IAdDataInvoker, Galvorio.Torrelio.AdsBase")]
		string GetTitle ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/interface[@name='d']/method[@name='j' and count(parameter)=0]"
		[Register ("j", "()Ljava/lang/String;", "GetGetUrlHandler:Galvorio.Ralvilin.Ad.Inter.Data.IAdDataInvoker, Galvorio.Torrelio.AdsBase")]
		string GetUrl ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/interface[@name='d']/method[@name='k' and count(parameter)=0]"
		[Register ("k", "()Ljava/lang/String;", "GetGetKeyHandler:Galvorio.Ralvilin.Ad.Inter.Data.IAdDataInvoker, Galvorio.Torrelio.AdsBase")]
		string GetKey ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/interface[@name='d']/method[@name='w' and count(parameter)=0]"
		[Register ("w", "()Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;", "GetGetAppInfoHandler:Galvorio.Ralvilin.Ad.Inter.Data.IAdDataInvoker, Galvorio.Torrelio.AdsBase")]
		global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo GetAppInfo ();
	}
}
