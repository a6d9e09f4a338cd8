/*
 * Runs an adapter written in C# under the Java mediation service, the direction an app uses on the
 * device. NetworkAdapter keeps what Initialize receives, answers loads from config keys, holds one
 * pending load listener for timeouts and reports shows through the display listener. The tests
 * pass it to the service with the Initialize helper, which calls the Java method through JNI, then
 * drive loads, prepares, shows and timeouts on the Java side and read back the service's stats and
 * display events. Further tests cover a C# settings subclass read from Java, an invoker refusing a
 * wrong object, and Java null crossing as C# null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;
using Com.Applovin.Impl.Sdk;
using Com.Applovin.Mediation;
using Com.Applovin.Sdk;
using Xunit;
using static IronSourceAppLovinAdapter.Tests.Host;

namespace IronSourceAppLovinAdapter.Tests {

	// A network's adapter as an app writes it in C#.
	class NetworkAdapter : Java.Lang.Object, IAppLovinMediationAdapter {
		/// <summary>
		/// These keep the objects Initialize received, so tests can check which instances crossed.
		/// </summary>
		public IAppLovinMediationAdapterConfig Config;
		public AppLovinSdk Sdk;
		public Activity Activity;
		public readonly List<string> Calls = new List<string> ();
		/// <summary>
		/// Set when a show arrives with a null ad info.
		/// </summary>
		public bool ShownWithoutAdInfo;
		/// <summary>
		/// The listener of the latest load of either type; both timeout methods report to it, and a
		/// newer load replaces it.
		/// </summary>
		IAppLovinMediationLoadListener pending;
		/// <summary>
		/// Set only by a filled load and not cleared afterwards; IsReady follows it.
		/// </summary>
		AppLovinMediatedAdInfo loaded;

		public bool IsReady => loaded != null;
		public string Version => "7.1.0";

		public void Initialize (IAppLovinMediationAdapterConfig config, AppLovinSdk sdk, Activity activity)
		{
			Config = config;
			Sdk = sdk;
			Activity = activity;
		}

		public void LoadInterstitialAd (IAppLovinMediationAdapterConfig config, Context context, IAppLovinMediationLoadListener listener) => Load (config, listener);
		public void LoadIncentivizedAd (IAppLovinMediationAdapterConfig config, Context context, IAppLovinMediationLoadListener listener) => Load (config, listener);

		/// <summary>
		/// A positive delay_ms stores the listener and returns without answering, leaving it for a
		/// timeout. Otherwise "fill" decides: true builds ad info for zone_id, or "default" when
		/// absent, and reports it; false or absent reports NetworkNoFill.
		/// </summary>
		void Load (IAppLovinMediationAdapterConfig config, IAppLovinMediationLoadListener listener)
		{
			pending = listener;
			if (config.GetInt ("delay_ms", 0) > 0)
				return;
			if (config.GetBoolean ("fill")) {
				loaded = Wrap<AppLovinMediatedAdInfo> (new com.applovin.mediation.AppLovinMediatedAdInfo (config.GetString ("zone_id", "default")));
				listener.AdLoaded (loaded);
			} else
				listener.FailedToLoadAd (AppLovinMediationErrorCode.NetworkNoFill);
		}

		/// <summary>
		/// bid_floor is read as a long with -1 when absent: 250L gives "prepareInterstitial 250",
		/// an empty config gives "prepareIncentivized -1".
		/// </summary>
		public void PrepareInterstitialAd (IAppLovinMediationAdapterConfig config, Context context) => Calls.Add ("prepareInterstitial " + config.GetLong ("bid_floor", -1));
		public void PrepareIncentivizedAd (IAppLovinMediationAdapterConfig config, Context context) => Calls.Add ("prepareIncentivized " + config.GetLong ("bid_floor", -1));
		/// <summary>
		/// Both timeouts ignore the ad type and fail whichever listener the latest load left
		/// pending.
		/// </summary>
		public void ProcessInterstitialAdLoadTimeout () => pending.FailedToLoadAd (AppLovinMediationErrorCode.NetworkTimeout);
		public void ProcessIncentivizedAdLoadTimeout () => pending.FailedToLoadAd (AppLovinMediationErrorCode.NetworkTimeout);

		public void ShowInterstitialAd (AppLovinMediatedAdInfo adInfo, IAppLovinMediationAdapterConfig config, Activity activity, IAppLovinMediationDisplayListener listener)
		{
			// A Java null ad info arrives here as C# null; the adapter reports NetworkAdNotReady
			// with null info and no display events.
			if (adInfo == null) {
				ShownWithoutAdInfo = true;
				listener.FailedToDisplayAd (null, AppLovinMediationErrorCode.NetworkAdNotReady);
				return;
			}
			listener.AdDisplayed (adInfo);
			listener.AdClicked (adInfo);
			listener.AdHidden (adInfo);
		}

		public void ShowIncentivizedAd (AppLovinMediatedAdInfo adInfo, IAppLovinMediationAdapterConfig config, Activity activity, IAppLovinMediationDisplayListener listener)
		{
			// The amount is read as an int with 0 when absent and sent as a string: a config with
			// amount 10 gives "10", one without gives "0".
			var reward = new Dictionary<string, string> { ["currency"] = "coins", ["amount"] = config.GetInt ("amount", 0).ToString () };
			listener.AdDisplayed (adInfo);
			// verify defaults to a true Java Boolean, so only an explicit false gives
			// RewardRejected; the reward map is sent either way.
			if (config.GetBoolean ("verify", new Java.Lang.Boolean (true)).BooleanValue ())
				listener.RewardVerified (adInfo, reward);
			else
				listener.RewardRejected (adInfo, reward);
			listener.AdHidden (adInfo);
		}
	}

	public class MediationTests {
		/// <summary>
		/// Must match the service's initializeAdapter exactly, name, adapter, config, sdk and
		/// Activity returning void, or GetMethodID cannot find it.
		/// </summary>
		const string InitializeSignature = "(Ljava/lang/String;Lcom/applovin/mediation/AppLovinMediationAdapter;Lcom/applovin/mediation/AppLovinMediationAdapterConfig;Lcom/applovin/sdk/AppLovinSdk;Landroid/app/Activity;)V";

		/// <summary>
		/// Builds a Java config over a HashMap with each key and value; JavaMediationTests reuses
		/// it and wraps the result.
		/// </summary>
		internal static com.applovin.impl.mediation.MediationAdapterConfig Config (params (string, object)[] values)
		{
			var map = new java.util.HashMap ();
			foreach (var (key, value) in values)
				map.put (key, value);
			return new com.applovin.impl.mediation.MediationAdapterConfig (map);
		}

		// The library is handed the adapter and initializes it, as it does on the device.
		static void Initialize (com.applovin.impl.sdk.MediationServiceImpl service, string name, IJavaObject adapter, object config, AppLovinSdk sdk, Activity activity) =>
			Call (service, "initializeAdapter", InitializeSignature, new JValue (JNIEnv.NewString (name)), new JValue (adapter), Arg (config), new JValue (sdk), new JValue (activity));

		[Fact]
		public void AnAdapterWrittenInCSharpIsDrivenByTheJavaService ()
		{
			var activity = new Activity ();
			// Java service methods take the Java-side activity, so it is fetched once from the
			// same C# activity.
			var javaActivity = (android.app.Activity) JavaSide (activity);
			var sdk = Wrap<AppLovinSdk> (new com.applovin.sdk.AppLovinSdk ("key-1"));
			var service = new com.applovin.impl.sdk.MediationServiceImpl ();
			var config = Config (("zone_id", "Z1"), ("fill", new java.lang.Boolean (true)), ("bid_floor", 250L), ("amount", 10));
			var adapter = new NetworkAdapter ();

			// The adapter receives the config through the C# interface over the same Java object,
			// while sdk and activity come back as the very C# instances passed in.
			Initialize (service, "net", adapter, config, sdk, activity);
			Assert.Same (config, JavaSide (adapter.Config));
			Assert.Same (sdk, adapter.Sdk);
			Assert.Same (activity, adapter.Activity);
			// The service asks the C# adapter, whose IsReady is false until a filled load.
			Assert.False (service.isReady ("net"));

			// fill is true, so the adapter reports ad info for Z1 and the service keeps it in its
			// last stats.
			service.loadInterstitialAd ("net", config, javaActivity);
			Assert.True (service.isReady ("net"));
			var adInfo = service.getLastAdapterStats ().getAdInfo ();
			Assert.Equal ("Z1", adInfo.getZoneId ());
			service.prepareInterstitialAd ("net", config, javaActivity);
			service.prepareIncentivizedAd ("net", Config (), javaActivity);
			Assert.Equal (new [] { "prepareInterstitial 250", "prepareIncentivized -1" }, adapter.Calls);

			// The service records every display callback: three shows give nine events, and the
			// third uses a config with verify false and no amount, so the reward is rejected with
			// amount 0.
			service.showInterstitialAd ("net", adInfo, config, javaActivity);
			service.showIncentivizedAd ("net", adInfo, config, javaActivity);
			service.showIncentivizedAd ("net", adInfo, Config (("verify", new java.lang.Boolean (false))), javaActivity);
			var info = adInfo.toString ();
			Assert.Equal (new object[] {
				"adDisplayed " + info, "adClicked " + info, "adHidden " + info,
				"adDisplayed " + info, "rewardVerified " + info + " {amount=10, currency=coins}", "adHidden " + info,
				"adDisplayed " + info, "rewardRejected " + info + " {amount=0, currency=coins}", "adHidden " + info,
			}, service.getDisplayEvents ().toArray ());

			// fill false makes the adapter report no fill, which the service keeps as the stats
			// error.
			service.loadIncentivizedAd ("net", Config (("fill", new java.lang.Boolean (false))), javaActivity);
			Assert.Same (com.applovin.mediation.AppLovinMediationErrorCode.NETWORK_NO_FILL, service.getLastAdapterStats ().getErrorCode ());
			// For each timeout kind, a filled load then a delayed one leave no error in the stats;
			// the timeout then sets NETWORK_TIMEOUT. The incentivized timeout also fails the
			// pending interstitial load, since the adapter keeps one pending listener.
			foreach (var timeout in new Action<string> [] { service.processInterstitialAdLoadTimeout, service.processIncentivizedAdLoadTimeout }) {
				service.loadInterstitialAd ("net", config, javaActivity);
				service.loadInterstitialAd ("net", Config (("fill", new java.lang.Boolean (true)), ("delay_ms", 500)), javaActivity);
				Assert.Null (service.getLastAdapterStats ().getErrorCode ());
				timeout ("net");
				Assert.Same (com.applovin.mediation.AppLovinMediationErrorCode.NETWORK_TIMEOUT, service.getLastAdapterStats ().getErrorCode ());
			}
		}

		[Fact]
		public void TheServiceReportsItsAdaptersAndLastLoadThroughTheBinding ()
		{
			var activity = new Activity ();
			var sdk = Wrap<AppLovinSdk> (new com.applovin.sdk.AppLovinSdk ("key-2"));
			var java = new com.applovin.impl.sdk.MediationServiceImpl ();
			// Both adapters report version 7.1.0 from NetworkAdapter.Version; the info list
			// follows initialization order.
			Initialize (java, "first", new NetworkAdapter (), Config (), sdk, activity);
			Initialize (java, "second", new NetworkAdapter (), Config (), sdk, activity);
			// An empty config does not fill, so the last stats name "second" with NETWORK_NO_FILL.
			java.loadInterstitialAd ("second", Config (), (android.app.Activity) JavaSide (activity));

			// Wrap returns the bound service class, whose AdapterInfo elements map back to the
			// Java list elements.
			var service = Wrap<MediationServiceImpl> (java);
			var infos = service.AdapterInfo.ToList ();
			Assert.Equal (java.getAdapterInfo ().toArray (), infos.Select (JavaSide));
			Assert.Equal (new [] { "AppLovinMediationAdapterInfo[name=first, version=7.1.0]", "AppLovinMediationAdapterInfo[name=second, version=7.1.0]" }, infos.Select (i => i.ToString ()));
			Assert.Same (java.getLastAdapterStats (), JavaSide (service.LastAdapterStats));
			Assert.Equal ("AppLovinMediationAdapterStats[adapter=second, error=NETWORK_NO_FILL(-5207)]", service.LastAdapterStats.ToString ());
		}

		/// <summary>
		/// Only the getters are overridden; each setter passes to the base, so the Java object
		/// still stores what C# sets.
		/// </summary>
		class CustomSettings : AppLovinSdkSettings {
			public override string AutoPreloadSizes {
				get => "INTER";
				set => base.AutoPreloadSizes = value;
			}

			public override string AutoPreloadTypes {
				get => "custom:" + base.AutoPreloadTypes;
				set => base.AutoPreloadTypes = value;
			}

			public override bool Muted {
				get => true;
				set => base.Muted = value;
			}
		}

		[Fact]
		public void JavaReadsTheOverridesOfACSharpSettingsSubclass ()
		{
			var settings = new CustomSettings { AutoPreloadSizes = "BANNER", AutoPreloadTypes = "VIDEO", Muted = false, TestAdsEnabled = true };
			var handle = settings.Handle;
			// Calls a String getter through JNI on the handle and takes ownership of the returned
			// local reference.
			string Read (string getter) => JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, Method (handle, getter, "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

			// Calls through the handle reach the C# overrides: the fixed "INTER" and "custom:"
			// before the stored "VIDEO".
			Assert.Equal ("INTER", Read ("getAutoPreloadSizes"));
			Assert.Equal ("custom:VIDEO", Read ("getAutoPreloadTypes"));
			// isMuted gives the override's true though false was set; TestAdsEnabled is not
			// overridden, so the set true comes back.
			Assert.True (JNIEnv.CallBooleanMethod (handle, Method (handle, "isMuted", "()Z")));
			Assert.True (JNIEnv.CallBooleanMethod (handle, Method (handle, "isTestAdsEnabled", "()Z")));
			// Calling the Java-side object's own getters returns the stored values, "BANNER" and
			// not muted, not the overrides.
			var java = (com.applovin.sdk.AppLovinSdkSettings) JavaSide (settings);
			Assert.Equal ("BANNER", java.getAutoPreloadSizes ());
			Assert.False (java.isMuted ());
		}

		[Fact]
		public void InvokersRefuseOtherObjectsAndJavaNullsReachCSharpAsNull ()
		{
			var activity = new Activity ();
			// The activity's Java object is not a config, so asking for the config interface on
			// its handle throws.
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IAppLovinMediationAdapterConfig> (activity.Handle, JniHandleOwnership.DoNotTransfer));

			var service = new com.applovin.impl.sdk.MediationServiceImpl ();
			var adapter = new NetworkAdapter ();
			Initialize (service, "net", adapter, Config (), Wrap<AppLovinSdk> (new com.applovin.sdk.AppLovinSdk ("key-3")), activity);
			// The null ad info crosses as C# null; the adapter fails the show and the service
			// records it with "null" for the info.
			service.showInterstitialAd ("net", null, Config (), (android.app.Activity) JavaSide (activity));
			Assert.True (adapter.ShownWithoutAdInfo);
			Assert.Equal (new object[] { "failedToDisplayAd null NETWORK_AD_NOT_READY" }, service.getDisplayEvents ().toArray ());
		}
	}
}
