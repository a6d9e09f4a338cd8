/*
 * Lets managed code call a Java object that implements the AppLovin native-ad interface through
 * JNI, and lets Java call into a managed implementation of that interface. Construction checks the
 * handle's Java type, then holds a global reference to the object's runtime class in class_ref.
 * Each getter and method looks up its Java method ID against that class on first use, caches it in
 * a per-instance field, and invokes it on Handle. The static n_ methods go the other way: each
 * resolves the managed peer of a Java this and forwards to the matching member, with its delegate
 * built once and kept in a static cb_ field. Dispose releases class_ref before the base object is
 * torn down.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.NativeAds {

	/// <summary>
	/// The Register attribute maps this type to the Java interface name, and DoNotGenerateAcw=true
	/// means no Java-side wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/applovin/nativeAds/AppLovinNativeAd", DoNotGenerateAcw=true)]
	internal class IAppLovinNativeAdInvoker : global::Java.Lang.Object, IAppLovinNativeAd {

		/// <summary>
		/// Static Java class reference taken from _members; Validate uses it for the type check,
		/// while instance calls resolve methods against class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared peer-member table to the Java.Lang.Object base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the per-instance global class reference, which is IntPtr.Zero once
		/// Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's Java class, set in the constructor and released
		/// in Dispose; every GetMethodID call below resolves against it, so it must be valid
		/// whenever a member is used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle as the interface type; transfer says
		/// whether the caller's reference is handed over or kept.
		/// </summary>
		public static new global::Com.Applovin.NativeAds.IAppLovinNativeAd GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose Java object is not an instance
		/// of the interface throws InvalidCastException before class_ref is set up; otherwise the
		/// handle passes through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.applovin.nativeAds.AppLovinNativeAd"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes the field, so a second Dispose skips
		/// the delete instead of freeing the same reference twice; this cleanup runs before
		/// base.Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call. GetObjectClass returns a local reference that
		/// lives only in the current JNI frame, so it is promoted to a global reference for
		/// class_ref, and the local one is deleted so local references do not pile up.
		/// </summary>
		public IAppLovinNativeAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the JNI-callable delegate for getAdId once built; a static field keeps the
		/// delegate reachable for as long as the type is loaded. Every cb_ field below plays the
		/// same role for its own member.
		/// </summary>
		static Delegate cb_getAdId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request only and returns the same instance afterwards;
		/// JNINativeWrapper.CreateDelegate wraps n_GetAdId for calls arriving from Java. The other
		/// Get...Handler methods follow this pattern.
		/// </summary>
		static Delegate GetGetAdIdHandler ()
		{
			if (cb_getAdId == null)
				cb_getAdId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAdId);
			return cb_getAdId;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed object behind native__this without taking over
		/// the caller's reference (DoNotTransfer) and returns its AdId as a JNI long.
		/// </summary>
		static long n_GetAdId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getAdId, zero until the first read of AdId; each property and
		/// method below has its own field of this kind.
		/// </summary>
		IntPtr id_getAdId;
		/// <summary>
		/// Looks up getAdId with descriptor ()J (no arguments, returns long) on the first read
		/// only, then calls it on the wrapped object every time; only the method ID is cached,
		/// never the value.
		/// </summary>
		public unsafe long AdId {
			get {
				if (id_getAdId == IntPtr.Zero)
					id_getAdId = JNIEnv.GetMethodID (class_ref, "getAdId", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getAdId);
			}
		}

		static Delegate cb_getCaptionText;
#pragma warning disable 0169
		static Delegate GetGetCaptionTextHandler ()
		{
			if (cb_getCaptionText == null)
				cb_getCaptionText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaptionText);
			return cb_getCaptionText;
		}

		/// <summary>
		/// Converts the managed CaptionText to a new Java string and returns that local reference
		/// to the Java caller; the other string-returning n_ methods below work the same way.
		/// </summary>
		static IntPtr n_GetCaptionText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CaptionText);
		}
#pragma warning restore 0169

		IntPtr id_getCaptionText;
		/// <summary>
		/// CallObjectMethod returns a local reference to a Java string; GetString with
		/// TransferLocalRef turns it into a managed string and takes over that reference so it is
		/// released. Every string getter in this class uses this pair.
		/// </summary>
		public unsafe string CaptionText {
			get {
				// The descriptor ()Ljava/lang/String; names a no-argument method returning
				// java.lang.String; because the lookup is lazy, a wrong name or descriptor fails
				// at the first read rather than at construction.
				if (id_getCaptionText == IntPtr.Zero)
					id_getCaptionText = JNIEnv.GetMethodID (class_ref, "getCaptionText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCaptionText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getClickUrl;
#pragma warning disable 0169
		static Delegate GetGetClickUrlHandler ()
		{
			if (cb_getClickUrl == null)
				cb_getClickUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClickUrl);
			return cb_getClickUrl;
		}

		static IntPtr n_GetClickUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClickUrl);
		}
#pragma warning restore 0169

		IntPtr id_getClickUrl;
		/// <summary>
		/// Same lookup-and-call pattern as CaptionText, with its own cached ID for getClickUrl.
		/// </summary>
		public unsafe string ClickUrl {
			get {
				if (id_getClickUrl == IntPtr.Zero)
					id_getClickUrl = JNIEnv.GetMethodID (class_ref, "getClickUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getClickUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCtaText;
#pragma warning disable 0169
		static Delegate GetGetCtaTextHandler ()
		{
			if (cb_getCtaText == null)
				cb_getCtaText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCtaText);
			return cb_getCtaText;
		}

		static IntPtr n_GetCtaText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CtaText);
		}
#pragma warning restore 0169

		IntPtr id_getCtaText;
		/// <summary>
		/// Same pattern again for getCtaText; each string getter keeps a separate ID field, so
		/// reading one does not resolve the others.
		/// </summary>
		public unsafe string CtaText {
			get {
				if (id_getCtaText == IntPtr.Zero)
					id_getCtaText = JNIEnv.GetMethodID (class_ref, "getCtaText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCtaText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDescriptionText;
#pragma warning disable 0169
		static Delegate GetGetDescriptionTextHandler ()
		{
			if (cb_getDescriptionText == null)
				cb_getDescriptionText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescriptionText);
			return cb_getDescriptionText;
		}

		static IntPtr n_GetDescriptionText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DescriptionText);
		}
#pragma warning restore 0169

		IntPtr id_getDescriptionText;
		/// <summary>
		/// Resolves getDescriptionText on first read and converts its result like the other string
		/// getters.
		/// </summary>
		public unsafe string DescriptionText {
			get {
				if (id_getDescriptionText == IntPtr.Zero)
					id_getDescriptionText = JNIEnv.GetMethodID (class_ref, "getDescriptionText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescriptionText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIconUrl;
#pragma warning disable 0169
		static Delegate GetGetIconUrlHandler ()
		{
			if (cb_getIconUrl == null)
				cb_getIconUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconUrl);
			return cb_getIconUrl;
		}

		static IntPtr n_GetIconUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IconUrl);
		}
#pragma warning restore 0169

		IntPtr id_getIconUrl;
		/// <summary>
		/// Resolves getIconUrl lazily and returns the Java string as a managed string.
		/// </summary>
		public unsafe string IconUrl {
			get {
				if (id_getIconUrl == IntPtr.Zero)
					id_getIconUrl = JNIEnv.GetMethodID (class_ref, "getIconUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIconUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImageUrl;
#pragma warning disable 0169
		static Delegate GetGetImageUrlHandler ()
		{
			if (cb_getImageUrl == null)
				cb_getImageUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageUrl);
			return cb_getImageUrl;
		}

		static IntPtr n_GetImageUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ImageUrl);
		}
#pragma warning restore 0169

		IntPtr id_getImageUrl;
		/// <summary>
		/// Resolves getImageUrl lazily and returns the Java string as a managed string.
		/// </summary>
		public unsafe string ImageUrl {
			get {
				if (id_getImageUrl == IntPtr.Zero)
					id_getImageUrl = JNIEnv.GetMethodID (class_ref, "getImageUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImageUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImpressionTrackingUrl;
#pragma warning disable 0169
		static Delegate GetGetImpressionTrackingUrlHandler ()
		{
			if (cb_getImpressionTrackingUrl == null)
				cb_getImpressionTrackingUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImpressionTrackingUrl);
			return cb_getImpressionTrackingUrl;
		}

		static IntPtr n_GetImpressionTrackingUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ImpressionTrackingUrl);
		}
#pragma warning restore 0169

		IntPtr id_getImpressionTrackingUrl;
		/// <summary>
		/// Resolves getImpressionTrackingUrl lazily; the result is read fresh from the Java object
		/// on every access.
		/// </summary>
		public unsafe string ImpressionTrackingUrl {
			get {
				if (id_getImpressionTrackingUrl == IntPtr.Zero)
					id_getImpressionTrackingUrl = JNIEnv.GetMethodID (class_ref, "getImpressionTrackingUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImpressionTrackingUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isImagePrecached;
#pragma warning disable 0169
		static Delegate GetIsImagePrecachedHandler ()
		{
			if (cb_isImagePrecached == null)
				cb_isImagePrecached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsImagePrecached);
			return cb_isImagePrecached;
		}

		/// <summary>
		/// Returns the managed boolean directly; bool, long and float results cross JNI as plain
		/// values and need no reference handling, unlike strings.
		/// </summary>
		static bool n_IsImagePrecached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsImagePrecached;
		}
#pragma warning restore 0169

		IntPtr id_isImagePrecached;
		/// <summary>
		/// Descriptor ()Z marks a Java boolean return, which is why CallBooleanMethod is used; the
		/// JNI call kind must agree with the method's return type.
		/// </summary>
		public unsafe bool IsImagePrecached {
			get {
				if (id_isImagePrecached == IntPtr.Zero)
					id_isImagePrecached = JNIEnv.GetMethodID (class_ref, "isImagePrecached", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isImagePrecached);
			}
		}

		static Delegate cb_isVideoPrecached;
#pragma warning disable 0169
		static Delegate GetIsVideoPrecachedHandler ()
		{
			if (cb_isVideoPrecached == null)
				cb_isVideoPrecached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVideoPrecached);
			return cb_isVideoPrecached;
		}

		static bool n_IsVideoPrecached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVideoPrecached;
		}
#pragma warning restore 0169

		IntPtr id_isVideoPrecached;
		/// <summary>
		/// Same as IsImagePrecached, but against isVideoPrecached with its own cached ID.
		/// </summary>
		public unsafe bool IsVideoPrecached {
			get {
				if (id_isVideoPrecached == IntPtr.Zero)
					id_isVideoPrecached = JNIEnv.GetMethodID (class_ref, "isVideoPrecached", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isVideoPrecached);
			}
		}

		static Delegate cb_getStarRating;
#pragma warning disable 0169
		static Delegate GetGetStarRatingHandler ()
		{
			if (cb_getStarRating == null)
				cb_getStarRating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetStarRating);
			return cb_getStarRating;
		}

		static float n_GetStarRating (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StarRating;
		}
#pragma warning restore 0169

		IntPtr id_getStarRating;
		/// <summary>
		/// Descriptor ()F is a Java float, read through CallFloatMethod to match that return type.
		/// </summary>
		public unsafe float StarRating {
			get {
				if (id_getStarRating == IntPtr.Zero)
					id_getStarRating = JNIEnv.GetMethodID (class_ref, "getStarRating", "()F");
				return JNIEnv.CallFloatMethod  (Handle, id_getStarRating);
			}
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		/// <summary>
		/// Resolves getTitle lazily and returns the Java string as a managed string.
		/// </summary>
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVideoStartTrackingUrl;
#pragma warning disable 0169
		static Delegate GetGetVideoStartTrackingUrlHandler ()
		{
			if (cb_getVideoStartTrackingUrl == null)
				cb_getVideoStartTrackingUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoStartTrackingUrl);
			return cb_getVideoStartTrackingUrl;
		}

		static IntPtr n_GetVideoStartTrackingUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VideoStartTrackingUrl);
		}
#pragma warning restore 0169

		IntPtr id_getVideoStartTrackingUrl;
		/// <summary>
		/// Resolves getVideoStartTrackingUrl lazily and returns the Java string as a managed
		/// string.
		/// </summary>
		public unsafe string VideoStartTrackingUrl {
			get {
				if (id_getVideoStartTrackingUrl == IntPtr.Zero)
					id_getVideoStartTrackingUrl = JNIEnv.GetMethodID (class_ref, "getVideoStartTrackingUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVideoStartTrackingUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVideoUrl;
#pragma warning disable 0169
		static Delegate GetGetVideoUrlHandler ()
		{
			if (cb_getVideoUrl == null)
				cb_getVideoUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoUrl);
			return cb_getVideoUrl;
		}

		static IntPtr n_GetVideoUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VideoUrl);
		}
#pragma warning restore 0169

		IntPtr id_getVideoUrl;
		/// <summary>
		/// Resolves getVideoUrl lazily and returns the Java string as a managed string.
		/// </summary>
		public unsafe string VideoUrl {
			get {
				if (id_getVideoUrl == IntPtr.Zero)
					id_getVideoUrl = JNIEnv.GetMethodID (class_ref, "getVideoUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVideoUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getZoneId;
#pragma warning disable 0169
		static Delegate GetGetZoneIdHandler ()
		{
			if (cb_getZoneId == null)
				cb_getZoneId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZoneId);
			return cb_getZoneId;
		}

		static IntPtr n_GetZoneId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ZoneId);
		}
#pragma warning restore 0169

		IntPtr id_getZoneId;
		/// <summary>
		/// Resolves getZoneId lazily and returns the Java string as a managed string.
		/// </summary>
		public unsafe string ZoneId {
			get {
				if (id_getZoneId == IntPtr.Zero)
					id_getZoneId = JNIEnv.GetMethodID (class_ref, "getZoneId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getZoneId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The _IZ suffix marks the int-and-boolean overload, and its delegate type adds those two
		/// parameters after the environment and this pointers.
		/// </summary>
		static Delegate cb_getVideoEndTrackingUrl_IZ;
#pragma warning disable 0169
		static Delegate GetGetVideoEndTrackingUrl_IZHandler ()
		{
			if (cb_getVideoEndTrackingUrl_IZ == null)
				cb_getVideoEndTrackingUrl_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr>) n_GetVideoEndTrackingUrl_IZ);
			return cb_getVideoEndTrackingUrl_IZ;
		}

		/// <summary>
		/// Receives the two Java arguments already as int and bool, forwards them in the same order
		/// to the managed peer, and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetVideoEndTrackingUrl_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetVideoEndTrackingUrl (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getVideoEndTrackingUrl_IZ;
		/// <summary>
		/// Descriptor (IZ)Ljava/lang/String; means an int, then a boolean, returning a string. The
		/// arguments are placed in that order: for p0 = 3 and p1 = true, slot 0 holds the int 3 and
		/// slot 1 holds true, and swapping them would no longer match the signature.
		/// </summary>
		public unsafe string GetVideoEndTrackingUrl (int p0, bool p1)
		{
			if (id_getVideoEndTrackingUrl_IZ == IntPtr.Zero)
				id_getVideoEndTrackingUrl_IZ = JNIEnv.GetMethodID (class_ref, "getVideoEndTrackingUrl", "(IZ)Ljava/lang/String;");
			// The stack buffer lives only for this call, which is enough because the JNI call
			// completes before the method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVideoEndTrackingUrl_IZ, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_launchClickTarget_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetLaunchClickTarget_Landroid_content_Context_Handler ()
		{
			if (cb_launchClickTarget_Landroid_content_Context_ == null)
				cb_launchClickTarget_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LaunchClickTarget_Landroid_content_Context_);
			return cb_launchClickTarget_Landroid_content_Context_;
		}

		/// <summary>
		/// Both the ad and the Context come from references the Java caller still owns, so both are
		/// looked up with DoNotTransfer before LaunchClickTarget is called.
		/// </summary>
		static void n_LaunchClickTarget_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LaunchClickTarget (p0);
		}
#pragma warning restore 0169

		IntPtr id_launchClickTarget_Landroid_content_Context_;
		/// <summary>
		/// The Context travels as the one JValue argument, and the Java method returns nothing (V),
		/// so CallVoidMethod is used.
		/// </summary>
		public unsafe void LaunchClickTarget (global::Android.Content.Context p0)
		{
			if (id_launchClickTarget_Landroid_content_Context_ == IntPtr.Zero)
				id_launchClickTarget_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "launchClickTarget", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_launchClickTarget_Landroid_content_Context_, __args);
		}

		static Delegate cb_trackImpression;
#pragma warning disable 0169
		static Delegate GetTrackImpressionHandler ()
		{
			if (cb_trackImpression == null)
				cb_trackImpression = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TrackImpression);
			return cb_trackImpression;
		}

		static void n_TrackImpression (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrackImpression ();
		}
#pragma warning restore 0169

		IntPtr id_trackImpression;
		/// <summary>
		/// Two Java overloads named trackImpression exist here and differ only by descriptor: ()V
		/// here and the postback-listener one below. Each has its own cached method ID.
		/// </summary>
		public unsafe void TrackImpression ()
		{
			if (id_trackImpression == IntPtr.Zero)
				id_trackImpression = JNIEnv.GetMethodID (class_ref, "trackImpression", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_trackImpression);
		}

		static Delegate cb_trackImpression_Lcom_applovin_sdk_AppLovinPostbackListener_;
#pragma warning disable 0169
		static Delegate GetTrackImpression_Lcom_applovin_sdk_AppLovinPostbackListener_Handler ()
		{
			if (cb_trackImpression_Lcom_applovin_sdk_AppLovinPostbackListener_ == null)
				cb_trackImpression_Lcom_applovin_sdk_AppLovinPostbackListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TrackImpression_Lcom_applovin_sdk_AppLovinPostbackListener_);
			return cb_trackImpression_Lcom_applovin_sdk_AppLovinPostbackListener_;
		}

		static void n_TrackImpression_Lcom_applovin_sdk_AppLovinPostbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Sdk.IAppLovinPostbackListener p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinPostbackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TrackImpression (p0);
		}
#pragma warning restore 0169

		IntPtr id_trackImpression_Lcom_applovin_sdk_AppLovinPostbackListener_;
		/// <summary>
		/// Passes the listener as the single object argument of descriptor
		/// (Lcom/applovin/sdk/AppLovinPostbackListener;)V; the name-only lookup would not tell the
		/// two overloads apart.
		/// </summary>
		public unsafe void TrackImpression (global::Com.Applovin.Sdk.IAppLovinPostbackListener p0)
		{
			if (id_trackImpression_Lcom_applovin_sdk_AppLovinPostbackListener_ == IntPtr.Zero)
				id_trackImpression_Lcom_applovin_sdk_AppLovinPostbackListener_ = JNIEnv.GetMethodID (class_ref, "trackImpression", "(Lcom/applovin/sdk/AppLovinPostbackListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_trackImpression_Lcom_applovin_sdk_AppLovinPostbackListener_, __args);
		}

		/// <summary>
		/// Static peer-member table that binds the Java interface name to this invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/applovin/nativeAds/AppLovinNativeAd", typeof (IAppLovinNativeAdInvoker));
	}
}
