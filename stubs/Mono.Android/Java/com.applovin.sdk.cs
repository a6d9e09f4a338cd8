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
