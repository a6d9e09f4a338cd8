/*
 * Declares the two outcomes of an ad load: AdReceived with the ad, or FailedToReceiveAd with an
 * int code.
 */
namespace Com.Applovin.Sdk {
	[global::Android.Runtime.Register ("com/applovin/sdk/AppLovinAdLoadListener", "", "Com.Applovin.Sdk.IAppLovinAdLoadListenerInvoker")]
	public interface IAppLovinAdLoadListener : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("adReceived", "(Lcom/applovin/sdk/AppLovinAd;)V", "GetAdReceived_Lcom_applovin_sdk_AppLovinAd_Handler:Com.Applovin.Sdk.IAppLovinAdLoadListenerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void AdReceived (global::Com.Applovin.Sdk.IAppLovinAd p0);

		/// <summary>
		/// "(I)V" means one int argument and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("failedToReceiveAd", "(I)V", "GetFailedToReceiveAd_IHandler:Com.Applovin.Sdk.IAppLovinAdLoadListenerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void FailedToReceiveAd (int p0);

	}
}
