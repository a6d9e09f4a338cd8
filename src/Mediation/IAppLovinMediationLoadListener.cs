using Android.Runtime;

namespace Com.Applovin.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationLoadListener']"
	[Register ("com/applovin/mediation/AppLovinMediationLoadListener", "", "Com.Applovin.Mediation.IAppLovinMediationLoadListenerInvoker")]
	public interface IAppLovinMediationLoadListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationLoadListener']/method[@name='adLoaded' and count(parameter)=1 and parameter[1][@type='com.applovin.mediation.AppLovinMediatedAdInfo']]"
		[Register ("adLoaded", "(Lcom/applovin/mediation/AppLovinMediatedAdInfo;)V", "GetAdLoaded_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Handler:Com.Applovin.Mediation.IAppLovinMediationLoadListenerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void AdLoaded (global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationLoadListener']/method[@name='failedToLoadAd' and count(parameter)=1 and parameter[1][@type='com.applovin.mediation.AppLovinMediationErrorCode']]"
		[Register ("failedToLoadAd", "(Lcom/applovin/mediation/AppLovinMediationErrorCode;)V", "GetFailedToLoadAd_Lcom_applovin_mediation_AppLovinMediationErrorCode_Handler:Com.Applovin.Mediation.IAppLovinMediationLoadListenerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void FailedToLoadAd (global::Com.Applovin.Mediation.AppLovinMediationErrorCode p0);

	}
}
