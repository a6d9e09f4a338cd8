/*
 * Binds a Java mediation adapter interface into C#. Each member's Register gives the Java method
 * name, its JNI signature and a handler getter on IAppLovinMediationAdapterInvoker. Besides
 * initialization, readiness and version, the members come in pairs for incentivized and
 * interstitial ads: load, prepare, load-timeout processing and show. Load calls take an
 * IAppLovinMediationLoadListener, whose AdLoaded receives an AppLovinMediatedAdInfo. Show calls
 * take an AppLovinMediatedAdInfo as p0, plus an IAppLovinMediationDisplayListener whose callbacks
 * take that same type. Initialize, load, prepare and show all take an
 * IAppLovinMediationAdapterConfig. The interface holds no state and enforces no call order.
 */
using System;
using Android.Runtime;

namespace Com.Applovin.Mediation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationAdapter']"
	[Register ("com/applovin/mediation/AppLovinMediationAdapter", "", "Com.Applovin.Mediation.IAppLovinMediationAdapterInvoker")]
	public interface IAppLovinMediationAdapter : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Only a getter is declared, bound to isReady with signature ()Z, so C# can read the flag
		/// but not set it. It takes no ad-kind argument, so one boolean covers the whole adapter.
		/// The load, prepare, timeout and show methods, by contrast, are split into incentivized
		/// and interstitial variants. Each read goes to the implementing object, and nothing here
		/// caches the value.
		/// </summary>
		bool IsReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationAdapter']/method[@name='isReady' and count(parameter)=0]"
			[Register ("isReady", "()Z", "GetIsReadyHandler:Com.Applovin.Mediation.IAppLovinMediationAdapterInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
			get;
		}

		/// <summary>
		/// The getter binds to getVersion with signature ()Ljava/lang/String;, and the Java string
		/// is marshalled to a C# string. The property is read-only. This interface places no format
		/// on the returned text, so any caller that parses it depends entirely on what the
		/// implementation returns.
		/// </summary>
		string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationAdapter']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Applovin.Mediation.IAppLovinMediationAdapterInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationAdapter']/method[@name='initialize' and count(parameter)=3 and parameter[1][@type='com.applovin.mediation.AppLovinMediationAdapterConfig'] and parameter[2][@type='com.applovin.sdk.AppLovinSdk'] and parameter[3][@type='android.app.Activity']]"
		[Register ("initialize", "(Lcom/applovin/mediation/AppLovinMediationAdapterConfig;Lcom/applovin/sdk/AppLovinSdk;Landroid/app/Activity;)V", "GetInitialize_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Lcom_applovin_sdk_AppLovinSdk_Landroid_app_Activity_Handler:Com.Applovin.Mediation.IAppLovinMediationAdapterInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void Initialize (global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig p0, global::Com.Applovin.Sdk.AppLovinSdk p1, global::Android.App.Activity p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationAdapter']/method[@name='loadIncentivizedAd' and count(parameter)=3 and parameter[1][@type='com.applovin.mediation.AppLovinMediationAdapterConfig'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.applovin.mediation.AppLovinMediationLoadListener']]"
		[Register ("loadIncentivizedAd", "(Lcom/applovin/mediation/AppLovinMediationAdapterConfig;Landroid/content/Context;Lcom/applovin/mediation/AppLovinMediationLoadListener;)V", "GetLoadIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_Handler:Com.Applovin.Mediation.IAppLovinMediationAdapterInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void LoadIncentivizedAd (global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig p0, global::Android.Content.Context p1, global::Com.Applovin.Mediation.IAppLovinMediationLoadListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationAdapter']/method[@name='loadInterstitialAd' and count(parameter)=3 and parameter[1][@type='com.applovin.mediation.AppLovinMediationAdapterConfig'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.applovin.mediation.AppLovinMediationLoadListener']]"
		[Register ("loadInterstitialAd", "(Lcom/applovin/mediation/AppLovinMediationAdapterConfig;Landroid/content/Context;Lcom/applovin/mediation/AppLovinMediationLoadListener;)V", "GetLoadInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_Handler:Com.Applovin.Mediation.IAppLovinMediationAdapterInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void LoadInterstitialAd (global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig p0, global::Android.Content.Context p1, global::Com.Applovin.Mediation.IAppLovinMediationLoadListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationAdapter']/method[@name='prepareIncentivizedAd' and count(parameter)=2 and parameter[1][@type='com.applovin.mediation.AppLovinMediationAdapterConfig'] and parameter[2][@type='android.content.Context']]"
		[Register ("prepareIncentivizedAd", "(Lcom/applovin/mediation/AppLovinMediationAdapterConfig;Landroid/content/Context;)V", "GetPrepareIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Handler:Com.Applovin.Mediation.IAppLovinMediationAdapterInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void PrepareIncentivizedAd (global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig p0, global::Android.Content.Context p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationAdapter']/method[@name='prepareInterstitialAd' and count(parameter)=2 and parameter[1][@type='com.applovin.mediation.AppLovinMediationAdapterConfig'] and parameter[2][@type='android.content.Context']]"
		[Register ("prepareInterstitialAd", "(Lcom/applovin/mediation/AppLovinMediationAdapterConfig;Landroid/content/Context;)V", "GetPrepareInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Handler:Com.Applovin.Mediation.IAppLovinMediationAdapterInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void PrepareInterstitialAd (global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig p0, global::Android.Content.Context p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationAdapter']/method[@name='processIncentivizedAdLoadTimeout' and count(parameter)=0]"
		[Register ("processIncentivizedAdLoadTimeout", "()V", "GetProcessIncentivizedAdLoadTimeoutHandler:Com.Applovin.Mediation.IAppLovinMediationAdapterInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void ProcessIncentivizedAdLoadTimeout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationAdapter']/method[@name='processInterstitialAdLoadTimeout' and count(parameter)=0]"
		[Register ("processInterstitialAdLoadTimeout", "()V", "GetProcessInterstitialAdLoadTimeoutHandler:Com.Applovin.Mediation.IAppLovinMediationAdapterInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void ProcessInterstitialAdLoadTimeout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationAdapter']/method[@name='showIncentivizedAd' and count(parameter)=4 and parameter[1][@type='com.applovin.mediation.AppLovinMediatedAdInfo'] and parameter[2][@type='com.applovin.mediation.AppLovinMediationAdapterConfig'] and parameter[3][@type='android.app.Activity'] and parameter[4][@type='com.applovin.mediation.AppLovinMediationDisplayListener']]"
		[Register ("showIncentivizedAd", "(Lcom/applovin/mediation/AppLovinMediatedAdInfo;Lcom/applovin/mediation/AppLovinMediationAdapterConfig;Landroid/app/Activity;Lcom/applovin/mediation/AppLovinMediationDisplayListener;)V", "GetShowIncentivizedAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_Handler:Com.Applovin.Mediation.IAppLovinMediationAdapterInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void ShowIncentivizedAd (global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0, global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig p1, global::Android.App.Activity p2, global::Com.Applovin.Mediation.IAppLovinMediationDisplayListener p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationAdapter']/method[@name='showInterstitialAd' and count(parameter)=4 and parameter[1][@type='com.applovin.mediation.AppLovinMediatedAdInfo'] and parameter[2][@type='com.applovin.mediation.AppLovinMediationAdapterConfig'] and parameter[3][@type='android.app.Activity'] and parameter[4][@type='com.applovin.mediation.AppLovinMediationDisplayListener']]"
		[Register ("showInterstitialAd", "(Lcom/applovin/mediation/AppLovinMediatedAdInfo;Lcom/applovin/mediation/AppLovinMediationAdapterConfig;Landroid/app/Activity;Lcom/applovin/mediation/AppLovinMediationDisplayListener;)V", "GetShowInterstitialAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_Handler:Com.Applovin.Mediation.IAppLovinMediationAdapterInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void ShowInterstitialAd (global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0, global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig p1, global::Android.App.Activity p2, global::Com.Applovin.Mediation.IAppLovinMediationDisplayListener p3);

	}
}
