using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fw']"
	// Passed to BaseVideoView and media.B; IAdPlaybackListenerInvoker wraps Java implementations.
	[Register ("com/galvorio/torrelio/ads/fw", "", "Galvorio.Torrelio.Ads.IAdPlaybackListenerInvoker")]
	public partial interface IFw : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fw']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()V", "GetCodeHandler:Galvorio.Torrelio.Ads.IAdPlaybackListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void Code ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fw']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Code", "(I)V", "GetCode_IHandler:Galvorio.Torrelio.Ads.IAdPlaybackListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fw']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()V", "GetVHandler:Galvorio.Torrelio.Ads.IAdPlaybackListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void V ();
	}
}
