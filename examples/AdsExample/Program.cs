// AdsExample: does an app's part with the ad bindings and no more, against the Mono.Android stand-in (no JVM and no
// ad service behind it: the stand-in answers as an SDK with no ad to give, so calls return Java null, zero or false).
// 1. Banner: the banner view the app's layout would hold is a Java object, seen through IBannerView; the app
//    sets ad id, size and AdListener, loads an AdParam, sets the refresh interval, pauses, resumes and destroys it.
// 2. Native ad: the loader the SDK hands out (com/galvorio/torrelio/ads/m) is seen through IAdLoader; the app
//    sets its NativeAdLoadedListener and AdListener and loads an AdParam. No ad comes back to either listener.
using System;
using Android.Runtime;
using Galvorio.Torrelio.Ads;
using Galvorio.Torrelio.Ads.Banner;
using Galvorio.Torrelio.Ads.Nativead;

static class Program
{
	// Wraps a Java object (here a fresh one from the stand-in) in the binding type T, as the runtime does.
	static T Wrap<T> () where T : class, IJavaObject
		=> Java.Lang.Object.GetObject<T> (new Java.Lang.Object ().Handle, JniHandleOwnership.DoNotTransfer)!;

	static int Main ()
	{
		var bannerListener = new CountingAdListener ();
		IBannerView banner = Wrap<IBannerView> ();
		banner.AdId = "banner-ad-id";
		banner.BannerAdSize = BannerAdSize.BannerSize32050;
		banner.AdListener = bannerListener;
		banner.LoadAd (Wrap<AdParam> ());
		banner.SetBannerRefresh (60);
		Console.WriteLine ($"banner: handle {banner.Handle}, ad id {banner.AdId ?? "(null)"}, size {banner.BannerAdSize?.Width.ToString () ?? "(null)"}, loading {banner.IsLoading}");
		banner.Pause ();
		banner.Resume ();
		banner.Destroy ();
		Console.WriteLine ($"banner listener: {bannerListener.Calls} callbacks (no ad to give)");

		var loaded = new NativeAdLoaded ();
		var nativeListener = new CountingAdListener ();
		IAdLoader loader = Wrap<IAdLoader> ();
		loader.Code (loaded);
		loader.Code (nativeListener);
		loader.Code (Wrap<AdParam> ());
		Console.WriteLine ($"native loader: handle {loader.Handle}, loading {loader.Code ()}");
		Console.WriteLine ($"native ad: {(loaded.Ad == null ? "none loaded" : "handle " + loaded.Ad.Handle)}, ad listener: {nativeListener.Calls} callbacks");
		return 0;
	}

	// The app's AdListener: counts what the SDK calls back.
	sealed class CountingAdListener : AdListener
	{
		public int Calls;
		public override void OnAdLoaded () => Calls++;
		public override void OnAdFailed (int p0) => Calls++;
	}

	// The app's NativeAdLoadedListener: keeps the ad the loader hands back.
	sealed class NativeAdLoaded : Java.Lang.Object, NativeAd.INativeAdLoadedListener
	{
		public NativeAd? Ad;
		public void OnNativeAdLoaded (NativeAd p0) => Ad = p0;
	}
}
