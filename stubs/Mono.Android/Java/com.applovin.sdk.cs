// Stand-in for the wrapped Java library's com.applovin.sdk package as it runs on the device: plain
// classes that keep what they are given, used through the in-process JNI of Jni.cs.
namespace com.applovin.sdk {

	public class AppLovinSdkSettings : java.lang.Object {
		readonly android.content.Context context;
		bool testAdsEnabled;
		bool muted;
		bool verboseLogging;
		long bannerAdRefreshSeconds;
		string autoPreloadSizes;
		string autoPreloadTypes;

		public AppLovinSdkSettings () {}

		public AppLovinSdkSettings (android.content.Context context)
		{
			this.context = context;
		}

		public android.content.Context getContext () => context;
		public bool isTestAdsEnabled () => testAdsEnabled;
		public void setTestAdsEnabled (bool value) => testAdsEnabled = value;
		public bool isMuted () => muted;
		public void setMuted (bool value) => muted = value;
		public bool isVerboseLoggingEnabled () => verboseLogging;
		public void setVerboseLogging (bool value) => verboseLogging = value;
		public long getBannerAdRefreshSeconds () => bannerAdRefreshSeconds;
		public void setBannerAdRefreshSeconds (long value) => bannerAdRefreshSeconds = value;
		public string getAutoPreloadSizes () => autoPreloadSizes;
		public void setAutoPreloadSizes (string value) => autoPreloadSizes = value;
		public string getAutoPreloadTypes () => autoPreloadTypes;
		public void setAutoPreloadTypes (string value) => autoPreloadTypes = value;
	}
}

namespace com.applovin.sdk {

	public class AppLovinSdk : java.lang.Object {
		readonly string sdkKey;

		/// <summary>
		/// Built straight from a key, with no context or settings. The SDK's own instances come
		/// from AppLovinSdk.getInstance.
		/// </summary>
		public AppLovinSdk (string sdkKey)
		{
			this.sdkKey = sdkKey;
		}

		public string getSdkKey () => sdkKey;

		public override string toString () => "AppLovinSdk[sdkKey=" + sdkKey + "]";
	}

	public interface AppLovinMediationService {
		java.util.Collection getAdapterInfo ();
		com.applovin.mediation.AppLovinMediationAdapterStats getLastAdapterStats ();
	}
}

namespace com.applovin.sdk {

	public class AppLovinAdSize : java.lang.Object {
		public static readonly AppLovinAdSize BANNER = new AppLovinAdSize ("BANNER");
		public static readonly AppLovinAdSize MREC = new AppLovinAdSize ("MREC");
		public static readonly AppLovinAdSize INTERSTITIAL = new AppLovinAdSize ("INTERSTITIAL");

		readonly string label;

		public AppLovinAdSize (string label)
		{
			this.label = label;
		}

		public override string toString () => label;
	}

	public class AppLovinAdType : java.lang.Object {
		public static readonly AppLovinAdType REGULAR = new AppLovinAdType ("REGULAR");
		public static readonly AppLovinAdType INCENTIVIZED = new AppLovinAdType ("INCENTIVIZED");

		readonly string label;

		public AppLovinAdType (string label)
		{
			this.label = label;
		}

		public override string toString () => label;
	}

	public interface AppLovinAd {
		long getAdIdNumber ();
		bool isVideoAd ();
		AppLovinAdSize getSize ();
		AppLovinAdType getType ();
		string getZoneId ();
		string getAdValue (string key);
	}

	public interface AppLovinAdLoadListener {
		void adReceived (AppLovinAd ad);
		void failedToReceiveAd (int errorCode);
	}

	public interface AppLovinAdClickListener {
		void adClicked (AppLovinAd ad);
	}

	public interface AppLovinAdUpdateListener {
		void adUpdated (AppLovinAd ad);
	}

	public interface AppLovinAdDisplayListener {}

	public interface AppLovinAdVideoPlaybackListener {}

	public interface AppLovinEventService {
		void trackEvent (string name);
		void trackEvent (string name, java.util.Map parameters);
		void trackCheckout (string transactionId, java.util.Map parameters);
		void trackInAppPurchase (android.content.Intent purchaseIntent, java.util.Map parameters);
	}
}

namespace com.applovin.impl.sdk {

	using com.applovin.sdk;

	public class AppLovinAdImpl : java.lang.Object, AppLovinAd {
		readonly long adIdNumber;
		readonly bool videoAd;
		readonly AppLovinAdSize size;
		readonly AppLovinAdType type;
		readonly string zoneId;
		readonly java.util.Map values;

		public AppLovinAdImpl (long adIdNumber, bool videoAd, AppLovinAdSize size, AppLovinAdType type, string zoneId, java.util.Map values)
		{
			this.adIdNumber = adIdNumber;
			this.videoAd = videoAd;
			this.size = size;
			this.type = type;
			this.zoneId = zoneId;
			this.values = values;
		}

		public long getAdIdNumber () => adIdNumber;
		public bool isVideoAd () => videoAd;
		public AppLovinAdSize getSize () => size;
		public AppLovinAdType getType () => type;
		public string getZoneId () => zoneId;
		public string getAdValue (string key) => values.get (key) as string;
	}

	// Keeps, in order, each event it was given.
	public class EventServiceImpl : java.lang.Object, AppLovinEventService {
		/// <summary>
		/// Events are only appended to this list, which getEvents hands out as it is. The SDK's
		/// event service reports them to AppLovin's servers.
		/// </summary>
		readonly java.util.ArrayList events = new java.util.ArrayList ();

		public java.util.List getEvents () => events;

		public void trackEvent (string name) => events.add (new Event ("event", name, null));
		public void trackEvent (string name, java.util.Map parameters) => events.add (new Event ("event", name, parameters));
		public void trackCheckout (string transactionId, java.util.Map parameters) => events.add (new Event ("checkout", transactionId, parameters));
		public void trackInAppPurchase (android.content.Intent purchaseIntent, java.util.Map parameters) => events.add (new Event ("purchase", purchaseIntent, parameters));

		public class Event : java.lang.Object {
			readonly string kind;
			readonly object subject;
			readonly java.util.Map parameters;

			public Event (string kind, object subject, java.util.Map parameters)
			{
				this.kind = kind;
				this.subject = subject;
				this.parameters = parameters;
			}

			public string getKind () => kind;
			public object getSubject () => subject;
			public java.util.Map getParameters () => parameters;

			public override string toString () => kind + " " + subject + " " + (parameters == null ? "null" : parameters.ToString ());
		}
	}
}

namespace com.applovin.sdk {

	public interface AppLovinPostbackListener {}
}
