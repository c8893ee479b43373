using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gn']"
	// Base of the banner library's ILp (com/galvorio/torrelio/ads/lp) and the type bound of IGm/IJg/CallbackBase;
	// no caller names a member of gn itself.
	[Register ("com/galvorio/torrelio/ads/gn", "", "Galvorio.Torrelio.Ads.IGnInvoker")]
	public partial interface IGn : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
