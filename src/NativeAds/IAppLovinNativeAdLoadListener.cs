/*
 * Declares the callback that receives a native-ad load result: either an int code on failure, or a
 * list of loaded ads typed as the native-ad interface.
 */
namespace Com.Applovin.NativeAds {
	[global::Android.Runtime.Register ("com/applovin/nativeAds/AppLovinNativeAdLoadListener", "", "Com.Applovin.NativeAds.IAppLovinNativeAdLoadListenerInvoker")]
	public interface IAppLovinNativeAdLoadListener : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("onNativeAdsFailedToLoad", "(I)V", "GetOnNativeAdsFailedToLoad_IHandler:Com.Applovin.NativeAds.IAppLovinNativeAdLoadListenerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void OnNativeAdsFailedToLoad (int p0);

		/// <summary>
		/// The Java List is presented as an IList of the native-ad interface, so each element read
		/// from it is exposed through that interface.
		/// </summary>
		[global::Android.Runtime.Register ("onNativeAdsLoaded", "(Ljava/util/List;)V", "GetOnNativeAdsLoaded_Ljava_util_List_Handler:Com.Applovin.NativeAds.IAppLovinNativeAdLoadListenerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void OnNativeAdsLoaded (global::System.Collections.Generic.IList<global::Com.Applovin.NativeAds.IAppLovinNativeAd> p0);

	}
}
