/*
 * Declares the Java service that loads and preloads native ads and precaches their resources.
 * Results do not come back as return values. Loads report through the load listener passed in, and
 * precaching reports through the precache listener. Preloading by zone id pairs with the check
 * that tells whether a preloaded ad exists for a zone id.
 */
namespace Com.Applovin.NativeAds {
	[global::Android.Runtime.Register ("com/applovin/nativeAds/AppLovinNativeAdService", "", "Com.Applovin.NativeAds.IAppLovinNativeAdServiceInvoker")]
	public interface IAppLovinNativeAdService : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("hasPreloadedAdForZoneId", "(Ljava/lang/String;)Z", "GetHasPreloadedAdForZoneId_Ljava_lang_String_Handler:Com.Applovin.NativeAds.IAppLovinNativeAdServiceInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		bool HasPreloadedAdForZoneId (string p0);

		/// <summary>
		/// Two loadNativeAds overloads share one Java name. This one takes an int and a listener,
		/// and the other adds a string between them; only the JNI signature tells them apart.
		/// </summary>
		[global::Android.Runtime.Register ("loadNativeAds", "(ILcom/applovin/nativeAds/AppLovinNativeAdLoadListener;)V", "GetLoadNativeAds_ILcom_applovin_nativeAds_AppLovinNativeAdLoadListener_Handler:Com.Applovin.NativeAds.IAppLovinNativeAdServiceInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void LoadNativeAds (int p0, global::Com.Applovin.NativeAds.IAppLovinNativeAdLoadListener p1);

		[global::Android.Runtime.Register ("loadNativeAds", "(ILjava/lang/String;Lcom/applovin/nativeAds/AppLovinNativeAdLoadListener;)V", "GetLoadNativeAds_ILjava_lang_String_Lcom_applovin_nativeAds_AppLovinNativeAdLoadListener_Handler:Com.Applovin.NativeAds.IAppLovinNativeAdServiceInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void LoadNativeAds (int p0, string p1, global::Com.Applovin.NativeAds.IAppLovinNativeAdLoadListener p2);

		/// <summary>
		/// Takes the ad to precache and the listener that will receive that ad's image and video
		/// precache callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("precacheResources", "(Lcom/applovin/nativeAds/AppLovinNativeAd;Lcom/applovin/nativeAds/AppLovinNativeAdPrecacheListener;)V", "GetPrecacheResources_Lcom_applovin_nativeAds_AppLovinNativeAd_Lcom_applovin_nativeAds_AppLovinNativeAdPrecacheListener_Handler:Com.Applovin.NativeAds.IAppLovinNativeAdServiceInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void PrecacheResources (global::Com.Applovin.NativeAds.IAppLovinNativeAd p0, global::Com.Applovin.NativeAds.IAppLovinNativeAdPrecacheListener p1);

		[global::Android.Runtime.Register ("preloadAdForZoneId", "(Ljava/lang/String;)V", "GetPreloadAdForZoneId_Ljava_lang_String_Handler:Com.Applovin.NativeAds.IAppLovinNativeAdServiceInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void PreloadAdForZoneId (string p0);

	}
}
