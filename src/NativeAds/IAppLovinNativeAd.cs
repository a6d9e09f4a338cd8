/*
 * Binds the Java native-ad type to a C# interface so managed code can read an ad's text, media
 * URLs, star rating and cache flags, and can trigger its click and impression actions through JNI.
 * Each getter and method carries a Register attribute that pairs the Java member name with its JNI
 * signature and with a connector naming a handler on the invoker type. The runtime uses these to
 * call across in either direction. The Java object does the work, and this interface only declares
 * the shape both sides must agree on.
 */
namespace Com.Applovin.NativeAds {
	/// <summary>
	/// The first argument is the Java type path written with slashes. The third names the invoker
	/// type the runtime uses to wrap a Java instance that arrives without a managed peer, such as
	/// an element of the list passed to the load listener.
	/// </summary>
	[global::Android.Runtime.Register ("com/applovin/nativeAds/AppLovinNativeAd", "", "Com.Applovin.NativeAds.IAppLovinNativeAdInvoker")]
	public interface IAppLovinNativeAd : global::Android.Runtime.IJavaObject {

		long AdId {
			// "()J" is the JNI signature for no arguments and a Java long return, which maps to
			// the C# long here. Changing either side without the other breaks the method lookup.
			[global::Android.Runtime.Register ("getAdId", "()J", "GetGetAdIdHandler:Com.Applovin.NativeAds.IAppLovinNativeAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")] get;
		}

		string CaptionText {
			[global::Android.Runtime.Register ("getCaptionText", "()Ljava/lang/String;", "GetGetCaptionTextHandler:Com.Applovin.NativeAds.IAppLovinNativeAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")] get;
		}

		string ClickUrl {
			[global::Android.Runtime.Register ("getClickUrl", "()Ljava/lang/String;", "GetGetClickUrlHandler:Com.Applovin.NativeAds.IAppLovinNativeAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")] get;
		}

		string CtaText {
			[global::Android.Runtime.Register ("getCtaText", "()Ljava/lang/String;", "GetGetCtaTextHandler:Com.Applovin.NativeAds.IAppLovinNativeAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")] get;
		}

		string DescriptionText {
			[global::Android.Runtime.Register ("getDescriptionText", "()Ljava/lang/String;", "GetGetDescriptionTextHandler:Com.Applovin.NativeAds.IAppLovinNativeAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")] get;
		}

		string IconUrl {
			[global::Android.Runtime.Register ("getIconUrl", "()Ljava/lang/String;", "GetGetIconUrlHandler:Com.Applovin.NativeAds.IAppLovinNativeAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")] get;
		}

		string ImageUrl {
			[global::Android.Runtime.Register ("getImageUrl", "()Ljava/lang/String;", "GetGetImageUrlHandler:Com.Applovin.NativeAds.IAppLovinNativeAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")] get;
		}

		string ImpressionTrackingUrl {
			[global::Android.Runtime.Register ("getImpressionTrackingUrl", "()Ljava/lang/String;", "GetGetImpressionTrackingUrlHandler:Com.Applovin.NativeAds.IAppLovinNativeAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")] get;
		}

		bool IsImagePrecached {
			// "Z" is the JNI code for boolean, so this getter maps to the Java isImagePrecached
			// method rather than to a get-prefixed one. The attribute, not the C# name, decides
			// which Java member is called.
			[global::Android.Runtime.Register ("isImagePrecached", "()Z", "GetIsImagePrecachedHandler:Com.Applovin.NativeAds.IAppLovinNativeAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")] get;
		}

		bool IsVideoPrecached {
			[global::Android.Runtime.Register ("isVideoPrecached", "()Z", "GetIsVideoPrecachedHandler:Com.Applovin.NativeAds.IAppLovinNativeAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")] get;
		}

		float StarRating {
			// "F" marks a Java float return, which is why the property is typed float.
			[global::Android.Runtime.Register ("getStarRating", "()F", "GetGetStarRatingHandler:Com.Applovin.NativeAds.IAppLovinNativeAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")] get;
		}

		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Applovin.NativeAds.IAppLovinNativeAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")] get;
		}

		string VideoStartTrackingUrl {
			[global::Android.Runtime.Register ("getVideoStartTrackingUrl", "()Ljava/lang/String;", "GetGetVideoStartTrackingUrlHandler:Com.Applovin.NativeAds.IAppLovinNativeAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")] get;
		}

		string VideoUrl {
			[global::Android.Runtime.Register ("getVideoUrl", "()Ljava/lang/String;", "GetGetVideoUrlHandler:Com.Applovin.NativeAds.IAppLovinNativeAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")] get;
		}

		string ZoneId {
			[global::Android.Runtime.Register ("getZoneId", "()Ljava/lang/String;", "GetGetZoneIdHandler:Com.Applovin.NativeAds.IAppLovinNativeAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")] get;
		}

		/// <summary>
		/// "(IZ)" means an int followed by a boolean, matching p0 and p1 in that order. The string
		/// returned is whatever the Java method yields for those two values.
		/// </summary>
		[global::Android.Runtime.Register ("getVideoEndTrackingUrl", "(IZ)Ljava/lang/String;", "GetGetVideoEndTrackingUrl_IZHandler:Com.Applovin.NativeAds.IAppLovinNativeAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		string GetVideoEndTrackingUrl (int p0, bool p1);

		/// <summary>
		/// The Android Context is passed as a Java object reference, as the
		/// Landroid/content/Context; descriptor in the signature shows.
		/// </summary>
		[global::Android.Runtime.Register ("launchClickTarget", "(Landroid/content/Context;)V", "GetLaunchClickTarget_Landroid_content_Context_Handler:Com.Applovin.NativeAds.IAppLovinNativeAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void LaunchClickTarget (global::Android.Content.Context p0);

		/// <summary>
		/// This overload and the next share the Java name trackImpression and are told apart only
		/// by their JNI signatures: this one takes no arguments, the other takes a postback
		/// listener.
		/// </summary>
		[global::Android.Runtime.Register ("trackImpression", "()V", "GetTrackImpressionHandler:Com.Applovin.NativeAds.IAppLovinNativeAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void TrackImpression ();

		[global::Android.Runtime.Register ("trackImpression", "(Lcom/applovin/sdk/AppLovinPostbackListener;)V", "GetTrackImpression_Lcom_applovin_sdk_AppLovinPostbackListener_Handler:Com.Applovin.NativeAds.IAppLovinNativeAdInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void TrackImpression (global::Com.Applovin.Sdk.IAppLovinPostbackListener p0);

	}
}
