/*
 * Binds the Java type com/applovin/sdk/AppLovinAdService as an abstract .NET class whose public
 * members are all string constants naming relative service paths. The Register attributes tie the
 * class and each constant to its Java name, and DoNotGenerateAcw=true means no Android callable
 * wrapper is generated. Several paths share the "/adservice" prefix held in UriAdService.
 */
namespace Com.Applovin.Sdk
{

	/// <java-name>
	/// com/applovin/sdk/AppLovinAdService
	/// </java-name>
	[global::Android.Runtime.Register ("com/applovin/sdk/AppLovinAdService", DoNotGenerateAcw=true)]
	public abstract class AppLovinAdService : global::Java.Lang.Object {

		/// <java-name>
		/// URI_AD_SERVICE
		/// </java-name>
		[global::Android.Runtime.Register ("URI_AD_SERVICE")]
		public const string UriAdService = "/adservice";

		/// <java-name>
		/// URI_API_SERVICE
		/// </java-name>
		[global::Android.Runtime.Register ("URI_API_SERVICE")]
		public const string UriApiService = "/api";

		/// <java-name>
		/// URI_CLOSE_AD
		/// </java-name>
		[global::Android.Runtime.Register ("URI_CLOSE_AD")]
		public const string UriCloseAd = "/adservice/close_ad";

		/// <java-name>
		/// URI_CONTRACT_AD
		/// </java-name>
		[global::Android.Runtime.Register ("URI_CONTRACT_AD")]
		public const string UriContractAd = "/adservice/contract_ad";

		/// <java-name>
		/// URI_EXPAND_AD
		/// </java-name>
		[global::Android.Runtime.Register ("URI_EXPAND_AD")]
		public const string UriExpandAd = "/adservice/expand_ad";

		/// <java-name>
		/// URI_LAUNCH_APP
		/// </java-name>
		[global::Android.Runtime.Register ("URI_LAUNCH_APP")]
		public const string UriLaunchApp = "/launch";

		/// <java-name>
		/// URI_NEXT_AD
		/// </java-name>
		[global::Android.Runtime.Register ("URI_NEXT_AD")]
		public const string UriNextAd = "/adservice/next_ad";

		/// <summary>
		/// Being internal, this constructor can only be called from this assembly, so outside code
		/// cannot subclass the type. AppLovinAdServiceConsts derives from it here.
		/// </summary>
		internal AppLovinAdService ()
		{
		}
	}
}
