/*
 * Wraps a Java object implementing the native-ad load listener, so managed code can report load
 * success or failure to it through JNI, and routes Java calls into a managed listener through the
 * static n_ methods. Setup and teardown follow the native-ad invoker: Validate checks the type,
 * the constructor keeps a global class reference for lazy method-ID lookups, and Dispose frees it.
 * Lists of ads cross the boundary as java.util.List handles in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.NativeAds {

	[global::Android.Runtime.Register ("com/applovin/nativeAds/AppLovinNativeAdLoadListener", DoNotGenerateAcw=true)]
	internal class IAppLovinNativeAdLoadListenerInvoker : global::Java.Lang.Object, IAppLovinNativeAdLoadListener {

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

		IntPtr class_ref;

		public static new global::Com.Applovin.NativeAds.IAppLovinNativeAdLoadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAdLoadListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.applovin.nativeAds.AppLovinNativeAdLoadListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference is made global so it outlives the constructor's JNI frame, and the
		/// temporary local one is deleted right away.
		/// </summary>
		public IAppLovinNativeAdLoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onNativeAdsFailedToLoad_I;
#pragma warning disable 0169
		static Delegate GetOnNativeAdsFailedToLoad_IHandler ()
		{
			if (cb_onNativeAdsFailedToLoad_I == null)
				cb_onNativeAdsFailedToLoad_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnNativeAdsFailedToLoad_I);
			return cb_onNativeAdsFailedToLoad_I;
		}

		/// <summary>
		/// Forwards the int from Java unchanged to OnNativeAdsFailedToLoad on the managed peer.
		/// </summary>
		static void n_OnNativeAdsFailedToLoad_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAdLoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAdLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeAdsFailedToLoad (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNativeAdsFailedToLoad_I;
		/// <summary>
		/// Descriptor (I)V means one int argument and no return value; the int is placed in a
		/// single JValue slot.
		/// </summary>
		public unsafe void OnNativeAdsFailedToLoad (int p0)
		{
			if (id_onNativeAdsFailedToLoad_I == IntPtr.Zero)
				id_onNativeAdsFailedToLoad_I = JNIEnv.GetMethodID (class_ref, "onNativeAdsFailedToLoad", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onNativeAdsFailedToLoad_I, __args);
		}

		static Delegate cb_onNativeAdsLoaded_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnNativeAdsLoaded_Ljava_util_List_Handler ()
		{
			if (cb_onNativeAdsLoaded_Ljava_util_List_ == null)
				cb_onNativeAdsLoaded_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNativeAdsLoaded_Ljava_util_List_);
			return cb_onNativeAdsLoaded_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list as an IList of ads with DoNotTransfer, because the Java caller keeps
		/// its reference, then hands it to the managed listener.
		/// </summary>
		static void n_OnNativeAdsLoaded_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.NativeAds.IAppLovinNativeAdLoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.NativeAds.IAppLovinNativeAdLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Applovin.NativeAds.IAppLovinNativeAd> p0 = global::Android.Runtime.JavaList<global::Com.Applovin.NativeAds.IAppLovinNativeAd>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeAdsLoaded (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNativeAdsLoaded_Ljava_util_List_;
		/// <summary>
		/// ToLocalJniHandle produces a local Java reference for the list, which is passed as the
		/// one argument. That reference is deleted right after the call, so it does not stay held
		/// until the JNI frame ends.
		/// </summary>
		public unsafe void OnNativeAdsLoaded (global::System.Collections.Generic.IList<global::Com.Applovin.NativeAds.IAppLovinNativeAd> p0)
		{
			if (id_onNativeAdsLoaded_Ljava_util_List_ == IntPtr.Zero)
				id_onNativeAdsLoaded_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onNativeAdsLoaded", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Applovin.NativeAds.IAppLovinNativeAd>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onNativeAdsLoaded_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static peer-member table that binds the Java listener interface name to this invoker
		/// type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/applovin/nativeAds/AppLovinNativeAdLoadListener", typeof (IAppLovinNativeAdLoadListenerInvoker));
	}
}
