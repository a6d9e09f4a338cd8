// Stand-in for the wrapped Java library's com.applovin.adview package as it runs on the device:
// plain views and controllers that keep what they are given, used through the in-process JNI of
// Jni.cs.
using System.Collections.Generic;
using com.applovin.sdk;

namespace com.applovin.adview {

	public interface AppLovinInterstitialAdDialog {}

	public interface AppLovinAdViewEventListener {}

	public interface InterstitialAdDialogCreator {
		AppLovinInterstitialAdDialog createInterstitialAdDialog (AppLovinSdk sdk, android.content.Context context);
	}

	public interface AdViewController {
		void initializeAdView (AppLovinAdView adView, android.content.Context context, AppLovinAdSize size, string zoneId, AppLovinSdk sdk, android.util.AttributeSet attrs);
		void loadNextAd ();
		void renderAd (AppLovinAd ad);
		void renderAd (AppLovinAd ad, string placement);
		bool isAdReadyToDisplay ();
		AppLovinAdSize getSize ();
		string getZoneId ();
		bool isAutoDestroy ();
		void setAutoDestroy (bool autoDestroy);
		void pause ();
		void resume ();
		void destroy ();
		void contractAd ();
		void expandAd ();
		void onDetachedFromWindow ();
		void onVisibilityChanged (int visibility);
		void setAdLoadListener (AppLovinAdLoadListener listener);
		void setAdClickListener (AppLovinAdClickListener listener);
		void setAdDisplayListener (AppLovinAdDisplayListener listener);
		void setAdVideoPlaybackListener (AppLovinAdVideoPlaybackListener listener);
		void setAdViewEventListener (AppLovinAdViewEventListener listener);
	}

	public class AppLovinAdView : android.widget.RelativeLayout {
		public AppLovinAdView (android.content.Context context) : base (context) {}
	}

	public class AppLovinMediatedInterstitialAd : android.view.View {
		static readonly Dictionary<android.app.Activity, com.applovin.impl.adview.InterstitialAdDialog> dialogs = new Dictionary<android.app.Activity, com.applovin.impl.adview.InterstitialAdDialog> ();
		bool attached;

		public AppLovinMediatedInterstitialAd (android.app.Activity activity, android.util.AttributeSet attrs) : base (activity, attrs) {}

		public AppLovinMediatedInterstitialAd (android.app.Activity activity, android.util.AttributeSet attrs, int defStyle) : base (activity, attrs, defStyle) {}

		public bool isAttachedToWindow () => attached;

		public void onAttachedToWindow () => attached = true;

		public static AppLovinInterstitialAdDialog create (AppLovinSdk sdk, android.app.Activity activity)
		{
			lock (dialogs)
				return dialogs [activity] = new com.applovin.impl.adview.InterstitialAdDialog (sdk, activity);
		}

		public static bool isAdReadyToDisplay (android.app.Activity activity)
		{
			lock (dialogs)
				return dialogs.TryGetValue (activity, out var dialog) && !dialog.isShowing ();
		}

		public static void show (android.app.Activity activity)
		{
			lock (dialogs)
				if (dialogs.TryGetValue (activity, out var dialog))
					dialog.show ();
		}

		public static void show (AppLovinSdk sdk, android.app.Activity activity)
		{
			lock (dialogs)
				(dialogs.TryGetValue (activity, out var dialog) ? dialog : dialogs [activity] = new com.applovin.impl.adview.InterstitialAdDialog (sdk, activity)).show ();
		}
	}

	public class AppLovinIncentivizedInterstitial : java.lang.Object {
		readonly android.content.Context context;
		readonly AppLovinSdk sdk;

		public AppLovinIncentivizedInterstitial (android.content.Context context)
		{
			this.context = context;
		}

		public AppLovinIncentivizedInterstitial (AppLovinSdk sdk)
		{
			this.sdk = sdk;
		}

		public android.content.Context getContext () => context;
		public AppLovinSdk getSdk () => sdk;

		public static AppLovinIncentivizedInterstitial create (android.content.Context context) => new AppLovinIncentivizedInterstitial (context);
		public static AppLovinIncentivizedInterstitial create (AppLovinSdk sdk) => new AppLovinIncentivizedInterstitial (sdk);
	}

	public class AppLovinMediatedIncentivizedInterstitial : AppLovinIncentivizedInterstitial {
		public AppLovinMediatedIncentivizedInterstitial (android.content.Context context) : base (context) {}

		public AppLovinMediatedIncentivizedInterstitial (AppLovinSdk sdk) : base (sdk) {}

		public static new AppLovinMediatedIncentivizedInterstitial create (android.content.Context context) => new AppLovinMediatedIncentivizedInterstitial (context);
		public static new AppLovinMediatedIncentivizedInterstitial create (AppLovinSdk sdk) => new AppLovinMediatedIncentivizedInterstitial (sdk);
	}

	// Turns a press and a release on the same view into one click.
	public class AppLovinTouchToClickListener : java.lang.Object, android.view.View.OnTouchListener {
		readonly android.content.Context context;
		readonly android.view.View.OnClickListener listener;
		android.view.View pressed;

		public AppLovinTouchToClickListener (android.content.Context context, android.view.View.OnClickListener listener)
		{
			this.context = context;
			this.listener = listener;
		}

		public bool onTouch (android.view.View v, android.view.MotionEvent e)
		{
			switch (e.getAction ()) {
			case android.view.MotionEvent.ACTION_DOWN:
				pressed = v;
				return true;
			case android.view.MotionEvent.ACTION_UP:
				bool click = pressed == v;
				pressed = null;
				if (click)
					listener.onClick (v);
				return click;
			default:
				return false;
			}
		}
	}

	public class ClickTrackingOverlayView : android.widget.RelativeLayout {
		readonly AppLovinSdk sdk;

		public ClickTrackingOverlayView (android.content.Context context, AppLovinSdk sdk) : base (context)
		{
			this.sdk = sdk;
		}

		public AppLovinSdk getSdk () => sdk;
	}
}

namespace com.applovin.impl.adview {

	using com.applovin.adview;

	public class InterstitialAdDialog : java.lang.Object, AppLovinInterstitialAdDialog {
		readonly AppLovinSdk sdk;
		readonly android.content.Context context;
		bool showing;

		public InterstitialAdDialog (AppLovinSdk sdk, android.content.Context context)
		{
			this.sdk = sdk;
			this.context = context;
		}

		public AppLovinSdk getSdk () => sdk;
		public android.content.Context getContext () => context;
		public bool isShowing () => showing;
		/// <summary>
		/// Only sets a flag here; the library's dialog puts the ad on screen.
		/// </summary>
		public void show () => showing = true;
	}

	public class InterstitialAdDialogCreatorImpl : java.lang.Object, InterstitialAdDialogCreator {
		public AppLovinInterstitialAdDialog createInterstitialAdDialog (AppLovinSdk sdk, android.content.Context context) => new InterstitialAdDialog (sdk, context);
	}

	public class AdViewControllerImpl : java.lang.Object, AdViewController {
		public const int NOT_INITIALIZED = -1;

		AppLovinAdView adView;
		android.content.Context context;
		AppLovinAdSize size;
		string zoneId;
		AppLovinSdk sdk;
		AppLovinAd currentAd;
		string placement;
		long nextAdId = 1;
		bool autoDestroy, paused, destroyed, expanded, attached = true;
		int visibility;
		AppLovinAdLoadListener loadListener;
		AppLovinAdClickListener clickListener;
		AppLovinAdDisplayListener displayListener;
		AppLovinAdVideoPlaybackListener videoPlaybackListener;
		AppLovinAdViewEventListener adViewEventListener;

		public void initializeAdView (AppLovinAdView adView, android.content.Context context, AppLovinAdSize size, string zoneId, AppLovinSdk sdk, android.util.AttributeSet attrs)
		{
			this.adView = adView;
			this.context = context;
			this.size = size;
			this.zoneId = zoneId;
			this.sdk = sdk;
		}

		public void loadNextAd ()
		{
			if (adView == null)
				loadListener?.failedToReceiveAd (NOT_INITIALIZED);
			else
				loadListener?.adReceived (new com.applovin.impl.sdk.AppLovinAdImpl (nextAdId++, false, size, AppLovinAdType.REGULAR, zoneId, new java.util.HashMap ()));
		}

		public void renderAd (AppLovinAd ad) => renderAd (ad, null);

		public void renderAd (AppLovinAd ad, string placement)
		{
			currentAd = ad;
			this.placement = placement;
		}

		public bool isAdReadyToDisplay () => currentAd != null && !destroyed;
		public AppLovinAdSize getSize () => size;
		public string getZoneId () => zoneId;
		public bool isAutoDestroy () => autoDestroy;
		public void setAutoDestroy (bool autoDestroy) => this.autoDestroy = autoDestroy;
		public void pause () => paused = true;
		public void resume () => paused = false;
		public void contractAd () => expanded = false;
		public void expandAd () => expanded = true;
		public void onVisibilityChanged (int visibility) => this.visibility = visibility;

		public void destroy ()
		{
			destroyed = true;
			currentAd = null;
		}

		public void onDetachedFromWindow ()
		{
			attached = false;
			if (autoDestroy)
				destroy ();
		}

		public void setAdLoadListener (AppLovinAdLoadListener listener) => loadListener = listener;
		public void setAdClickListener (AppLovinAdClickListener listener) => clickListener = listener;
		public void setAdDisplayListener (AppLovinAdDisplayListener listener) => displayListener = listener;
		public void setAdVideoPlaybackListener (AppLovinAdVideoPlaybackListener listener) => videoPlaybackListener = listener;
		public void setAdViewEventListener (AppLovinAdViewEventListener listener) => adViewEventListener = listener;

		public AppLovinAdView getAdView () => adView;
		public android.content.Context getContext () => context;
		public AppLovinSdk getSdk () => sdk;
		public AppLovinAd getCurrentAd () => currentAd;
		public string getPlacement () => placement;
		public bool isPaused () => paused;
		public bool isDestroyed () => destroyed;
		public bool isExpanded () => expanded;
		public bool isAttached () => attached;
		public int getVisibility () => visibility;
		public object[] getListeners () => new object[] { loadListener, clickListener, displayListener, videoPlaybackListener, adViewEventListener };
	}
}
