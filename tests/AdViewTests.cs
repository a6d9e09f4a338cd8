/*
 * Tests the AppLovin ad-view bindings against their Java-side classes. It covers the mediated
 * interstitial's static helpers, constructors that must keep the context or SDK they were given,
 * and a touch listener that turns a press and release into one click. It also drives an ad-view
 * controller wholly through its interface. Each test calls the binding from C# and then inspects
 * the Java object behind the result through JavaSide. Most checks use Assert.Same, so a copy of a
 * Java object, or a fresh wrapper, fails where the same one is expected.
 */
using System.Collections.Generic;
using Android.App;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Applovin.Adview;
using Com.Applovin.Sdk;
using Xunit;
using static IronSourceAppLovinAdapter.Tests.Host;

namespace IronSourceAppLovinAdapter.Tests {

	/// <summary>
	/// A managed subclass of a bound view that counts OnAttachedToWindow calls and then calls the
	/// base. The test uses it to check both that a Java-side call reaches this override and that
	/// the Java class's own method still runs.
	/// </summary>
	class AttachedAd : AppLovinMediatedInterstitialAd {
		public int Attached;

		/// <summary>
		/// Passes null as the second base argument; the test only checks that the activity becomes
		/// the Java view's context.
		/// </summary>
		public AttachedAd (Activity activity) : base (activity, null) {}

		public override void OnAttachedToWindow ()
		{
			Attached++;
			base.OnAttachedToWindow ();
		}
	}

	class ClickListener : Java.Lang.Object, View.IOnClickListener {
		public readonly List<View> Clicked = new List<View> ();
		public void OnClick (View v) => Clicked.Add (v);
	}

	/// <summary>
	/// Declares no members of its own; it is passed to three listener setters so that its handle
	/// can be found among the controller's stored listeners.
	/// </summary>
	class ViewListeners : Java.Lang.Object, IAppLovinAdDisplayListener, IAppLovinAdVideoPlaybackListener, IAppLovinAdViewEventListener {}

	public class AdViewTests {
		/// <summary>
		/// Each call builds a new Java SDK object with the key "key", so separate calls never share
		/// one.
		/// </summary>
		static AppLovinSdk Sdk () => Wrap<AppLovinSdk> (new com.applovin.sdk.AppLovinSdk ("key"));

		[Fact]
		public void AMediatedInterstitialAdIsCreatedShownAndAttached ()
		{
			var sdk = Sdk ();
			// Runs once for each Show overload. Each pass needs a new activity, because readiness
			// for that activity must start out false.
			foreach (var showWithSdk in new [] { false, true }) {
				var activity = new Activity ();
				Assert.False (AppLovinMediatedInterstitialAd.IsAdReadyToDisplay (activity));
				var dialog = AppLovinMediatedInterstitialAd.Create (sdk, activity);
				var java = (com.applovin.impl.adview.InterstitialAdDialog) JavaSide (dialog);
				Assert.Same (JavaSide (sdk), java.getSdk ());
				Assert.Same (JavaSide (activity), java.getContext ());
				// Create makes the activity ready to display. Show, with or without the sdk, must
				// then clear that readiness and leave the Java dialog showing.
				Assert.True (AppLovinMediatedInterstitialAd.IsAdReadyToDisplay (activity));
				if (showWithSdk)
					AppLovinMediatedInterstitialAd.Show (sdk, activity);
				else
					AppLovinMediatedInterstitialAd.Show (activity);
				Assert.False (AppLovinMediatedInterstitialAd.IsAdReadyToDisplay (activity));
				Assert.True (java.isShowing ());
			}

			var owner = new Activity ();
			// The third constructor argument, 7, must reach the Java view as its defStyle, and the
			// object must report the bound Java class name.
			var view = new AppLovinMediatedInterstitialAd (owner, null, 7);
			Assert.Equal ("com.applovin.adview.AppLovinMediatedInterstitialAd", JNIEnv.GetClassNameFromInstance (view.Handle));
			Assert.Equal (7, ((android.view.View) JavaSide (view)).getDefStyle ());
			var ad = new AttachedAd (owner);
			Assert.Same (JavaSide (owner), ((android.view.View) JavaSide (ad)).getContext ());
			// Calls onAttachedToWindow the way Java would, by handle and method ID. Attached == 1
			// shows the call reached the C# override, and isAttachedToWindow shows that
			// base.OnAttachedToWindow reached the Java class.
			JNIEnv.CallVoidMethod (ad.Handle, Method (ad.Handle, "onAttachedToWindow", "()V"));
			Assert.Equal (1, ad.Attached);
			Assert.True (((com.applovin.adview.AppLovinMediatedInterstitialAd) JavaSide (ad)).isAttachedToWindow ());
		}

		[Fact]
		public void AMediatedIncentivizedInterstitialKeepsWhatItWasMadeFor ()
		{
			var activity = new Activity ();
			var sdk = Sdk ();
			// The static Create and the constructor must both give the Java class itself, holding
			// the activity as its context. The second loop checks the same with an SDK.
			foreach (var interstitial in new [] { AppLovinMediatedIncentivizedInterstitial.Create (activity), new AppLovinMediatedIncentivizedInterstitial (activity) }) {
				var java = Assert.IsType<com.applovin.adview.AppLovinMediatedIncentivizedInterstitial> (JavaSide (interstitial));
				Assert.Same (JavaSide (activity), java.getContext ());
			}
			foreach (var interstitial in new [] { AppLovinMediatedIncentivizedInterstitial.Create (sdk), new AppLovinMediatedIncentivizedInterstitial (sdk) }) {
				var java = Assert.IsType<com.applovin.adview.AppLovinMediatedIncentivizedInterstitial> (JavaSide (interstitial));
				Assert.Same (JavaSide (sdk), java.getSdk ());
			}
		}

		[Fact]
		public void APressAndAReleaseMakeOneClick ()
		{
			var activity = new Activity ();
			var clicks = new ClickListener ();
			var touch = new AppLovinTouchToClickListener (activity, clicks);
			var view = new View (activity);
			// MotionEvent.Obtain takes down time, event time, action, x, y and meta state. A press
			// must be handled (true) but not yet fire a click.
			Assert.True (touch.OnTouch (view, MotionEvent.Obtain (10, 10, android.view.MotionEvent.ACTION_DOWN, 5f, 5f, 0)));
			Assert.Empty (clicks.Clicked);
			// A release at event time 60 for the press at 10, moved from y 5 to 6, must give
			// exactly one click on the pressed view.
			Assert.True (touch.OnTouch (view, MotionEvent.Obtain (10, 60, android.view.MotionEvent.ACTION_UP, 5f, 6f, 0)));
			Assert.Same (view, Assert.Single (clicks.Clicked));
			// A release with down time 70 has no press before it, so it must go unhandled and add
			// no click.
			Assert.False (touch.OnTouch (view, MotionEvent.Obtain (70, 80, android.view.MotionEvent.ACTION_UP, 5f, 6f, 0)));
			Assert.Single (clicks.Clicked);
		}

		[Fact]
		public void TheClickTrackingOverlayIsARelativeLayout ()
		{
			var activity = new Activity ();
			var sdk = Sdk ();
			// Declaring the variable as RelativeLayout makes the compiler check that the binding
			// derives from it.
			RelativeLayout overlay = new ClickTrackingOverlayView (activity, sdk);
			var java = Assert.IsType<com.applovin.adview.ClickTrackingOverlayView> (JavaSide (overlay));
			Assert.Same (JavaSide (activity), java.getContext ());
			Assert.Same (JavaSide (sdk), java.getSdk ());
		}

		[Fact]
		public void TheAdViewControllerIsDrivenThroughItsInvoker ()
		{
			var listener = new AdListener ();
			var idle = Wrap<IAdViewController> (new com.applovin.impl.adview.AdViewControllerImpl ());
			// This controller was never initialized with an ad view. Its load must fail with -1,
			// so "failed -1" becomes Got [0] of this shared listener.
			idle.SetAdLoadListener (listener);
			idle.LoadNextAd ();
			Assert.Equal (new [] { "failed -1" }, listener.Got);

			var java = new com.applovin.impl.adview.AdViewControllerImpl ();
			var controller = Wrap<IAdViewController> (java);
			var activity = new Activity ();
			var adView = Wrap<AppLovinAdView> (new com.applovin.adview.AppLovinAdView ((android.app.Activity) JavaSide (activity)));
			var size = Wrap<AppLovinAdSize> (com.applovin.sdk.AppLovinAdSize.BANNER);
			controller.InitializeAdView (adView, activity, size, "Z8", Sdk (), null);
			Assert.Same (JavaSide (adView), java.getAdView ());
			controller.SetAdLoadListener (listener);
			controller.LoadNextAd ();
			// Index 1, because Got [0] is the failure from the idle controller above. The Java
			// side must deliver an ad with id 1 in the zone given to InitializeAdView.
			Assert.Equal ("received 1 Z8", listener.Got [1]);
			// Not ready until an ad is rendered. RenderAd must then store on the Java side the
			// very ad the listener received.
			Assert.False (controller.IsAdReadyToDisplay);
			controller.RenderAd (listener.Last);
			Assert.True (controller.IsAdReadyToDisplay);
			Assert.Same (JavaSide (listener.Last), java.getCurrentAd ());
			// The overload with a placement must pass "home" through to the Java controller.
			controller.RenderAd (AdTestsAd (), "home");
			Assert.Equal ("home", java.getPlacement ());
			// Same, not Equal: reading Size back must give the very wrapper passed to
			// InitializeAdView, not a new one around the same Java object.
			Assert.Same (size, controller.Size);
			Assert.Equal ("Z8", controller.ZoneId);
			Assert.False (controller.AutoDestroy);
			controller.AutoDestroy = true;
			Assert.True (controller.AutoDestroy);

			// Pause, resume, expand, contract and visibility must each reach the Java controller.
			// 8 is View.GONE in Android.
			controller.Pause ();
			Assert.True (java.isPaused ());
			controller.Resume ();
			controller.ExpandAd ();
			Assert.True (!java.isPaused () && java.isExpanded ());
			controller.ContractAd ();
			controller.OnVisibilityChanged (8);
			Assert.True (!java.isExpanded () && java.getVisibility () == 8);
			// Detaching from the window must leave the Java controller detached and destroyed, and
			// no longer ready to display.
			controller.OnDetachedFromWindow ();
			Assert.True (!java.isAttached () && java.isDestroyed () && !controller.IsAdReadyToDisplay);
			controller.Destroy ();

			// The setters below run after Destroy and must still be recorded.
			var others = new ViewListeners ();
			controller.SetAdClickListener (listener);
			controller.SetAdDisplayListener (others);
			controller.SetAdVideoPlaybackListener (others);
			controller.SetAdViewEventListener (others);
			// Handles are compared because getListeners gives Java objects. The five entries are
			// listener twice, from its load and click registrations, then others three times.
			Assert.Equal (new [] { listener.Handle, listener.Handle, others.Handle, others.Handle, others.Handle }, System.Array.ConvertAll (java.getListeners (), JniHandles.ToHandle));
		}

		/// <summary>
		/// An ad with id 2 in zone Z8, used only for the RenderAd overload that takes a placement.
		/// </summary>
		static IAppLovinAd AdTestsAd () => Wrap<IAppLovinAd> (AdTests.JavaAd (2, "Z8"));

		[Fact]
		public void TheDialogCreatorMakesADialogForItsSdkAndContext ()
		{
			var creator = Wrap<IInterstitialAdDialogCreator> (new com.applovin.impl.adview.InterstitialAdDialogCreatorImpl ());
			var sdk = Sdk ();
			var activity = new Activity ();
			// The dialog must be the Java dialog class, built for the same SDK and activity
			// objects that were passed in.
			var dialog = creator.CreateInterstitialAdDialog (sdk, activity);
			var java = Assert.IsType<com.applovin.impl.adview.InterstitialAdDialog> (JavaSide (dialog));
			Assert.Same (JavaSide (sdk), java.getSdk ());
			Assert.Same (JavaSide (activity), java.getContext ());
		}
	}
}
