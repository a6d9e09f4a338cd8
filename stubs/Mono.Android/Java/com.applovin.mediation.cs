// Stand-in for the wrapped Java library's com.applovin.mediation package as it runs on the device:
// plain classes that keep what they are given, used through the in-process JNI of Jni.cs.
using System.Linq;

namespace com.applovin.mediation {

	public interface AppLovinMediationAdapter {
		void initialize (AppLovinMediationAdapterConfig config, com.applovin.sdk.AppLovinSdk sdk, android.app.Activity activity);
		string getVersion ();
		bool isReady ();
		void loadInterstitialAd (AppLovinMediationAdapterConfig config, android.content.Context context, AppLovinMediationLoadListener listener);
		void loadIncentivizedAd (AppLovinMediationAdapterConfig config, android.content.Context context, AppLovinMediationLoadListener listener);
		void prepareInterstitialAd (AppLovinMediationAdapterConfig config, android.content.Context context);
		void prepareIncentivizedAd (AppLovinMediationAdapterConfig config, android.content.Context context);
		void showInterstitialAd (AppLovinMediatedAdInfo adInfo, AppLovinMediationAdapterConfig config, android.app.Activity activity, AppLovinMediationDisplayListener listener);
		void showIncentivizedAd (AppLovinMediatedAdInfo adInfo, AppLovinMediationAdapterConfig config, android.app.Activity activity, AppLovinMediationDisplayListener listener);
		void processInterstitialAdLoadTimeout ();
		void processIncentivizedAdLoadTimeout ();
	}

	public interface AppLovinMediationAdapterConfig {
		bool getBoolean (string key);
		java.lang.Boolean getBoolean (string key, java.lang.Boolean defaultValue);
		int getInt (string key, int defaultValue);
		long getLong (string key, long defaultValue);
		string getString (string key, string defaultValue);
	}

	public interface AppLovinMediationLoadListener {
		void adLoaded (AppLovinMediatedAdInfo adInfo);
		void failedToLoadAd (AppLovinMediationErrorCode errorCode);
	}

	public interface AppLovinMediationDisplayListener {
		void adDisplayed (AppLovinMediatedAdInfo adInfo);
		void adClicked (AppLovinMediatedAdInfo adInfo);
		void adHidden (AppLovinMediatedAdInfo adInfo);
		void failedToDisplayAd (AppLovinMediatedAdInfo adInfo, AppLovinMediationErrorCode errorCode);
		void rewardVerified (AppLovinMediatedAdInfo adInfo, java.util.Map reward);
		void rewardRejected (AppLovinMediatedAdInfo adInfo, java.util.Map reward);
	}

	public class AppLovinMediatedAdInfo : java.lang.Object {
		readonly string zoneId;

		public AppLovinMediatedAdInfo (string zoneId)
		{
			this.zoneId = zoneId;
		}

		public string getZoneId () => zoneId;

		public override string toString () => "AppLovinMediatedAdInfo[zoneId=" + zoneId + "]";
	}

	public class AppLovinMediationAdapterInfo : java.lang.Object {
		readonly string name;
		readonly string version;

		public AppLovinMediationAdapterInfo (string name, string version)
		{
			this.name = name;
			this.version = version;
		}

		public string getName () => name;
		public string getVersion () => version;

		public override string toString () => "AppLovinMediationAdapterInfo[name=" + name + ", version=" + version + "]";
	}

	public class AppLovinMediationAdapterStats : java.lang.Object {
		readonly string adapterName;
		readonly AppLovinMediatedAdInfo adInfo;
		readonly AppLovinMediationErrorCode errorCode;

		public AppLovinMediationAdapterStats (string adapterName, AppLovinMediatedAdInfo adInfo, AppLovinMediationErrorCode errorCode)
		{
			this.adapterName = adapterName;
			this.adInfo = adInfo;
			this.errorCode = errorCode;
		}

		public string getAdapterName () => adapterName;
		public AppLovinMediatedAdInfo getAdInfo () => adInfo;
		public AppLovinMediationErrorCode getErrorCode () => errorCode;

		public override string toString () => "AppLovinMediationAdapterStats[adapter=" + adapterName + ", " +
			(errorCode == null ? "loaded=" + adInfo : "error=" + errorCode + "(" + errorCode.getErrorCode () + ")") + "]";
	}

	public sealed class AppLovinMediationErrorCode : java.lang.Enum {
		public static readonly AppLovinMediationErrorCode ADAPTER_CONFIGURATION_ERROR = new AppLovinMediationErrorCode ("ADAPTER_CONFIGURATION_ERROR", 0, -4001);
		public static readonly AppLovinMediationErrorCode ADAPTER_NOT_FOUND = new AppLovinMediationErrorCode ("ADAPTER_NOT_FOUND", 1, -4002);
		public static readonly AppLovinMediationErrorCode INTERNAL_AD_SIZE_NOT_SUPPORTED = new AppLovinMediationErrorCode ("INTERNAL_AD_SIZE_NOT_SUPPORTED", 2, -4101);
		public static readonly AppLovinMediationErrorCode INTERNAL_AD_TYPE_NOT_SUPPORTED = new AppLovinMediationErrorCode ("INTERNAL_AD_TYPE_NOT_SUPPORTED", 3, -4102);
		public static readonly AppLovinMediationErrorCode INTERNAL_ERROR = new AppLovinMediationErrorCode ("INTERNAL_ERROR", 4, -4100);
		public static readonly AppLovinMediationErrorCode NETWORK_AD_NOT_READY = new AppLovinMediationErrorCode ("NETWORK_AD_NOT_READY", 5, -5201);
		public static readonly AppLovinMediationErrorCode NETWORK_BAD_REQUEST = new AppLovinMediationErrorCode ("NETWORK_BAD_REQUEST", 6, -5202);
		public static readonly AppLovinMediationErrorCode NETWORK_DISPLAY_INVALID_STATE = new AppLovinMediationErrorCode ("NETWORK_DISPLAY_INVALID_STATE", 7, -5301);
		public static readonly AppLovinMediationErrorCode NETWORK_DISPLAY_UNSPECIFIED = new AppLovinMediationErrorCode ("NETWORK_DISPLAY_UNSPECIFIED", 8, -5300);
		public static readonly AppLovinMediationErrorCode NETWORK_INTERNAL_ERROR = new AppLovinMediationErrorCode ("NETWORK_INTERNAL_ERROR", 9, -5203);
		public static readonly AppLovinMediationErrorCode NETWORK_INVALID_CONFIGURATION = new AppLovinMediationErrorCode ("NETWORK_INVALID_CONFIGURATION", 10, -5204);
		public static readonly AppLovinMediationErrorCode NETWORK_INVALID_STATE = new AppLovinMediationErrorCode ("NETWORK_INVALID_STATE", 11, -5205);
		public static readonly AppLovinMediationErrorCode NETWORK_NO_CONNECTION = new AppLovinMediationErrorCode ("NETWORK_NO_CONNECTION", 12, -5206);
		public static readonly AppLovinMediationErrorCode NETWORK_NO_FILL = new AppLovinMediationErrorCode ("NETWORK_NO_FILL", 13, -5207);
		public static readonly AppLovinMediationErrorCode NETWORK_SERVER_ERROR = new AppLovinMediationErrorCode ("NETWORK_SERVER_ERROR", 14, -5208);
		public static readonly AppLovinMediationErrorCode NETWORK_TIMEOUT = new AppLovinMediationErrorCode ("NETWORK_TIMEOUT", 15, -5209);
		public static readonly AppLovinMediationErrorCode NETWORK_UNSPECIFIED = new AppLovinMediationErrorCode ("NETWORK_UNSPECIFIED", 16, -5200);

		static readonly AppLovinMediationErrorCode[] all = typeof (AppLovinMediationErrorCode).GetFields ()
			.Select (f => (AppLovinMediationErrorCode) f.GetValue (null)).OrderBy (c => c.ordinal ()).ToArray ();

		readonly int errorCode;

		AppLovinMediationErrorCode (string name, int ordinal, int errorCode) : base (name, ordinal)
		{
			this.errorCode = errorCode;
		}

		public int getErrorCode () => errorCode;

		public static AppLovinMediationErrorCode[] values () => (AppLovinMediationErrorCode[]) all.Clone ();

		public static AppLovinMediationErrorCode valueOf (string name)
		{
			if (name == null)
				throw new java.lang.NullPointerException ("Name is null");
			return all.FirstOrDefault (c => c.name () == name) ??
				throw new java.lang.IllegalArgumentException ("No enum constant com.applovin.mediation.AppLovinMediationErrorCode." + name);
		}
	}
}

namespace com.applovin.impl.mediation {

	// An adapter's configuration: each typed getter answers from the values it was made with.
	public class MediationAdapterConfig : java.lang.Object, com.applovin.mediation.AppLovinMediationAdapterConfig {
		readonly java.util.Map values;

		public MediationAdapterConfig (java.util.Map values)
		{
			this.values = values;
		}

		public bool getBoolean (string key) => values.get (key) is java.lang.Boolean b && b.booleanValue ();
		public java.lang.Boolean getBoolean (string key, java.lang.Boolean defaultValue) => values.get (key) as java.lang.Boolean ?? defaultValue;
		public int getInt (string key, int defaultValue) => values.get (key) is int i ? i : defaultValue;
		public long getLong (string key, long defaultValue) => values.get (key) switch { long l => l, int i => i, _ => defaultValue };
		public string getString (string key, string defaultValue) => values.get (key) as string ?? defaultValue;
	}
}

namespace com.applovin.impl.mediation {

	using com.applovin.mediation;

	// A network's adapter written in Java: it answers loads from its config and shows what it loaded.
	public class NetworkAdapter : java.lang.Object, AppLovinMediationAdapter {
		readonly string version;
		readonly java.util.ArrayList prepared = new java.util.ArrayList ();
		AppLovinMediationAdapterConfig config;
		com.applovin.sdk.AppLovinSdk sdk;
		android.app.Activity activity;
		AppLovinMediationLoadListener pendingInterstitial, pendingIncentivized;
		AppLovinMediatedAdInfo loaded;

		public NetworkAdapter (string version)
		{
			this.version = version;
		}

		public AppLovinMediationAdapterConfig getConfig () => config;
		public com.applovin.sdk.AppLovinSdk getSdk () => sdk;
		public android.app.Activity getActivity () => activity;
		public java.util.List getPrepared () => prepared;

		public void initialize (AppLovinMediationAdapterConfig config, com.applovin.sdk.AppLovinSdk sdk, android.app.Activity activity)
		{
			this.config = config;
			this.sdk = sdk;
			this.activity = activity;
		}

		public string getVersion () => version;
		public bool isReady () => loaded != null;

		public void loadInterstitialAd (AppLovinMediationAdapterConfig config, android.content.Context context, AppLovinMediationLoadListener listener) => load (config, listener, ref pendingInterstitial);
		public void loadIncentivizedAd (AppLovinMediationAdapterConfig config, android.content.Context context, AppLovinMediationLoadListener listener) => load (config, listener, ref pendingIncentivized);

		void load (AppLovinMediationAdapterConfig config, AppLovinMediationLoadListener listener, ref AppLovinMediationLoadListener pending)
		{
			pending = null;
			if (config.getInt ("delay_ms", 0) > 0)
				pending = listener;
			else if (config.getBoolean ("fill"))
				listener.adLoaded (loaded = new AppLovinMediatedAdInfo (config.getString ("zone_id", null)));
			else
				listener.failedToLoadAd (AppLovinMediationErrorCode.NETWORK_NO_FILL);
		}

		public void prepareInterstitialAd (AppLovinMediationAdapterConfig config, android.content.Context context) => prepared.add ("interstitial");
		public void prepareIncentivizedAd (AppLovinMediationAdapterConfig config, android.content.Context context) => prepared.add ("incentivized");
		public void processInterstitialAdLoadTimeout () => timeout (ref pendingInterstitial);
		public void processIncentivizedAdLoadTimeout () => timeout (ref pendingIncentivized);

		void timeout (ref AppLovinMediationLoadListener pending)
		{
			pending?.failedToLoadAd (AppLovinMediationErrorCode.NETWORK_TIMEOUT);
			pending = null;
		}

		public void showInterstitialAd (AppLovinMediatedAdInfo adInfo, AppLovinMediationAdapterConfig config, android.app.Activity activity, AppLovinMediationDisplayListener listener) =>
			show (adInfo, config, listener, false);

		public void showIncentivizedAd (AppLovinMediatedAdInfo adInfo, AppLovinMediationAdapterConfig config, android.app.Activity activity, AppLovinMediationDisplayListener listener) =>
			show (adInfo, config, listener, true);

		void show (AppLovinMediatedAdInfo adInfo, AppLovinMediationAdapterConfig config, AppLovinMediationDisplayListener listener, bool rewarded)
		{
			if (loaded == null) {
				listener.failedToDisplayAd (adInfo, AppLovinMediationErrorCode.NETWORK_AD_NOT_READY);
				return;
			}
			loaded = null;
			listener.adDisplayed (adInfo);
			listener.adClicked (adInfo);
			if (rewarded) {
				var reward = new java.util.HashMap ();
				reward.put ("currency", config.getString ("currency", "coins"));
				reward.put ("amount", config.getInt ("amount", 1).ToString ());
				listener.rewardVerified (adInfo, reward);
			}
			listener.adHidden (adInfo);
		}
	}

	// A mediation service other than the library's own: it reports what it was made with.
	public class MediationServiceRecord : java.lang.Object, com.applovin.sdk.AppLovinMediationService {
		readonly java.util.Collection adapterInfo;
		readonly AppLovinMediationAdapterStats lastAdapterStats;

		public MediationServiceRecord (java.util.Collection adapterInfo, AppLovinMediationAdapterStats lastAdapterStats)
		{
			this.adapterInfo = adapterInfo;
			this.lastAdapterStats = lastAdapterStats;
		}

		public java.util.Collection getAdapterInfo () => adapterInfo;
		public AppLovinMediationAdapterStats getLastAdapterStats () => lastAdapterStats;
	}
}
