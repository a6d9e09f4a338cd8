/*
 * Wraps a Java object that implements the native-ad precache listener so managed code can call its
 * four callbacks, and also routes calls made from Java into a managed implementation. Construction
 * checks the handle against the interface class, then holds the object's own runtime class as a
 * global reference that every method-ID lookup resolves against. Outgoing calls resolve and cache
 * a method ID per instance on first use, pack the arguments into a stack array in signature order
 * and invoke through JNI. Incoming calls reach the static n_ handlers through lazily built
 * delegates; each handler unwraps the receiver and the ad and forwards to the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.NativeAds {

	[global::Android.Runtime.Register ("com/applovin/nativeAds/AppLovinNativeAdPrecacheListener", DoNotGenerateAcw=true)]
	internal class IAppLovinNativeAdPrecacheListenerInvoker : global::Java.Lang.Object, IAppLovinNativeAdPrecacheListener {

		/// <summary>
		/// Class handle of the Java interface itself, read from the shared peer members; Validate
		/// tests incoming handles against it, whereas class_ref is the wrapped object's own class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class rather than the interface class, so the value is
		/// only meaningful between construction and Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; every GetMethodID call below resolves against it, so it must still
		/// be set when a method ID is first looked up.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get the wrapper typed as the listener
		/// interface; whether the handle is taken over follows the transfer argument.
		/// </summary>
		public static new global::Com.Applovin.NativeAds.IAppLovinNativeAdPrecacheListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAdPrecacheListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException naming its actual Java class before any peer is
		/// set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.applovin.nativeAds.AppLovinNativeAdPrecacheListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose skip the delete, so the
			// global reference is released at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppLovinNativeAdPrecacheListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lives only for the current native
			// frame; it is promoted to a global reference for the wrapper's lifetime and the local
			// one is deleted at once so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate is shared by every instance; it stays null until the handler
		/// getter below first runs.
		/// </summary>
		static Delegate cb_onNativeAdImagePrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate for the image-failure callback on first request and
		/// returns the cached one on later requests.
		/// </summary>
		static Delegate GetOnNativeAdImagePrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_IHandler ()
		{
			if (cb_onNativeAdImagePrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_I == null)
				cb_onNativeAdImagePrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnNativeAdImagePrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_I);
			return cb_onNativeAdImagePrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_I;
		}

		/// <summary>
		/// Entry point when Java invokes the callback on a managed implementation; both handles are
		/// borrowed (DoNotTransfer) because the Java caller still owns them, and the int code is
		/// passed through unchanged.
		/// </summary>
		static void n_OnNativeAdImagePrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAdPrecacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAdPrecacheListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.NativeAds.IAppLovinNativeAd p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeAdImagePrecachingFailed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because it is resolved against this instance's class_ref;
		/// IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onNativeAdImagePrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_I;
		public unsafe void OnNativeAdImagePrecachingFailed (global::Com.Applovin.NativeAds.IAppLovinNativeAd p0, int p1)
		{
			if (id_onNativeAdImagePrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_I == IntPtr.Zero)
				id_onNativeAdImagePrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_I = JNIEnv.GetMethodID (class_ref, "onNativeAdImagePrecachingFailed", "(Lcom/applovin/nativeAds/AppLovinNativeAd;I)V");
			// Slots follow the JNI signature order: for a call with an ad and the code 3, slot 0
			// holds the ad's reference and slot 1 holds the int 3, matching the object-then-int
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onNativeAdImagePrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_I, __args);
		}

		/// <summary>
		/// Same lazy shared caching as the failure callbacks, but the delegate takes three pointers
		/// because this callback carries only the ad.
		/// </summary>
		static Delegate cb_onNativeAdImagesPrecached_Lcom_applovin_nativeAds_AppLovinNativeAd_;
#pragma warning disable 0169
		static Delegate GetOnNativeAdImagesPrecached_Lcom_applovin_nativeAds_AppLovinNativeAd_Handler ()
		{
			if (cb_onNativeAdImagesPrecached_Lcom_applovin_nativeAds_AppLovinNativeAd_ == null)
				cb_onNativeAdImagesPrecached_Lcom_applovin_nativeAds_AppLovinNativeAd_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNativeAdImagesPrecached_Lcom_applovin_nativeAds_AppLovinNativeAd_);
			return cb_onNativeAdImagesPrecached_Lcom_applovin_nativeAds_AppLovinNativeAd_;
		}

		/// <summary>
		/// Success path: only the receiver and the ad handle need unwrapping, since there is no
		/// status code.
		/// </summary>
		static void n_OnNativeAdImagesPrecached_Lcom_applovin_nativeAds_AppLovinNativeAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAdPrecacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAdPrecacheListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.NativeAds.IAppLovinNativeAd p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeAdImagesPrecached (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNativeAdImagesPrecached_Lcom_applovin_nativeAds_AppLovinNativeAd_;
		public unsafe void OnNativeAdImagesPrecached (global::Com.Applovin.NativeAds.IAppLovinNativeAd p0)
		{
			// The Java method is found by the exact name and signature strings, so the managed
			// method name does not affect which Java method is called.
			if (id_onNativeAdImagesPrecached_Lcom_applovin_nativeAds_AppLovinNativeAd_ == IntPtr.Zero)
				id_onNativeAdImagesPrecached_Lcom_applovin_nativeAds_AppLovinNativeAd_ = JNIEnv.GetMethodID (class_ref, "onNativeAdImagesPrecached", "(Lcom/applovin/nativeAds/AppLovinNativeAd;)V");
			// A single slot, since the signature takes only the ad.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onNativeAdImagesPrecached_Lcom_applovin_nativeAds_AppLovinNativeAd_, __args);
		}

		/// <summary>
		/// Video-failure callback follows the same (ad, int) shape and the same delegate caching as
		/// the image-failure callback.
		/// </summary>
		static Delegate cb_onNativeAdVideoPrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_I;
#pragma warning disable 0169
		static Delegate GetOnNativeAdVideoPrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_IHandler ()
		{
			if (cb_onNativeAdVideoPrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_I == null)
				cb_onNativeAdVideoPrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnNativeAdVideoPrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_I);
			return cb_onNativeAdVideoPrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_I;
		}

		/// <summary>
		/// Unwraps the receiver and ad without taking ownership and forwards the int code
		/// unchanged.
		/// </summary>
		static void n_OnNativeAdVideoPrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAdPrecacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAdPrecacheListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.NativeAds.IAppLovinNativeAd p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeAdVideoPrecachingFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onNativeAdVideoPrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_I;
		/// <summary>
		/// Resolves the method ID on first use against class_ref, then passes the ad in slot 0 and
		/// the int code in slot 1.
		/// </summary>
		public unsafe void OnNativeAdVideoPrecachingFailed (global::Com.Applovin.NativeAds.IAppLovinNativeAd p0, int p1)
		{
			if (id_onNativeAdVideoPrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_I == IntPtr.Zero)
				id_onNativeAdVideoPrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_I = JNIEnv.GetMethodID (class_ref, "onNativeAdVideoPrecachingFailed", "(Lcom/applovin/nativeAds/AppLovinNativeAd;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onNativeAdVideoPrecachingFailed_Lcom_applovin_nativeAds_AppLovinNativeAd_I, __args);
		}

		/// <summary>
		/// Delegate for the single-argument video callback, built once and shared by all instances.
		/// </summary>
		static Delegate cb_onNativeAdVideoPreceached_Lcom_applovin_nativeAds_AppLovinNativeAd_;
#pragma warning disable 0169
		static Delegate GetOnNativeAdVideoPreceached_Lcom_applovin_nativeAds_AppLovinNativeAd_Handler ()
		{
			if (cb_onNativeAdVideoPreceached_Lcom_applovin_nativeAds_AppLovinNativeAd_ == null)
				cb_onNativeAdVideoPreceached_Lcom_applovin_nativeAds_AppLovinNativeAd_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNativeAdVideoPreceached_Lcom_applovin_nativeAds_AppLovinNativeAd_);
			return cb_onNativeAdVideoPreceached_Lcom_applovin_nativeAds_AppLovinNativeAd_;
		}

		/// <summary>
		/// Forwards the Java call with the borrowed receiver and ad to the managed implementation.
		/// </summary>
		static void n_OnNativeAdVideoPreceached_Lcom_applovin_nativeAds_AppLovinNativeAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAdPrecacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAdPrecacheListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.NativeAds.IAppLovinNativeAd p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeAdVideoPreceached (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNativeAdVideoPreceached_Lcom_applovin_nativeAds_AppLovinNativeAd_;
		public unsafe void OnNativeAdVideoPreceached (global::Com.Applovin.NativeAds.IAppLovinNativeAd p0)
		{
			// The looked-up Java name is the literal in this string, spelled as it is here, so it
			// must stay identical to the Java method's name for the lookup to succeed.
			if (id_onNativeAdVideoPreceached_Lcom_applovin_nativeAds_AppLovinNativeAd_ == IntPtr.Zero)
				id_onNativeAdVideoPreceached_Lcom_applovin_nativeAds_AppLovinNativeAd_ = JNIEnv.GetMethodID (class_ref, "onNativeAdVideoPreceached", "(Lcom/applovin/nativeAds/AppLovinNativeAd;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onNativeAdVideoPreceached_Lcom_applovin_nativeAds_AppLovinNativeAd_, __args);
		}

		/// <summary>
		/// Peer metadata for the Java interface type, shared by all instances; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/applovin/nativeAds/AppLovinNativeAdPrecacheListener", typeof (IAppLovinNativeAdPrecacheListenerInvoker));
	}
}
