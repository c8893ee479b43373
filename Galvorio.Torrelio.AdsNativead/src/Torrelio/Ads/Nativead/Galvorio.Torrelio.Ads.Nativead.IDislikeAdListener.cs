using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads.Nativead {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/interface[@name='DislikeAdListener']"
	// Set through PPSNativeView.setDislikeAdListener; its one callback is the DislikeAd event PPSNativeView exposes.
	[Register ("com/galvorio/torrelio/ads/nativead/DislikeAdListener", "", "Galvorio.Torrelio.Ads.Nativead.IDislikeAdListenerInvoker")]
	public partial interface IDislikeAdListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.nativead']/interface[@name='DislikeAdListener']/method[@name='onDislikeAd' and count(parameter)=0]"
		[Register ("onDislikeAd", "()V", "GetOnDislikeAdHandler:Galvorio.Torrelio.Ads.Nativead.IDislikeAdListenerInvoker, Galvorio.Torrelio.AdsNativead")]
		void OnDislikeAd ();
	}

	// Raises the DislikeAd event: EventHelper keeps one implementor per view, adds handlers to it and sets it as
	// the view's listener.
	[global::Android.Runtime.Register ("mono/com/galvorio/torrelio/ads/nativead/DislikeAdListenerImplementor")]
	internal sealed partial class IDislikeAdListenerImplementor : global::Java.Lang.Object, IDislikeAdListener {

		object sender;

		public IDislikeAdListenerImplementor (object sender)
			: base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/torrelio/ads/nativead/DislikeAdListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler Handler;
#pragma warning restore 0649

		public void OnDislikeAd ()
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IDislikeAdListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
