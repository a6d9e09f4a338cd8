using System;
using Android.Runtime;

namespace Com.Applovin.Mediation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationAdapterConfig']"
	[Register ("com/applovin/mediation/AppLovinMediationAdapterConfig", "", "Com.Applovin.Mediation.IAppLovinMediationAdapterConfigInvoker")]
	public interface IAppLovinMediationAdapterConfig : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationAdapterConfig']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBoolean", "(Ljava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_Handler:Com.Applovin.Mediation.IAppLovinMediationAdapterConfigInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		bool GetBoolean (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationAdapterConfig']/method[@name='getBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Boolean']]"
		[Register ("getBoolean", "(Ljava/lang/String;Ljava/lang/Boolean;)Ljava/lang/Boolean;", "GetGetBoolean_Ljava_lang_String_Ljava_lang_Boolean_Handler:Com.Applovin.Mediation.IAppLovinMediationAdapterConfigInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		global::Java.Lang.Boolean GetBoolean (string p0, global::Java.Lang.Boolean p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationAdapterConfig']/method[@name='getInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getInt", "(Ljava/lang/String;I)I", "GetGetInt_Ljava_lang_String_IHandler:Com.Applovin.Mediation.IAppLovinMediationAdapterConfigInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		int GetInt (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationAdapterConfig']/method[@name='getLong' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("getLong", "(Ljava/lang/String;J)J", "GetGetLong_Ljava_lang_String_JHandler:Com.Applovin.Mediation.IAppLovinMediationAdapterConfigInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		long GetLong (string p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation']/interface[@name='AppLovinMediationAdapterConfig']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Applovin.Mediation.IAppLovinMediationAdapterConfigInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		string GetString (string p0, string p1);

	}
}
