/*
 * Binds the Java ad type that the SDK hands to the load, click and update listeners, exposing its
 * numeric id, video flag, size, type and zone id. GetAdValue passes a string key to Java and
 * returns the string Java gives back.
 */
namespace Com.Applovin.Sdk {
	[global::Android.Runtime.Register ("com/applovin/sdk/AppLovinAd", "", "Com.Applovin.Sdk.IAppLovinAdInvoker")]
	public interface IAppLovinAd : global::Android.Runtime.IJavaObject {

		long AdIdNumber {
			[global::Android.Runtime.Register ("getAdIdNumber", "()J", "GetGetAdIdNumberHandler:Com.Applovin.Sdk.IAppLovinAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")] get;
		}

		bool IsVideoAd {
			[global::Android.Runtime.Register ("isVideoAd", "()Z", "GetIsVideoAdHandler:Com.Applovin.Sdk.IAppLovinAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")] get;
		}

		/// <summary>
		/// Size and Type return bound classes rather than interfaces, as their L...; descriptors in
		/// the signatures show.
		/// </summary>
		global::Com.Applovin.Sdk.AppLovinAdSize Size {
			[global::Android.Runtime.Register ("getSize", "()Lcom/applovin/sdk/AppLovinAdSize;", "GetGetSizeHandler:Com.Applovin.Sdk.IAppLovinAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")] get;
		}

		global::Com.Applovin.Sdk.AppLovinAdType Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/applovin/sdk/AppLovinAdType;", "GetGetTypeHandler:Com.Applovin.Sdk.IAppLovinAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")] get;
		}

		string ZoneId {
			[global::Android.Runtime.Register ("getZoneId", "()Ljava/lang/String;", "GetGetZoneIdHandler:Com.Applovin.Sdk.IAppLovinAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")] get;
		}

		/// <summary>
		/// Takes one string and returns one string, per "(Ljava/lang/String;)Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("getAdValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAdValue_Ljava_lang_String_Handler:Com.Applovin.Sdk.IAppLovinAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		string GetAdValue (string p0);

	}
}
