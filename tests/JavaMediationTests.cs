/*
 * Drives Java mediation objects from C# through their binding interfaces and checks that both
 * sides see the same objects and behaviour. One test runs a Java adapter through its C# interface,
 * one maps every bound error-code constant to its Java constant, and one reads a Java mediation
 * service through its interface. The two listener classes record callbacks in arrival order, so a
 * whole sequence of events can be compared as one list. Config builds the Java config with
 * MediationTests.Config and hands it back as the C# interface, so one Java object is reachable
 * from both sides.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Runtime;
using Com.Applovin.Impl.Sdk;
using Com.Applovin.Mediation;
using Com.Applovin.Sdk;
using Xunit;
using static IronSourceAppLovinAdapter.Tests.Host;

namespace IronSourceAppLovinAdapter.Tests {

	/// <summary>
	/// Keeps each load outcome, ad info or error code, in one list in call order; the test clears
	/// it between phases.
	/// </summary>
	class LoadListener : Java.Lang.Object, IAppLovinMediationLoadListener {
		public readonly List<object> Got = new List<object> ();
		public void AdLoaded (AppLovinMediatedAdInfo p0) => Got.Add (p0);
		public void FailedToLoadAd (AppLovinMediationErrorCode p0) => Got.Add (p0);
	}

	/// <summary>
	/// Each event is stored as a string led by its kind, so a show sequence compares as a single
	/// list.
	/// </summary>
	class DisplayListener : Java.Lang.Object, IAppLovinMediationDisplayListener {
		public readonly List<string> Got = new List<string> ();
		public IDictionary<string, string> Reward;
		public void AdClicked (AppLovinMediatedAdInfo p0) => Got.Add ("clicked " + p0);
		public void AdDisplayed (AppLovinMediatedAdInfo p0) => Got.Add ("displayed " + p0);
		public void AdHidden (AppLovinMediatedAdInfo p0) => Got.Add ("hidden " + p0);
		/// <summary>
		/// Only the numeric code is kept for a failure, as in "failed -5201".
		/// </summary>
		public void FailedToDisplayAd (AppLovinMediatedAdInfo p0, AppLovinMediationErrorCode p1) => Got.Add ("failed " + p1.ErrorCode);
		public void RewardRejected (AppLovinMediatedAdInfo p0, IDictionary<string, string> p1) => Got.Add ("rejected");

		public void RewardVerified (AppLovinMediatedAdInfo p0, IDictionary<string, string> p1)
		{
			Got.Add ("verified " + p0);
			// The entries are copied into a C# dictionary held after the callback returns; the
			// test later compares it with the expected currency and amount.
			Reward = new Dictionary<string, string> (p1);
		}
	}

	public class JavaMediationTests {
		static IAppLovinMediationAdapterConfig Config (params (string, object)[] values) =>
			Wrap<IAppLovinMediationAdapterConfig> (MediationTests.Config (values));

		[Fact]
		public void CSharpDrivesAJavaAdapterThroughItsInvoker ()
		{
			// The version given here is what adapter.Version must report below.
			var java = new com.applovin.impl.mediation.NetworkAdapter ("3.4.5");
			var adapter = Wrap<IAppLovinMediationAdapter> (java);
			var activity = new Activity ();
			var sdk = Wrap<AppLovinSdk> (new com.applovin.sdk.AppLovinSdk ("key"));
			var config = Config (("zone_id", "Z9"), ("fill", new java.lang.Boolean (true)), ("amount", 5));

			// The Java adapter keeps exactly the objects passed in, which the Assert.Same checks
			// compare on the Java side.
			adapter.Initialize (config, sdk, activity);
			Assert.Same (JavaSide (config), java.getConfig ());
			Assert.Same (JavaSide (sdk), java.getSdk ());
			Assert.Same (JavaSide (activity), java.getActivity ());
			Assert.Equal ("3.4.5", adapter.Version);
			Assert.False (adapter.IsReady);

			var loads = new LoadListener ();
			// With fill set to true the Java adapter answers during the call, so by the next line
			// it is ready and the listener holds exactly one entry, the ad info.
			adapter.LoadInterstitialAd (config, activity, loads);
			Assert.True (adapter.IsReady);
			var adInfo = Assert.IsAssignableFrom<AppLovinMediatedAdInfo> (Assert.Single (loads.Got));
			Assert.Equal ("AppLovinMediatedAdInfo[zoneId=Z9]", adInfo.ToString ());
			adapter.PrepareInterstitialAd (config, activity);
			adapter.PrepareIncentivizedAd (config, activity);
			// The Java adapter records prepare calls in order, one per ad type.
			Assert.Equal (new object[] { "interstitial", "incentivized" }, java.getPrepared ().toArray ());

			var display = new DisplayListener ();
			// Expected events: the interstitial show gives displayed, clicked, hidden; the
			// incentivized show before any incentivized load gives "failed -5201"; after loading,
			// it gives displayed, clicked, verified, hidden. The reward amount comes from the
			// config value 5, as the string "5".
			adapter.ShowInterstitialAd (adInfo, config, activity, display);
			adapter.ShowIncentivizedAd (adInfo, config, activity, display);
			adapter.LoadIncentivizedAd (config, activity, loads);
			adapter.ShowIncentivizedAd (adInfo, config, activity, display);
			Assert.Equal (new [] { "displayed " + adInfo, "clicked " + adInfo, "hidden " + adInfo, "failed -5201",
				"displayed " + adInfo, "clicked " + adInfo, "verified " + adInfo, "hidden " + adInfo }, display.Got);
			Assert.Equal (new Dictionary<string, string> { ["currency"] = "coins", ["amount"] = "5" }, display.Reward);

			loads.Got.Clear ();
			// An empty config does not fill, giving NetworkNoFill; a config with delay_ms leaves
			// the load unanswered until the matching timeout call reports NetworkTimeout.
			adapter.LoadInterstitialAd (Config (), activity, loads);
			adapter.LoadIncentivizedAd (Config (("delay_ms", 100)), activity, loads);
			adapter.ProcessIncentivizedAdLoadTimeout ();
			adapter.LoadInterstitialAd (Config (("delay_ms", 100)), activity, loads);
			adapter.ProcessInterstitialAdLoadTimeout ();
			Assert.Equal (new [] { AppLovinMediationErrorCode.NetworkNoFill, AppLovinMediationErrorCode.NetworkTimeout, AppLovinMediationErrorCode.NetworkTimeout }, loads.Got);

			// Separate listeners show each timeout reaching only its own type's pending load:
			// after the incentivized timeout, loads grows from 3 to 4 entries and
			// interstitialLoads stays empty.
			var interstitialLoads = new LoadListener ();
			adapter.LoadIncentivizedAd (Config (("delay_ms", 100)), activity, loads);
			adapter.LoadInterstitialAd (Config (("delay_ms", 100)), activity, interstitialLoads);
			adapter.ProcessIncentivizedAdLoadTimeout ();
			Assert.Equal (4, loads.Got.Count);
			Assert.Empty (interstitialLoads.Got);
			adapter.ProcessInterstitialAdLoadTimeout ();
			// Assert.Same shows the binding hands out the same C# instance for the constant each
			// time.
			Assert.Same (AppLovinMediationErrorCode.NetworkTimeout, Assert.Single (interstitialLoads.Got));
		}

		[Fact]
		public void ErrorCodesAreTheJavaConstants ()
		{
			// The public static properties of the bound class are its constants; exactly 17 are
			// expected.
			var properties = typeof (AppLovinMediationErrorCode).GetProperties (BindingFlags.Public | BindingFlags.Static);
			Assert.Equal (17, properties.Length);
			foreach (var property in properties) {
				// The Register name is the Java field name, used to fetch the matching Java
				// constant by reflection.
				var name = property.GetCustomAttribute<RegisterAttribute> ().Name;
				var constant = (AppLovinMediationErrorCode) property.GetValue (null);
				var java = (com.applovin.mediation.AppLovinMediationErrorCode) typeof (com.applovin.mediation.AppLovinMediationErrorCode).GetField (name).GetValue (null);
				// Each bound constant must wrap exactly that Java constant, return the same
				// instance on every read, carry the same code, and be what ValueOf returns for its
				// name.
				Assert.Same (java, JavaSide (constant));
				Assert.Same (constant, property.GetValue (null));
				Assert.Equal (java.getErrorCode (), constant.ErrorCode);
				Assert.Same (constant, AppLovinMediationErrorCode.ValueOf (name));
			}
			// No two constants share a code.
			Assert.Equal (17, properties.Select (p => ((AppLovinMediationErrorCode) p.GetValue (null)).ErrorCode).Distinct ().Count ());
			// Values keeps the Java order, whose first entry is checked by name next.
			Assert.Equal (com.applovin.mediation.AppLovinMediationErrorCode.values (), AppLovinMediationErrorCode.Values ().Select (JavaSide));
			Assert.Equal ("ADAPTER_CONFIGURATION_ERROR", AppLovinMediationErrorCode.Values () [0].ToString ());
			// An unknown name surfaces as the Java IllegalArgumentException.
			Assert.Throws<java.lang.IllegalArgumentException> (() => AppLovinMediationErrorCode.ValueOf ("NO_SUCH_CODE"));
		}

		[Fact]
		public void TheMediationServiceIsReadThroughItsInterface ()
		{
			// impl is the service class itself, given one Java adapter named "java" and one load;
			// record is another Java implementation of the service interface, built with a fixed
			// adapter list and fixed stats.
			var impl = new com.applovin.impl.sdk.MediationServiceImpl ();
			var javaConfig = MediationTests.Config (("zone_id", "Z2"));
			impl.initializeAdapter ("java", new com.applovin.impl.mediation.NetworkAdapter ("3.4.5"), javaConfig, new com.applovin.sdk.AppLovinSdk ("key"), new android.app.Activity ());
			impl.loadInterstitialAd ("java", javaConfig, new android.app.Activity ());
			var infos = new java.util.ArrayList ();
			infos.add (new com.applovin.mediation.AppLovinMediationAdapterInfo ("other", "1.0"));
			var record = new com.applovin.impl.mediation.MediationServiceRecord (infos, new com.applovin.mediation.AppLovinMediationAdapterStats ("other", new com.applovin.mediation.AppLovinMediatedAdInfo ("Z3"), null));

			// Wrap yields the bound service class for impl but a different type implementing the
			// interface for record.
			Assert.IsType<MediationServiceImpl> (Wrap<IAppLovinMediationService> (impl));
			Assert.IsNotType<MediationServiceImpl> (Wrap<IAppLovinMediationService> (record));
			// Both services go through the same checks: each adapter info maps back to the Java
			// list element, prints through the Java toString, and the last stats are the same Java
			// object.
			foreach (var (java, expected) in new [] { ((com.applovin.sdk.AppLovinMediationService) impl, "[AppLovinMediationAdapterInfo[name=java, version=3.4.5]]"), (record, "[AppLovinMediationAdapterInfo[name=other, version=1.0]]") }) {
				var service = Wrap<IAppLovinMediationService> (java);
				Assert.Equal (java.getAdapterInfo ().toArray (), service.AdapterInfo.Select (JavaSide));
				Assert.Equal (expected, "[" + string.Join (", ", service.AdapterInfo) + "]");
				Assert.Same (java.getLastAdapterStats (), JavaSide (service.LastAdapterStats));
			}
			Assert.Equal ("AppLovinMediationAdapterStats[adapter=other, loaded=AppLovinMediatedAdInfo[zoneId=Z3]]", Wrap<IAppLovinMediationService> (record).LastAdapterStats.ToString ());
			// Initializing again under the name "java" replaces the entry, so a single info
			// remains, now with version 3.5.0.
			impl.initializeAdapter ("java", new com.applovin.impl.mediation.NetworkAdapter ("3.5.0"), javaConfig, new com.applovin.sdk.AppLovinSdk ("key"), new android.app.Activity ());
			Assert.Equal ("AppLovinMediationAdapterInfo[name=java, version=3.5.0]", Assert.Single (Wrap<IAppLovinMediationService> (impl).AdapterInfo).ToString ());
		}
	}
}
