using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {

	// Named only in AdEventListener's (com/galvorio/torrelio/ads/r) base list. No Register string, signature or
	// caller names the Java type behind it and no member is called through it, so it is bound as a managed-only
	// type: no Register attribute, no members.
	public partial interface IAdRequestSettings : global::Android.Runtime.IJavaObject {
	}
}
