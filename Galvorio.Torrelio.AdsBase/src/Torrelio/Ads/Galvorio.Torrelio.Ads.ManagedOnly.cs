using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {

	// The types below are named only in base lists (Hb, CallbackBase, AdContentView, AdConfig,
	// AdStatusListener). No Register string, signature or caller in the bindings names the Java type
	// behind them and no member is called through them, so they are bound as managed-only types:
	// no Register attribute, no members.

	public partial interface IAdCallback2 : global::Android.Runtime.IJavaObject {
	}

	public partial interface IAdComponent : global::Android.Runtime.IJavaObject {
	}

	public partial interface IAdEventSink : global::Android.Runtime.IJavaObject {
	}

	public partial interface IRecord : global::Android.Runtime.IJavaObject {
	}

	public partial interface IAdSettings : global::Android.Runtime.IJavaObject {
	}

	// Base of CallbackBase (com/galvorio/torrelio/ads/if).
	public abstract class AdCallbackBase2 : global::Java.Lang.Object {
		protected AdCallbackBase2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Base of AdStatusListener (com/galvorio/torrelio/ads/hy).
	public abstract class OmidSupport : global::Java.Lang.Object {
		protected OmidSupport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
