/*
 * Declares a single callback that receives the ad a click happened on, typed as the bound ad
 * interface, so a managed class can implement it and be called from Java.
 */
namespace Com.Applovin.Sdk {
	[global::Android.Runtime.Register ("com/applovin/sdk/AppLovinAdClickListener", "", "Com.Applovin.Sdk.IAppLovinAdClickListenerInvoker")]
	public interface IAppLovinAdClickListener : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("adClicked", "(Lcom/applovin/sdk/AppLovinAd;)V", "GetAdClicked_Lcom_applovin_sdk_AppLovinAd_Handler:Com.Applovin.Sdk.IAppLovinAdClickListenerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void AdClicked (global::Com.Applovin.Sdk.IAppLovinAd p0);

	}
}
