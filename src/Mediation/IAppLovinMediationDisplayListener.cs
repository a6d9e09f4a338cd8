using System.Collections.Generic;
using Android.Runtime;

namespace Com.Applovin.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationDisplayListener']"
	[Register ("com/applovin/mediation/AppLovinMediationDisplayListener", "", "Com.Applovin.Mediation.IAppLovinMediationDisplayListenerInvoker")]
	public interface IAppLovinMediationDisplayListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationDisplayListener']/method[@name='adClicked' and count(parameter)=1 and parameter[1][@type='com.applovin.mediation.AppLovinMediatedAdInfo']]"
		[Register ("adClicked", "(Lcom/applovin/mediation/AppLovinMediatedAdInfo;)V", "GetAdClicked_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Handler:Com.Applovin.Mediation.IAppLovinMediationDisplayListenerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void AdClicked (global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationDisplayListener']/method[@name='adDisplayed' and count(parameter)=1 and parameter[1][@type='com.applovin.mediation.AppLovinMediatedAdInfo']]"
		[Register ("adDisplayed", "(Lcom/applovin/mediation/AppLovinMediatedAdInfo;)V", "GetAdDisplayed_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Handler:Com.Applovin.Mediation.IAppLovinMediationDisplayListenerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void AdDisplayed (global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationDisplayListener']/method[@name='adHidden' and count(parameter)=1 and parameter[1][@type='com.applovin.mediation.AppLovinMediatedAdInfo']]"
		[Register ("adHidden", "(Lcom/applovin/mediation/AppLovinMediatedAdInfo;)V", "GetAdHidden_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Handler:Com.Applovin.Mediation.IAppLovinMediationDisplayListenerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void AdHidden (global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationDisplayListener']/method[@name='failedToDisplayAd' and count(parameter)=2 and parameter[1][@type='com.applovin.mediation.AppLovinMediatedAdInfo'] and parameter[2][@type='com.applovin.mediation.AppLovinMediationErrorCode']]"
		[Register ("failedToDisplayAd", "(Lcom/applovin/mediation/AppLovinMediatedAdInfo;Lcom/applovin/mediation/AppLovinMediationErrorCode;)V", "GetFailedToDisplayAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationErrorCode_Handler:Com.Applovin.Mediation.IAppLovinMediationDisplayListenerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void FailedToDisplayAd (global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0, global::Com.Applovin.Mediation.AppLovinMediationErrorCode p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationDisplayListener']/method[@name='rewardRejected' and count(parameter)=2 and parameter[1][@type='com.applovin.mediation.AppLovinMediatedAdInfo'] and parameter[2][@type='java.util.Map']]"
		[Register ("rewardRejected", "(Lcom/applovin/mediation/AppLovinMediatedAdInfo;Ljava/util/Map;)V", "GetRewardRejected_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_Handler:Com.Applovin.Mediation.IAppLovinMediationDisplayListenerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void RewardRejected (global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0, IDictionary<string, string> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationDisplayListener']/method[@name='rewardVerified' and count(parameter)=2 and parameter[1][@type='com.applovin.mediation.AppLovinMediatedAdInfo'] and parameter[2][@type='java.util.Map']]"
		[Register ("rewardVerified", "(Lcom/applovin/mediation/AppLovinMediatedAdInfo;Ljava/util/Map;)V", "GetRewardVerified_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_Handler:Com.Applovin.Mediation.IAppLovinMediationDisplayListenerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void RewardVerified (global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0, IDictionary<string, string> p1);

	}
}
