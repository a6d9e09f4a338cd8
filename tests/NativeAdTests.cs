/*
 * Checks the native-ad binding against Java-side service and ad objects: loading by count and
 * zone, preloading per zone, precaching images and videos, and impression, video-end and click
 * tracking. NativeAdListener is both load and precache listener, keeping the latest loaded list
 * and recording the other callbacks as strings. Ad builds one Java ad with fixed fields, id 9 and
 * the given image and video URLs, and wraps it as the C# interface.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Applovin.NativeAds;
using Com.Applovin.Sdk;
using Xunit;
using static IronSourceAppLovinAdapter.Tests.Host;

namespace IronSourceAppLovinAdapter.Tests {

	class NativeAdListener : Java.Lang.Object, IAppLovinNativeAdLoadListener, IAppLovinNativeAdPrecacheListener {
		public IList<IAppLovinNativeAd> Ads;
		public readonly List<string> Got = new List<string> ();

		/// <summary>
		/// Each successful load replaces the list, so only the latest load's ads are kept.
		/// </summary>
		public void OnNativeAdsLoaded (IList<IAppLovinNativeAd> p0) => Ads = p0;
		public void OnNativeAdsFailedToLoad (int p0) => Got.Add ("load failed " + p0);
		public void OnNativeAdImagesPrecached (IAppLovinNativeAd p0) => Got.Add ("images " + p0.AdId);
		public void OnNativeAdVideoPreceached (IAppLovinNativeAd p0) => Got.Add ("video " + p0.AdId);
		public void OnNativeAdImagePrecachingFailed (IAppLovinNativeAd p0, int p1) => Got.Add ("images failed " + p1);
		public void OnNativeAdVideoPrecachingFailed (IAppLovinNativeAd p0, int p1) => Got.Add ("video failed " + p1);
	}

	/// <summary>
	/// Has no members; the test only compares its handle with the one the Java ad stored.
	/// </summary>
	class Postback : Java.Lang.Object, IAppLovinPostbackListener {}

	public class NativeAdTests {
		static IAppLovinNativeAd Ad (string imageUrl, string videoUrl) =>
			Wrap<IAppLovinNativeAd> (new com.applovin.impl.nativeAds.NativeAdImpl (9, "Z", "t", "c", "d", "cta", null, imageUrl, videoUrl, null, null, null, "https://ads.invalid/end", 4f));

		[Fact]
		public void NativeAdsAreLoadedAndReadThroughTheBinding ()
		{
			var service = Wrap<IAppLovinNativeAdService> (new com.applovin.impl.nativeAds.NativeAdServiceImpl ());
			var listener = new NativeAdListener ();
			// The first load gets ids 1 to 3; the click URL expected below for the second ad of
			// the next load carries zone Z2 and id 5.
			service.LoadNativeAds (3, listener);
			Assert.Equal (3, listener.Ads.Count);
			Assert.Equal (new [] { 1L, 2L, 3L }, listener.Ads.Select (a => a.AdId));
			service.LoadNativeAds (2, "Z2", listener);
			Assert.Equal (2, listener.Ads.Count);
			// Every property read through the binding must equal the Java getter, and new ads
			// start with nothing precached.
			foreach (var ad in listener.Ads) {
				var java = (com.applovin.nativeAds.AppLovinNativeAd) JavaSide (ad);
				Assert.Equal ("Z2", ad.ZoneId);
				Assert.Equal (java.getAdId (), ad.AdId);
				Assert.Equal (java.getTitle (), ad.Title);
				Assert.Equal (java.getCaptionText (), ad.CaptionText);
				Assert.Equal (java.getDescriptionText (), ad.DescriptionText);
				Assert.Equal (java.getCtaText (), ad.CtaText);
				Assert.Equal (java.getIconUrl (), ad.IconUrl);
				Assert.Equal (java.getImageUrl (), ad.ImageUrl);
				Assert.Equal (java.getVideoUrl (), ad.VideoUrl);
				Assert.Equal (java.getClickUrl (), ad.ClickUrl);
				Assert.Equal (java.getImpressionTrackingUrl (), ad.ImpressionTrackingUrl);
				Assert.Equal (java.getVideoStartTrackingUrl (), ad.VideoStartTrackingUrl);
				Assert.Equal (java.getStarRating (), ad.StarRating);
				Assert.False (ad.IsImagePrecached);
				Assert.False (ad.IsVideoPrecached);
			}
			Assert.Equal ("https://ads.invalid/Z2/5/click", listener.Ads [1].ClickUrl);
			Assert.Equal (new [] { 3.5f, 4.5f }, listener.Ads.Select (a => a.StarRating));
			// A count of 0 fails with -1000 and leaves Ads as it was.
			service.LoadNativeAds (0, listener);
			Assert.Equal (new [] { "load failed -1000" }, listener.Got);
		}

		[Fact]
		public void AdsArePreloadedPerZone ()
		{
			var service = Wrap<IAppLovinNativeAdService> (new com.applovin.impl.nativeAds.NativeAdServiceImpl ());
			// Preloading is kept per zone: Z1 has an ad, Z2 does not.
			service.PreloadAdForZoneId ("Z1");
			Assert.True (service.HasPreloadedAdForZoneId ("Z1"));
			Assert.False (service.HasPreloadedAdForZoneId ("Z2"));
		}

		[Fact]
		public void PrecachingTellsTheListenerAndSetsTheAdsFlags ()
		{
			var service = Wrap<IAppLovinNativeAdService> (new com.applovin.impl.nativeAds.NativeAdServiceImpl ());
			var listener = new NativeAdListener ();
			var full = Ad ("https://ads.invalid/i.png", "https://ads.invalid/v.mp4");
			// With both URLs, both flags are set and each success callback names ad id 9; without
			// URLs, the failures -1001 and -1002 arrive and the flags stay false.
			service.PrecacheResources (full, listener);
			Assert.True (full.IsImagePrecached);
			Assert.True (full.IsVideoPrecached);
			var bare = Ad (null, null);
			service.PrecacheResources (bare, listener);
			Assert.False (bare.IsImagePrecached);
			Assert.False (bare.IsVideoPrecached);
			Assert.Equal (new [] { "images 9", "video 9", "images failed -1001", "video failed -1002" }, listener.Got);
		}

		[Fact]
		public void ANativeAdIsTrackedOnTheJavaSide ()
		{
			var ad = Ad (null, null);
			var java = (com.applovin.impl.nativeAds.NativeAdImpl) JavaSide (ad);
			var postback = new Postback ();
			// Both overloads count an impression; the one with a listener also stores it on the
			// Java side.
			ad.TrackImpression ();
			ad.TrackImpression (postback);
			Assert.Equal (2, java.getImpressions ());
			Assert.Equal (postback.Handle, JniHandles.ToHandle (java.getPostbackListener ()));
			// The two arguments are appended in order as query parameters to the ad's end URL.
			Assert.Equal ("https://ads.invalid/end?pv=25&fp=true", ad.GetVideoEndTrackingUrl (25, true));
			Assert.Equal ("https://ads.invalid/end?pv=100&fp=false", ad.GetVideoEndTrackingUrl (100, false));
			var activity = new Activity ();
			// A click is counted and keeps the activity's Java side as the click context.
			ad.LaunchClickTarget (activity);
			Assert.Equal (1, java.getClicks ());
			Assert.Same (JavaSide (activity), java.getClickContext ());
		}
	}
}
