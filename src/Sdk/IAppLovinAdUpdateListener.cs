/*
 * Declares one callback, registered under the Java name adUpdated, that hands the listener an ad
 * typed as the bound ad interface.
 */
namespace Com.Applovin.Sdk {
	[global::Android.Runtime.Register ("com/applovin/sdk/AppLovinAdUpdateListener", "", "Com.Applovin.Sdk.IAppLovinAdUpdateListenerInvoker")]
	public interface IAppLovinAdUpdateListener : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("adUpdated", "(Lcom/applovin/sdk/AppLovinAd;)V", "GetAdUpdated_Lcom_applovin_sdk_AppLovinAd_Handler:Com.Applovin.Sdk.IAppLovinAdUpdateListenerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void AdUpdated (global::Com.Applovin.Sdk.IAppLovinAd p0);

	}
}
