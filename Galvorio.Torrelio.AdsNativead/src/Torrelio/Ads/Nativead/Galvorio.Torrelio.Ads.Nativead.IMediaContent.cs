using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads.Nativead {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/interface[@name='MediaContent']"
	// What NativeVideoView.getMediaContent and NativeVideoOperator (nativead/c) answer; no caller names a member of it.
	[Register ("com/galvorio/torrelio/ads/nativead/MediaContent", "", "Galvorio.Torrelio.Ads.Nativead.IMediaContentInvoker")]
	public partial interface IMediaContent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
