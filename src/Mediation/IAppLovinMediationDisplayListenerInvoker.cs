/*
 * Bridges a Java AppLovinMediationDisplayListener and managed code in both directions for six void
 * events: clicked, displayed, hidden, failed to display, reward rejected and reward verified.
 * Managed calls look up each method ID once per instance against the runtime class in class_ref
 * and invoke it with CallVoidMethod. Java calls arrive at the static n_ methods, which wrap the
 * handles without taking ownership and forward them to the managed listener. Every event passes an
 * AppLovinMediatedAdInfo. The failure event adds an AppLovinMediationErrorCode, and the two reward
 * events add a string-to-string map that is converted between IDictionary and java.util.Map at the
 * boundary.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Mediation {

	[global::Android.Runtime.Register ("com/applovin/mediation/AppLovinMediationDisplayListener", DoNotGenerateAcw=true)]
	internal class IAppLovinMediationDisplayListenerInvoker : global::Java.Lang.Object, IAppLovinMediationDisplayListener {

		/// <summary>
		/// Class handle of the Java listener interface itself, read from _members; within this
		/// class only Validate uses it.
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
		/// Global reference to the wrapped object's runtime class; method IDs are looked up against
		/// it rather than against the interface.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Applovin.Mediation.IAppLovinMediationDisplayListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationDisplayListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the Java listener interface,
			// throwing InvalidCastException with the object's class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.applovin.mediation.AppLovinMediationDisplayListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is released here, and zeroing it afterwards keeps a
			// second Dispose from releasing it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppLovinMediationDisplayListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Takes the local class reference, makes a global copy that outlives the JNI frame,
			// then drops the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_adClicked_Lcom_applovin_mediation_AppLovinMediatedAdInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the adClicked delegate on first request; the static field shares it
		/// across all instances.
		/// </summary>
		static Delegate GetAdClicked_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Handler ()
		{
			if (cb_adClicked_Lcom_applovin_mediation_AppLovinMediatedAdInfo_ == null)
				cb_adClicked_Lcom_applovin_mediation_AppLovinMediatedAdInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AdClicked_Lcom_applovin_mediation_AppLovinMediatedAdInfo_);
			return cb_adClicked_Lcom_applovin_mediation_AppLovinMediatedAdInfo_;
		}

		/// <summary>
		/// Entry point when Java calls adClicked on a managed listener. The listener and ad info
		/// handles are wrapped with DoNotTransfer because the JNI call still owns them.
		/// </summary>
		static void n_AdClicked_Lcom_applovin_mediation_AppLovinMediatedAdInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Mediation.IAppLovinMediationDisplayListener __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationDisplayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediatedAdInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdClicked (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until AdClicked first runs on this instance; after that it holds the looked-up
		/// method ID.
		/// </summary>
		IntPtr id_adClicked_Lcom_applovin_mediation_AppLovinMediatedAdInfo_;
		public unsafe void AdClicked (global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0)
		{
			// Signature (Lcom/applovin/mediation/AppLovinMediatedAdInfo;)V: one ad info argument
			// and a void result.
			if (id_adClicked_Lcom_applovin_mediation_AppLovinMediatedAdInfo_ == IntPtr.Zero)
				id_adClicked_Lcom_applovin_mediation_AppLovinMediatedAdInfo_ = JNIEnv.GetMethodID (class_ref, "adClicked", "(Lcom/applovin/mediation/AppLovinMediatedAdInfo;)V");
			// One argument slot; JValue takes the ad info wrapper's handle, which stays owned by
			// that wrapper.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_adClicked_Lcom_applovin_mediation_AppLovinMediatedAdInfo_, __args);
		}

		static Delegate cb_adDisplayed_Lcom_applovin_mediation_AppLovinMediatedAdInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, static caching as the adClicked delegate, applied to adDisplayed.
		/// </summary>
		static Delegate GetAdDisplayed_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Handler ()
		{
			if (cb_adDisplayed_Lcom_applovin_mediation_AppLovinMediatedAdInfo_ == null)
				cb_adDisplayed_Lcom_applovin_mediation_AppLovinMediatedAdInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AdDisplayed_Lcom_applovin_mediation_AppLovinMediatedAdInfo_);
			return cb_adDisplayed_Lcom_applovin_mediation_AppLovinMediatedAdInfo_;
		}

		/// <summary>
		/// Forwards Java's adDisplayed call to the managed listener after wrapping both references
		/// without taking ownership.
		/// </summary>
		static void n_AdDisplayed_Lcom_applovin_mediation_AppLovinMediatedAdInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Mediation.IAppLovinMediationDisplayListener __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationDisplayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediatedAdInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdDisplayed (p0);
		}
#pragma warning restore 0169

		IntPtr id_adDisplayed_Lcom_applovin_mediation_AppLovinMediatedAdInfo_;
		public unsafe void AdDisplayed (global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0)
		{
			// No temporary references are created on this path, so nothing is deleted after the
			// call.
			if (id_adDisplayed_Lcom_applovin_mediation_AppLovinMediatedAdInfo_ == IntPtr.Zero)
				id_adDisplayed_Lcom_applovin_mediation_AppLovinMediatedAdInfo_ = JNIEnv.GetMethodID (class_ref, "adDisplayed", "(Lcom/applovin/mediation/AppLovinMediatedAdInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_adDisplayed_Lcom_applovin_mediation_AppLovinMediatedAdInfo_, __args);
		}

		static Delegate cb_adHidden_Lcom_applovin_mediation_AppLovinMediatedAdInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the adHidden delegate in a static field on first use.
		/// </summary>
		static Delegate GetAdHidden_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Handler ()
		{
			if (cb_adHidden_Lcom_applovin_mediation_AppLovinMediatedAdInfo_ == null)
				cb_adHidden_Lcom_applovin_mediation_AppLovinMediatedAdInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AdHidden_Lcom_applovin_mediation_AppLovinMediatedAdInfo_);
			return cb_adHidden_Lcom_applovin_mediation_AppLovinMediatedAdInfo_;
		}

		/// <summary>
		/// Wraps the listener and the ad info for Java's adHidden call and forwards them to
		/// AdHidden on the managed side.
		/// </summary>
		static void n_AdHidden_Lcom_applovin_mediation_AppLovinMediatedAdInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Mediation.IAppLovinMediationDisplayListener __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationDisplayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediatedAdInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdHidden (p0);
		}
#pragma warning restore 0169

		IntPtr id_adHidden_Lcom_applovin_mediation_AppLovinMediatedAdInfo_;
		public unsafe void AdHidden (global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0)
		{
			// Same one-argument void call as AdClicked, using the adHidden method ID cached per
			// instance.
			if (id_adHidden_Lcom_applovin_mediation_AppLovinMediatedAdInfo_ == IntPtr.Zero)
				id_adHidden_Lcom_applovin_mediation_AppLovinMediatedAdInfo_ = JNIEnv.GetMethodID (class_ref, "adHidden", "(Lcom/applovin/mediation/AppLovinMediatedAdInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_adHidden_Lcom_applovin_mediation_AppLovinMediatedAdInfo_, __args);
		}

		static Delegate cb_failedToDisplayAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationErrorCode_;
#pragma warning disable 0169
		static Delegate GetFailedToDisplayAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationErrorCode_Handler ()
		{
			// The delegate has four IntPtr parameters: the JNI environment, the listener, the ad
			// info and the error code.
			if (cb_failedToDisplayAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationErrorCode_ == null)
				cb_failedToDisplayAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FailedToDisplayAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationErrorCode_);
			return cb_failedToDisplayAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationErrorCode_;
		}

		static void n_FailedToDisplayAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Both event arguments are object references, wrapped below as AppLovinMediatedAdInfo
			// and AppLovinMediationErrorCode without taking ownership.
			global::Com.Applovin.Mediation.IAppLovinMediationDisplayListener __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationDisplayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediatedAdInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Mediation.AppLovinMediationErrorCode p1 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediationErrorCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FailedToDisplayAd (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_failedToDisplayAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationErrorCode_;
		public unsafe void FailedToDisplayAd (global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0, global::Com.Applovin.Mediation.AppLovinMediationErrorCode p1)
		{
			// The signature lists the ad info first and the error code second, and the argument
			// slots below follow that order.
			if (id_failedToDisplayAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationErrorCode_ == IntPtr.Zero)
				id_failedToDisplayAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationErrorCode_ = JNIEnv.GetMethodID (class_ref, "failedToDisplayAd", "(Lcom/applovin/mediation/AppLovinMediatedAdInfo;Lcom/applovin/mediation/AppLovinMediationErrorCode;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_failedToDisplayAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationErrorCode_, __args);
		}

		static Delegate cb_rewardRejected_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetRewardRejected_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_Handler ()
		{
			// Delegate for rewardRejected, built once and kept in a static field.
			if (cb_rewardRejected_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_ == null)
				cb_rewardRejected_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RewardRejected_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_);
			return cb_rewardRejected_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_;
		}

		static void n_RewardRejected_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Java's map argument reaches the managed listener as IDictionary<string, string>
			// through JavaDictionary.FromJniHandle.
			global::Com.Applovin.Mediation.IAppLovinMediationDisplayListener __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationDisplayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediatedAdInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the map reference with the JNI call, so the dictionary wrapper
			// does not release it.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RewardRejected (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_rewardRejected_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_;
		public unsafe void RewardRejected (global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			// Signature takes the ad info and a java.util.Map and returns void.
			if (id_rewardRejected_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_ == IntPtr.Zero)
				id_rewardRejected_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "rewardRejected", "(Lcom/applovin/mediation/AppLovinMediatedAdInfo;Ljava/util/Map;)V");
			// ToLocalJniHandle yields a local java.util.Map reference for the dictionary. Unlike
			// the ad info handle, this reference belongs to the method and is deleted after the
			// call.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_rewardRejected_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_rewardVerified_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetRewardVerified_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_Handler ()
		{
			if (cb_rewardVerified_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_ == null)
				cb_rewardVerified_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RewardVerified_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_);
			return cb_rewardVerified_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_;
		}

		static void n_RewardVerified_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Mirrors the rewardRejected entry point for rewardVerified: the ad info and map are
			// wrapped without ownership, then forwarded.
			global::Com.Applovin.Mediation.IAppLovinMediationDisplayListener __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationDisplayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediatedAdInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RewardVerified (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_rewardVerified_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_;
		public unsafe void RewardVerified (global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			// Method ID for rewardVerified, looked up on the first call against the runtime class.
			if (id_rewardVerified_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_ == IntPtr.Zero)
				id_rewardVerified_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "rewardVerified", "(Lcom/applovin/mediation/AppLovinMediatedAdInfo;Ljava/util/Map;)V");
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_rewardVerified_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Ljava_util_Map_, __args);
			// Frees the map reference created for this call; the ad info handle is left to its
			// wrapper.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Names the Java listener interface and this invoker; ManagedPeerType and java_class_ref
		/// both read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/applovin/mediation/AppLovinMediationDisplayListener", typeof (IAppLovinMediationDisplayListenerInvoker));
	}
}
