/*
 * Drives the banner view and native-ad loader bindings through their setters and load calls on
 * handles wrapped from plain Java objects. It checks that nothing comes back: properties read null
 * or false, no ad is handed over and no listener method runs.
 */
using Android.Runtime;
using Galvorio.Torrelio.Ads;
using Galvorio.Torrelio.Ads.Banner;
using Galvorio.Torrelio.Ads.Nativead;
using Xunit;

namespace coil.Tests
{
	// The ad bindings (banner, native-ad loader, base) joined to the Mono.Android stand-in, which
	// answers as an SDK with no ad to give.
	public class AdBindingsTests
	{
		/// <summary>
		/// Each call wraps a new Java object's handle as the requested binding without taking
		/// ownership, so every binding has its own non-zero Handle.
		/// </summary>
		static T Wrap<T> () where T : class, IJavaObject
			=> Java.Lang.Object.GetObject<T> (new Java.Lang.Object ().Handle, JniHandleOwnership.DoNotTransfer);

		sealed class Listener : AdListener
		{
			public int Calls;
			public override void OnAdLoaded () => Calls++;
			public override void OnAdFailed (int p0) => Calls++;
		}

		sealed class Loaded : Java.Lang.Object, NativeAd.INativeAdLoadedListener
		{
			public NativeAd Ad;
			public void OnNativeAdLoaded (NativeAd p0) => Ad = p0;
		}

		[Fact]
		public void BannerAndNativeAdLoad_AnswerNoAd ()
		{
			var listener = new Listener ();
			var banner = Wrap<IBannerView> ();
			banner.AdId = "banner-ad-id";
			banner.AdListener = listener;
			banner.LoadAd (Wrap<AdParam> ());
			Assert.NotEqual (System.IntPtr.Zero, banner.Handle);
			// Null even though AdId was set above, so the set value is not kept.
			Assert.Null (banner.AdId);
			Assert.Null (banner.BannerAdSize);
			Assert.False (banner.IsLoading);
			banner.Destroy ();

			var loaded = new Loaded ();
			var loader = Wrap<IAdLoader> ();
			Assert.NotEqual (System.IntPtr.Zero, loader.Handle);
			loader.Code (loaded);
			loader.Code (listener);
			loader.Code (Wrap<AdParam> ());
			Assert.False (loader.Code ());
			Assert.Null (loaded.Ad);
			Assert.Equal (0, listener.Calls);
		}
	}
}
