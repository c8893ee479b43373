using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='ex']"
	// The members IReporterInvoker binds.
	[Register ("com/galvorio/torrelio/ads/ex", "", "Galvorio.Torrelio.Ads.IReporterInvoker")]
	public partial interface IReporter : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='ex']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()V", "GetCodeHandler:Galvorio.Torrelio.Ads.IReporterInvoker, Galvorio.Torrelio.AdsBase")]
		void Code ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='ex']/method[@name='I' and count(parameter)=0]"
		[Register ("I", "()V", "GetIHandler:Galvorio.Torrelio.Ads.IReporterInvoker, Galvorio.Torrelio.AdsBase")]
		void I ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='ex']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()V", "GetVHandler:Galvorio.Torrelio.Ads.IReporterInvoker, Galvorio.Torrelio.AdsBase")]
		void V ();
	}
}
