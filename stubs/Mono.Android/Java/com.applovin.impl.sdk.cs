// Stand-in for the wrapped Java library's com.applovin.impl.sdk package as it runs on the device:
// plain classes, used through the in-process JNI of Jni.cs.
using System.Collections.Generic;
using com.applovin.mediation;

namespace com.applovin.impl.sdk {

	public class AppLovinInternalSdkSettings : com.applovin.sdk.AppLovinSdkSettings {
		public AppLovinInternalSdkSettings (android.content.Context context) : base (context) {}
	}

	// Drives adapters as the library does; its driving methods stand for the device's part.
	public class MediationServiceImpl : java.lang.Object, com.applovin.sdk.AppLovinMediationService {
		readonly Dictionary<string, AppLovinMediationAdapter> adapters = new Dictionary<string, AppLovinMediationAdapter> ();
		readonly java.util.ArrayList adapterInfo = new java.util.ArrayList ();
		readonly java.util.ArrayList displayEvents = new java.util.ArrayList ();
		AppLovinMediationAdapterStats lastAdapterStats;

		public java.util.Collection getAdapterInfo () => adapterInfo;
		public AppLovinMediationAdapterStats getLastAdapterStats () => lastAdapterStats;
		public java.util.List getDisplayEvents () => displayEvents;

		public void initializeAdapter (string name, AppLovinMediationAdapter adapter, AppLovinMediationAdapterConfig config, com.applovin.sdk.AppLovinSdk sdk, android.app.Activity activity)
		{
			adapter.initialize (config, sdk, activity);
			adapters [name] = adapter;
			foreach (AppLovinMediationAdapterInfo info in adapterInfo.toArray ())
				if (info.getName () == name)
					adapterInfo.remove (info);
			adapterInfo.add (new AppLovinMediationAdapterInfo (name, adapter.getVersion ()));
		}

		public bool isReady (string name) => adapters [name].isReady ();

		public void loadInterstitialAd (string name, AppLovinMediationAdapterConfig config, android.content.Context context) =>
			adapters [name].loadInterstitialAd (config, context, new LoadListener (this, name));

		public void loadIncentivizedAd (string name, AppLovinMediationAdapterConfig config, android.content.Context context) =>
			adapters [name].loadIncentivizedAd (config, context, new LoadListener (this, name));

		public void prepareInterstitialAd (string name, AppLovinMediationAdapterConfig config, android.content.Context context) =>
			adapters [name].prepareInterstitialAd (config, context);

		public void prepareIncentivizedAd (string name, AppLovinMediationAdapterConfig config, android.content.Context context) =>
			adapters [name].prepareIncentivizedAd (config, context);

		public void showInterstitialAd (string name, AppLovinMediatedAdInfo adInfo, AppLovinMediationAdapterConfig config, android.app.Activity activity) =>
			adapters [name].showInterstitialAd (adInfo, config, activity, new DisplayListener (this));

		public void showIncentivizedAd (string name, AppLovinMediatedAdInfo adInfo, AppLovinMediationAdapterConfig config, android.app.Activity activity) =>
			adapters [name].showIncentivizedAd (adInfo, config, activity, new DisplayListener (this));

		public void processInterstitialAdLoadTimeout (string name) => adapters [name].processInterstitialAdLoadTimeout ();

		public void processIncentivizedAdLoadTimeout (string name) => adapters [name].processIncentivizedAdLoadTimeout ();

		static string Text (object value) => value == null ? "null" : value.ToString ();

		class LoadListener : java.lang.Object, AppLovinMediationLoadListener {
			readonly MediationServiceImpl service;
			readonly string name;

			public LoadListener (MediationServiceImpl service, string name)
			{
				this.service = service;
				this.name = name;
			}

			public void adLoaded (AppLovinMediatedAdInfo adInfo) => service.lastAdapterStats = new AppLovinMediationAdapterStats (name, adInfo, null);
			public void failedToLoadAd (AppLovinMediationErrorCode errorCode) => service.lastAdapterStats = new AppLovinMediationAdapterStats (name, null, errorCode);
		}

		class DisplayListener : java.lang.Object, AppLovinMediationDisplayListener {
			readonly MediationServiceImpl service;

			public DisplayListener (MediationServiceImpl service)
			{
				this.service = service;
			}

			void Add (string name, params object[] args) => service.displayEvents.add (name + " " + string.Join (" ", System.Array.ConvertAll (args, Text)));

			public void adDisplayed (AppLovinMediatedAdInfo adInfo) => Add ("adDisplayed", adInfo);
			public void adClicked (AppLovinMediatedAdInfo adInfo) => Add ("adClicked", adInfo);
			public void adHidden (AppLovinMediatedAdInfo adInfo) => Add ("adHidden", adInfo);
			public void failedToDisplayAd (AppLovinMediatedAdInfo adInfo, AppLovinMediationErrorCode errorCode) => Add ("failedToDisplayAd", adInfo, errorCode);
			public void rewardVerified (AppLovinMediatedAdInfo adInfo, java.util.Map reward) => Add ("rewardVerified", adInfo, reward);
			public void rewardRejected (AppLovinMediatedAdInfo adInfo, java.util.Map reward) => Add ("rewardRejected", adInfo, reward);
		}
	}
}
