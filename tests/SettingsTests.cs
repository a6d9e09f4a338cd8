/*
 * Checks that settings set through the binding are stored in the settings' Java object: booleans,
 * a long and strings are each read back through C# and through the Java getters. Further tests
 * cover the internal settings class with its context, and nulls. JavaSide here casts straight to
 * the Java settings type.
 */
using Android.App;
using Android.Runtime;
using Com.Applovin.Impl.Sdk;
using Com.Applovin.Sdk;
using Xunit;

namespace IronSourceAppLovinAdapter.Tests {

	public class SettingsTests {
		static com.applovin.sdk.AppLovinSdkSettings JavaSide (AppLovinSdkSettings settings) =>
			(com.applovin.sdk.AppLovinSdkSettings) JniHandles.ToObject (settings.Handle);

		[Fact]
		public void EachSettingIsKeptByItsJavaObject ()
		{
			var settings = new AppLovinSdkSettings ();
			var java = JavaSide (settings);
			// Running true then false shows each setting follows the value instead of staying at
			// one.
			foreach (var on in new [] { true, false }) {
				settings.TestAdsEnabled = on;
				settings.Muted = !on;
				settings.SetVerboseLogging (on);
				Assert.Equal (on, settings.TestAdsEnabled);
				Assert.Equal (!on, settings.Muted);
				Assert.Equal (on, settings.IsVerboseLoggingEnabled);
				Assert.Equal (on, java.isTestAdsEnabled ());
				Assert.Equal (!on, java.isMuted ());
				Assert.Equal (on, java.isVerboseLoggingEnabled ());
			}
			// 5,000,000,000 is above the int range, so it only comes back intact if passed as a
			// 64-bit long.
			foreach (var seconds in new [] { 30L, 5_000_000_000L }) {
				settings.BannerAdRefreshSeconds = seconds;
				Assert.Equal (seconds, settings.BannerAdRefreshSeconds);
				Assert.Equal (seconds, java.getBannerAdRefreshSeconds ());
			}
			foreach (var value in new [] { "BANNER,INTER", "LEADER" }) {
				settings.AutoPreloadSizes = value;
				settings.AutoPreloadTypes = value + ",VIDEO";
				Assert.Equal (value, settings.AutoPreloadSizes);
				Assert.Equal (value + ",VIDEO", settings.AutoPreloadTypes);
				Assert.Equal (value, java.getAutoPreloadSizes ());
				Assert.Equal (value + ",VIDEO", java.getAutoPreloadTypes ());
			}
		}

		[Fact]
		public void InternalSettingsReachTheirOwnJavaObject ()
		{
			var activity = new Activity ();
			var settings = new AppLovinInternalSdkSettings (activity);
			settings.Muted = true;
			settings.AutoPreloadSizes = "INTER";
			var java = JavaSide (settings);
			// Constructing the internal settings creates the Java internal class, not plain
			// settings, and stores the activity's Java side as its context.
			Assert.Equal ("com.applovin.impl.sdk.AppLovinInternalSdkSettings", JNIEnv.GetClassNameFromInstance (settings.Handle));
			Assert.Same (JniHandles.ToObject (activity.Handle), java.getContext ());
			Assert.True (java.isMuted ());
			Assert.Equal ("INTER", java.getAutoPreloadSizes ());
			Assert.True (settings.Muted);
		}

		[Fact]
		public void NullsReachTheJavaSideAsNull ()
		{
			// A null context reaches Java as null; setting "VIDEO" before null shows that null
			// replaces a stored string on both sides.
			var settings = new AppLovinInternalSdkSettings (null);
			Assert.Null (JavaSide (settings).getContext ());
			settings.AutoPreloadTypes = "VIDEO";
			settings.AutoPreloadTypes = null;
			Assert.Null (settings.AutoPreloadTypes);
			Assert.Null (JavaSide (settings).getAutoPreloadTypes ());
		}
	}
}
