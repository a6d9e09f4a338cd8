using System;
using Android.App;
using Android.Runtime;
using Com.Applovin.Impl.Sdk;

// What an app does with the binding: it makes its settings, and the Java side then holds them.
var activity = new Activity ();
var settings = new AppLovinInternalSdkSettings (activity);
settings.TestAdsEnabled = true;
settings.Muted = true;
settings.BannerAdRefreshSeconds = 45;
settings.AutoPreloadSizes = "BANNER,INTER";
settings.SetVerboseLogging (true);

var java = (com.applovin.sdk.AppLovinSdkSettings) JniHandles.ToObject (settings.Handle);
Console.WriteLine ($"Java object: {JNIEnv.GetClassNameFromInstance (settings.Handle)}");
Console.WriteLine ($"  test ads: {java.isTestAdsEnabled ()}, muted: {java.isMuted ()}, verbose: {java.isVerboseLoggingEnabled ()}");
Console.WriteLine ($"  banner refresh: {java.getBannerAdRefreshSeconds ()} s, preload sizes: {java.getAutoPreloadSizes ()}");
