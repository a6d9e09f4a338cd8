/*
 * Declares the Java service for reporting named events, checkouts and in-app purchases. Each Java
 * Map parameter is marshalled from an IDictionary<string, string>, so every key and value must be
 * a string.
 */
namespace Com.Applovin.Sdk {
	[global::Android.Runtime.Register ("com/applovin/sdk/AppLovinEventService", "", "Com.Applovin.Sdk.IAppLovinEventServiceInvoker")]
	public interface IAppLovinEventService : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("trackCheckout", "(Ljava/lang/String;Ljava/util/Map;)V", "GetTrackCheckout_Ljava_lang_String_Ljava_util_Map_Handler:Com.Applovin.Sdk.IAppLovinEventServiceInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void TrackCheckout (string p0, global::System.Collections.Generic.IDictionary<string, string> p1);

		[global::Android.Runtime.Register ("trackEvent", "(Ljava/lang/String;)V", "GetTrackEvent_Ljava_lang_String_Handler:Com.Applovin.Sdk.IAppLovinEventServiceInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void TrackEvent (string p0);

		/// <summary>
		/// The two trackEvent overloads differ only by this extra map and are matched by their JNI
		/// signatures.
		/// </summary>
		[global::Android.Runtime.Register ("trackEvent", "(Ljava/lang/String;Ljava/util/Map;)V", "GetTrackEvent_Ljava_lang_String_Ljava_util_Map_Handler:Com.Applovin.Sdk.IAppLovinEventServiceInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void TrackEvent (string p0, global::System.Collections.Generic.IDictionary<string, string> p1);

		/// <summary>
		/// The purchase call takes an Android Intent, passed as a Java object reference, together
		/// with the string map.
		/// </summary>
		[global::Android.Runtime.Register ("trackInAppPurchase", "(Landroid/content/Intent;Ljava/util/Map;)V", "GetTrackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_Handler:Com.Applovin.Sdk.IAppLovinEventServiceInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void TrackInAppPurchase (global::Android.Content.Intent p0, global::System.Collections.Generic.IDictionary<string, string> p1);

	}
}
