/*
 * Declares the callbacks that report precaching of one native ad's resources, with separate
 * success and failure methods for images and for video. Each failure callback receives the ad and
 * an int code, and each success callback receives only the ad. A managed class implementing this
 * interface can be passed to the service's precache method, and the Register connectors let Java
 * call into it.
 */
namespace Com.Applovin.NativeAds {
	[global::Android.Runtime.Register ("com/applovin/nativeAds/AppLovinNativeAdPrecacheListener", "", "Com.Applovin.NativeAds.IAppLovinNativeAdPrecacheListenerInvoker")]
	public interface IAppLovinNativeAdPrecacheListener : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("onNativeAdImagePrecachingFailed", "(Lcom/applovin/nativeAds/AppLovinNativeAd;I)V", "GetOnNativeAdImagePrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_IHandler:Com.Applovin.NativeAds.IAppLovinNativeAdPrecacheListenerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void OnNativeAdImagePrecachingFailed (global::Com.Applovin.NativeAds.IAppLovinNativeAd p0, int p1);

		[global::Android.Runtime.Register ("onNativeAdImagesPrecached", "(Lcom/applovin/nativeAds/AppLovinNativeAd;)V", "GetOnNativeAdImagesPrecached_Lcom_applovin_nativeAds_AppLovinNativeAd_Handler:Com.Applovin.NativeAds.IAppLovinNativeAdPrecacheListenerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void OnNativeAdImagesPrecached (global::Com.Applovin.NativeAds.IAppLovinNativeAd p0);

		[global::Android.Runtime.Register ("onNativeAdVideoPrecachingFailed", "(Lcom/applovin/nativeAds/AppLovinNativeAd;I)V", "GetOnNativeAdVideoPrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_IHandler:Com.Applovin.NativeAds.IAppLovinNativeAdPrecacheListenerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void OnNativeAdVideoPrecachingFailed (global::Com.Applovin.NativeAds.IAppLovinNativeAd p0, int p1);

		/// <summary>
		/// The Java method name in the attribute must stay exactly as written, because the runtime
		/// binds by that name and signature, not by the C# method name.
		/// </summary>
		[global::Android.Runtime.Register ("onNativeAdVideoPreceached", "(Lcom/applovin/nativeAds/AppLovinNativeAd;)V", "GetOnNativeAdVideoPreceached_Lcom_applovin_nativeAds_AppLovinNativeAd_Handler:Com.Applovin.NativeAds.IAppLovinNativeAdPrecacheListenerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void OnNativeAdVideoPreceached (global::Com.Applovin.NativeAds.IAppLovinNativeAd p0);

	}
}
