/*
 * Wraps a Java object that implements the native-ad service so managed code can check and trigger
 * preloading for a zone string, load ads with an int count and, in one overload, a string, and
 * precache an ad's resources with a listener; it also lets Java call into a managed
 * implementation. Construction checks the handle and holds the object's runtime class as a global
 * reference, against which every lazily cached method ID resolves. String arguments become
 * temporary Java strings that are deleted right after the call, while ads and listeners are passed
 * as their existing Java handles. Calls from Java arrive at static n_ handlers, reached through
 * cached delegates, which unwrap each argument and forward to the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.NativeAds {

	[global::Android.Runtime.Register ("com/applovin/nativeAds/AppLovinNativeAdService", DoNotGenerateAcw=true)]
	internal class IAppLovinNativeAdServiceInvoker : global::Java.Lang.Object, IAppLovinNativeAdService {

		/// <summary>
		/// Class handle of the Java service interface, used only by Validate to test incoming
		/// handles; method IDs use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; all GetMethodID lookups below depend on it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Applovin.NativeAds.IAppLovinNativeAdService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAdService> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so an object that does not implement the
		/// interface throws InvalidCastException naming its real Java class and no wrapper is
		/// built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.applovin.nativeAds.AppLovinNativeAdService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is cleared after deletion so repeated Dispose calls release the global
			// reference at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppLovinNativeAdServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for the wrapper's lifetime and
			// freed immediately, keeping the local reference table from growing.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared across instances and filled on first request by the getter below.
		/// </summary>
		static Delegate cb_hasPreloadedAdForZoneId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasPreloadedAdForZoneId_Ljava_lang_String_Handler ()
		{
			if (cb_hasPreloadedAdForZoneId_Ljava_lang_String_ == null)
				cb_hasPreloadedAdForZoneId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasPreloadedAdForZoneId_Ljava_lang_String_);
			return cb_hasPreloadedAdForZoneId_Ljava_lang_String_;
		}

		/// <summary>
		/// Uses a Func returning bool because the Java method returns a boolean, which is handed
		/// straight back to Java.
		/// </summary>
		static bool n_HasPreloadedAdForZoneId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAdService __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed Java string to a managed string without taking ownership of
			// the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HasPreloadedAdForZoneId (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache; IntPtr.Zero means the method has not yet been resolved against this
		/// instance's class.
		/// </summary>
		IntPtr id_hasPreloadedAdForZoneId_Ljava_lang_String_;
		public unsafe bool HasPreloadedAdForZoneId (string p0)
		{
			if (id_hasPreloadedAdForZoneId_Ljava_lang_String_ == IntPtr.Zero)
				id_hasPreloadedAdForZoneId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasPreloadedAdForZoneId", "(Ljava/lang/String;)Z");
			// NewString creates a local Java string reference that only this call uses.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is kept in __ret so the temporary string can be deleted after the call
			// and before returning.
			var __ret = JNIEnv.CallBooleanMethod  (Handle, id_hasPreloadedAdForZoneId_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for the count-and-listener overload; the int arrives as a plain value, not a
		/// handle.
		/// </summary>
		static Delegate cb_loadNativeAds_ILcom_applovin_nativeAds_AppLovinNativeAdLoadListener_;
#pragma warning disable 0169
		static Delegate GetLoadNativeAds_ILcom_applovin_nativeAds_AppLovinNativeAdLoadListener_Handler ()
		{
			if (cb_loadNativeAds_ILcom_applovin_nativeAds_AppLovinNativeAdLoadListener_ == null)
				cb_loadNativeAds_ILcom_applovin_nativeAds_AppLovinNativeAdLoadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_LoadNativeAds_ILcom_applovin_nativeAds_AppLovinNativeAdLoadListener_);
			return cb_loadNativeAds_ILcom_applovin_nativeAds_AppLovinNativeAdLoadListener_;
		}

		static void n_LoadNativeAds_ILcom_applovin_nativeAds_AppLovinNativeAdLoadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAdService __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is borrowed, so the wrapper returned here does not own the
			// reference the Java caller passed.
			global::Com.Applovin.NativeAds.IAppLovinNativeAdLoadListener p1 = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAdLoadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadNativeAds (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The two LoadNativeAds overloads cache separate IDs because each is resolved by its own
		/// signature string.
		/// </summary>
		IntPtr id_loadNativeAds_ILcom_applovin_nativeAds_AppLovinNativeAdLoadListener_;
		public unsafe void LoadNativeAds (int p0, global::Com.Applovin.NativeAds.IAppLovinNativeAdLoadListener p1)
		{
			if (id_loadNativeAds_ILcom_applovin_nativeAds_AppLovinNativeAdLoadListener_ == IntPtr.Zero)
				id_loadNativeAds_ILcom_applovin_nativeAds_AppLovinNativeAdLoadListener_ = JNIEnv.GetMethodID (class_ref, "loadNativeAds", "(ILcom/applovin/nativeAds/AppLovinNativeAdLoadListener;)V");
			// The count goes in slot 0 and the listener's Java handle in slot 1, matching the
			// int-then-object signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_loadNativeAds_ILcom_applovin_nativeAds_AppLovinNativeAdLoadListener_, __args);
		}

		/// <summary>
		/// Delegate for the three-argument overload: int count, string and listener.
		/// </summary>
		static Delegate cb_loadNativeAds_ILjava_lang_String_Lcom_applovin_nativeAds_AppLovinNativeAdLoadListener_;
#pragma warning disable 0169
		static Delegate GetLoadNativeAds_ILjava_lang_String_Lcom_applovin_nativeAds_AppLovinNativeAdLoadListener_Handler ()
		{
			if (cb_loadNativeAds_ILjava_lang_String_Lcom_applovin_nativeAds_AppLovinNativeAdLoadListener_ == null)
				cb_loadNativeAds_ILjava_lang_String_Lcom_applovin_nativeAds_AppLovinNativeAdLoadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_LoadNativeAds_ILjava_lang_String_Lcom_applovin_nativeAds_AppLovinNativeAdLoadListener_);
			return cb_loadNativeAds_ILjava_lang_String_Lcom_applovin_nativeAds_AppLovinNativeAdLoadListener_;
		}

		static void n_LoadNativeAds_ILjava_lang_String_Lcom_applovin_nativeAds_AppLovinNativeAdLoadListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAdService __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the string is converted to a managed value; the listener is unwrapped as a
			// borrowed Java object.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.NativeAds.IAppLovinNativeAdLoadListener p2 = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAdLoadListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LoadNativeAds (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_loadNativeAds_ILjava_lang_String_Lcom_applovin_nativeAds_AppLovinNativeAdLoadListener_;
		public unsafe void LoadNativeAds (int p0, string p1, global::Com.Applovin.NativeAds.IAppLovinNativeAdLoadListener p2)
		{
			if (id_loadNativeAds_ILjava_lang_String_Lcom_applovin_nativeAds_AppLovinNativeAdLoadListener_ == IntPtr.Zero)
				id_loadNativeAds_ILjava_lang_String_Lcom_applovin_nativeAds_AppLovinNativeAdLoadListener_ = JNIEnv.GetMethodID (class_ref, "loadNativeAds", "(ILjava/lang/String;Lcom/applovin/nativeAds/AppLovinNativeAdLoadListener;)V");
			// For LoadNativeAds(4, "zone", listener): slot 0 gets the int 4, slot 1 the temporary
			// Java string made here, slot 2 the listener's handle, matching the int, string,
			// listener signature.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_loadNativeAds_ILjava_lang_String_Lcom_applovin_nativeAds_AppLovinNativeAdLoadListener_, __args);
			// Deleted after the call returns, since Java no longer needs the argument and local
			// references are limited.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for precaching, whose two arguments are both Java objects.
		/// </summary>
		static Delegate cb_precacheResources_Lcom_applovin_nativeAds_AppLovinNativeAd_Lcom_applovin_nativeAds_AppLovinNativeAdPrecacheListener_;
#pragma warning disable 0169
		static Delegate GetPrecacheResources_Lcom_applovin_nativeAds_AppLovinNativeAd_Lcom_applovin_nativeAds_AppLovinNativeAdPrecacheListener_Handler ()
		{
			if (cb_precacheResources_Lcom_applovin_nativeAds_AppLovinNativeAd_Lcom_applovin_nativeAds_AppLovinNativeAdPrecacheListener_ == null)
				cb_precacheResources_Lcom_applovin_nativeAds_AppLovinNativeAd_Lcom_applovin_nativeAds_AppLovinNativeAdPrecacheListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrecacheResources_Lcom_applovin_nativeAds_AppLovinNativeAd_Lcom_applovin_nativeAds_AppLovinNativeAdPrecacheListener_);
			return cb_precacheResources_Lcom_applovin_nativeAds_AppLovinNativeAd_Lcom_applovin_nativeAds_AppLovinNativeAdPrecacheListener_;
		}

		static void n_PrecacheResources_Lcom_applovin_nativeAds_AppLovinNativeAd_Lcom_applovin_nativeAds_AppLovinNativeAdPrecacheListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAdService __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.NativeAds.IAppLovinNativeAd p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both the ad and the listener are borrowed references unwrapped into managed
			// interface objects before forwarding.
			global::Com.Applovin.NativeAds.IAppLovinNativeAdPrecacheListener p1 = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAdPrecacheListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrecacheResources (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_precacheResources_Lcom_applovin_nativeAds_AppLovinNativeAd_Lcom_applovin_nativeAds_AppLovinNativeAdPrecacheListener_;
		public unsafe void PrecacheResources (global::Com.Applovin.NativeAds.IAppLovinNativeAd p0, global::Com.Applovin.NativeAds.IAppLovinNativeAdPrecacheListener p1)
		{
			if (id_precacheResources_Lcom_applovin_nativeAds_AppLovinNativeAd_Lcom_applovin_nativeAds_AppLovinNativeAdPrecacheListener_ == IntPtr.Zero)
				id_precacheResources_Lcom_applovin_nativeAds_AppLovinNativeAd_Lcom_applovin_nativeAds_AppLovinNativeAdPrecacheListener_ = JNIEnv.GetMethodID (class_ref, "precacheResources", "(Lcom/applovin/nativeAds/AppLovinNativeAd;Lcom/applovin/nativeAds/AppLovinNativeAdPrecacheListener;)V");
			// Slot 0 holds the ad and slot 1 the precache listener, the order the signature string
			// gives.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_precacheResources_Lcom_applovin_nativeAds_AppLovinNativeAd_Lcom_applovin_nativeAds_AppLovinNativeAdPrecacheListener_, __args);
		}

		/// <summary>
		/// Delegate for the void zone-preload call, taking a single string handle.
		/// </summary>
		static Delegate cb_preloadAdForZoneId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPreloadAdForZoneId_Ljava_lang_String_Handler ()
		{
			if (cb_preloadAdForZoneId_Ljava_lang_String_ == null)
				cb_preloadAdForZoneId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PreloadAdForZoneId_Ljava_lang_String_);
			return cb_preloadAdForZoneId_Ljava_lang_String_;
		}

		static void n_PreloadAdForZoneId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAdService __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The zone string is copied into a managed string; the Java caller keeps ownership of
			// its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PreloadAdForZoneId (p0);
		}
#pragma warning restore 0169

		IntPtr id_preloadAdForZoneId_Ljava_lang_String_;
		public unsafe void PreloadAdForZoneId (string p0)
		{
			if (id_preloadAdForZoneId_Ljava_lang_String_ == IntPtr.Zero)
				id_preloadAdForZoneId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "preloadAdForZoneId", "(Ljava/lang/String;)V");
			// Same temporary-string pattern as HasPreloadedAdForZoneId, but with no result to
			// hold.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_preloadAdForZoneId_Ljava_lang_String_, __args);
			// Frees the temporary string once the void call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Peer metadata for the Java service interface, shared by every instance of the wrapper.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/applovin/nativeAds/AppLovinNativeAdService", typeof (IAppLovinNativeAdServiceInvoker));
	}
}
