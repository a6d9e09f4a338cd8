// Stand-in for the wrapped Java library's com.applovin.nativeAds package as it runs on the device:
// plain classes that keep what they are given, used through the in-process JNI of Jni.cs.
using System.Collections.Generic;

namespace com.applovin.nativeAds {

	public interface AppLovinNativeAd {
		long getAdId ();
		string getZoneId ();
		string getTitle ();
		string getCaptionText ();
		string getDescriptionText ();
		string getCtaText ();
		string getIconUrl ();
		string getImageUrl ();
		string getVideoUrl ();
		string getClickUrl ();
		string getImpressionTrackingUrl ();
		string getVideoStartTrackingUrl ();
		string getVideoEndTrackingUrl (int percentViewed, bool firstPlay);
		float getStarRating ();
		bool isImagePrecached ();
		bool isVideoPrecached ();
		void trackImpression ();
		void trackImpression (com.applovin.sdk.AppLovinPostbackListener listener);
		void launchClickTarget (android.content.Context context);
	}

	public interface AppLovinNativeAdLoadListener {
		void onNativeAdsLoaded (java.util.List ads);
		void onNativeAdsFailedToLoad (int errorCode);
	}

	public interface AppLovinNativeAdPrecacheListener {
		void onNativeAdImagesPrecached (AppLovinNativeAd ad);
		void onNativeAdVideoPreceached (AppLovinNativeAd ad);
		void onNativeAdImagePrecachingFailed (AppLovinNativeAd ad, int errorCode);
		void onNativeAdVideoPrecachingFailed (AppLovinNativeAd ad, int errorCode);
	}

	public interface AppLovinNativeAdService {
		void loadNativeAds (int count, AppLovinNativeAdLoadListener listener);
		void loadNativeAds (int count, string zoneId, AppLovinNativeAdLoadListener listener);
		void preloadAdForZoneId (string zoneId);
		bool hasPreloadedAdForZoneId (string zoneId);
		void precacheResources (AppLovinNativeAd ad, AppLovinNativeAdPrecacheListener listener);
	}
}

namespace com.applovin.impl.nativeAds {

	using com.applovin.nativeAds;

	public class NativeAdImpl : java.lang.Object, AppLovinNativeAd {
		readonly long adId;
		readonly string zoneId, title, captionText, descriptionText, ctaText;
		readonly string iconUrl, imageUrl, videoUrl, clickUrl;
		readonly string impressionTrackingUrl, videoStartTrackingUrl, videoEndTrackingUrl;
		readonly float starRating;
		bool imagePrecached, videoPrecached;
		int impressions;
		com.applovin.sdk.AppLovinPostbackListener postbackListener;
		android.content.Context clickContext;
		int clicks;

		public NativeAdImpl (long adId, string zoneId, string title, string captionText, string descriptionText, string ctaText,
			string iconUrl, string imageUrl, string videoUrl, string clickUrl,
			string impressionTrackingUrl, string videoStartTrackingUrl, string videoEndTrackingUrl, float starRating)
		{
			this.adId = adId;
			this.zoneId = zoneId;
			this.title = title;
			this.captionText = captionText;
			this.descriptionText = descriptionText;
			this.ctaText = ctaText;
			this.iconUrl = iconUrl;
			this.imageUrl = imageUrl;
			this.videoUrl = videoUrl;
			this.clickUrl = clickUrl;
			this.impressionTrackingUrl = impressionTrackingUrl;
			this.videoStartTrackingUrl = videoStartTrackingUrl;
			this.videoEndTrackingUrl = videoEndTrackingUrl;
			this.starRating = starRating;
		}

		public long getAdId () => adId;
		public string getZoneId () => zoneId;
		public string getTitle () => title;
		public string getCaptionText () => captionText;
		public string getDescriptionText () => descriptionText;
		public string getCtaText () => ctaText;
		public string getIconUrl () => iconUrl;
		public string getImageUrl () => imageUrl;
		public string getVideoUrl () => videoUrl;
		public string getClickUrl () => clickUrl;
		public string getImpressionTrackingUrl () => impressionTrackingUrl;
		public string getVideoStartTrackingUrl () => videoStartTrackingUrl;
		public string getVideoEndTrackingUrl (int percentViewed, bool firstPlay) => videoEndTrackingUrl + "?pv=" + percentViewed + "&fp=" + (firstPlay ? "true" : "false");
		public float getStarRating () => starRating;
		public bool isImagePrecached () => imagePrecached;
		public bool isVideoPrecached () => videoPrecached;
		public void setImagePrecached (bool value) => imagePrecached = value;
		public void setVideoPrecached (bool value) => videoPrecached = value;
		public int getImpressions () => impressions;
		public com.applovin.sdk.AppLovinPostbackListener getPostbackListener () => postbackListener;
		public android.content.Context getClickContext () => clickContext;
		public int getClicks () => clicks;

		/// <summary>
		/// In this stub an impression only raises the counter, and the overload below also keeps
		/// the listener; the SDK's trackImpression also sends the impression tracking postback.
		/// </summary>
		public void trackImpression () => impressions++;

		public void trackImpression (com.applovin.sdk.AppLovinPostbackListener listener)
		{
			impressions++;
			postbackListener = listener;
		}

		public void launchClickTarget (android.content.Context context)
		{
			clicks++;
			clickContext = context;
		}
	}

	public class NativeAdServiceImpl : java.lang.Object, AppLovinNativeAdService {
		public const int INVALID_COUNT = -1000;
		public const int NO_IMAGE_URL = -1001;
		public const int NO_VIDEO_URL = -1002;

		readonly HashSet<string> preloaded = new HashSet<string> ();
		long nextId = 1;

		public void loadNativeAds (int count, AppLovinNativeAdLoadListener listener) => loadNativeAds (count, "default", listener);

		/// <summary>
		/// Builds the ads locally and calls the listener before returning, where the SDK requests
		/// them over the network and answers later. A count of zero or less reports INVALID_COUNT
		/// instead. Ids carry on from nextId across calls, and the rating alternates by position,
		/// so two ads on a fresh service get ids 1 and 2 with ratings 3.5 and 4.5.
		/// </summary>
		public void loadNativeAds (int count, string zoneId, AppLovinNativeAdLoadListener listener)
		{
			if (count <= 0) {
				listener.onNativeAdsFailedToLoad (INVALID_COUNT);
				return;
			}
			var ads = new java.util.ArrayList ();
			for (int i = 0; i < count; i++) {
				long id = nextId++;
				string url = "https://ads.invalid/" + zoneId + "/" + id;
				ads.add (new NativeAdImpl (id, zoneId, "Title " + id, "Caption " + id, "Description " + id, "Install",
					url + "/icon.png", url + "/image.png", url + "/video.mp4", url + "/click",
					url + "/impression", url + "/video_start", url + "/video_end", 3.5f + i % 2));
			}
			listener.onNativeAdsLoaded (ads);
		}

		public void preloadAdForZoneId (string zoneId) => preloaded.Add (zoneId);

		public bool hasPreloadedAdForZoneId (string zoneId) => preloaded.Contains (zoneId);

		/// <summary>
		/// Nothing is downloaded here. A non-null URL alone sets the precached flag, and only on a
		/// NativeAdImpl, then reports success. The SDK fetches the image and video before it calls
		/// back.
		/// </summary>
		public void precacheResources (AppLovinNativeAd ad, AppLovinNativeAdPrecacheListener listener)
		{
			var impl = ad as NativeAdImpl;
			if (ad.getImageUrl () != null) {
				impl?.setImagePrecached (true);
				listener.onNativeAdImagesPrecached (ad);
			} else
				listener.onNativeAdImagePrecachingFailed (ad, NO_IMAGE_URL);
			if (ad.getVideoUrl () != null) {
				impl?.setVideoPrecached (true);
				listener.onNativeAdVideoPreceached (ad);
			} else
				listener.onNativeAdVideoPrecachingFailed (ad, NO_VIDEO_URL);
		}
	}
}
