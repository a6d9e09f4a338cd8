/*
 * Lets managed code call a Java com.applovin.sdk.AppLovinAdLoadListener through
 * IAppLovinAdLoadListener, and routes Java calls on a managed listener back to it. The
 * constructor, Validate, Dispose and class_ref follow the same scheme as IAppLovinAdInvoker: the
 * concrete class is kept as a global reference and method IDs are resolved lazily from it.
 * Outgoing calls pack their single argument into a stack-allocated JValue. Incoming callbacks
 * rebuild managed arguments without taking ownership of Java's references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Sdk {

	[global::Android.Runtime.Register ("com/applovin/sdk/AppLovinAdLoadListener", DoNotGenerateAcw=true)]
	internal class IAppLovinAdLoadListenerInvoker : global::Java.Lang.Object, IAppLovinAdLoadListener {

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

		public static new global::Com.Applovin.Sdk.IAppLovinAdLoadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAdLoadListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.applovin.sdk.AppLovinAdLoadListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppLovinAdLoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the adReceived callback delegate. It is created on the first handler
		/// request and kept so the registered delegate stays reachable.
		/// </summary>
		static Delegate cb_adReceived_Lcom_applovin_sdk_AppLovinAd_;
#pragma warning disable 0169
		static Delegate GetAdReceived_Lcom_applovin_sdk_AppLovinAd_Handler ()
		{
			if (cb_adReceived_Lcom_applovin_sdk_AppLovinAd_ == null)
				cb_adReceived_Lcom_applovin_sdk_AppLovinAd_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AdReceived_Lcom_applovin_sdk_AppLovinAd_);
			return cb_adReceived_Lcom_applovin_sdk_AppLovinAd_;
		}

		/// <summary>
		/// The ad reference belongs to the Java caller, so it is wrapped with DoNotTransfer; a null
		/// ad arrives as null.
		/// </summary>
		static void n_AdReceived_Lcom_applovin_sdk_AppLovinAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Sdk.IAppLovinAdLoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAdLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Sdk.IAppLovinAd p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdReceived (p0);
		}
#pragma warning restore 0169

		IntPtr id_adReceived_Lcom_applovin_sdk_AppLovinAd_;
		public unsafe void AdReceived (global::Com.Applovin.Sdk.IAppLovinAd p0)
		{
			// Resolved once per instance, against the wrapped object's concrete class.
			if (id_adReceived_Lcom_applovin_sdk_AppLovinAd_ == IntPtr.Zero)
				id_adReceived_Lcom_applovin_sdk_AppLovinAd_ = JNIEnv.GetMethodID (class_ref, "adReceived", "(Lcom/applovin/sdk/AppLovinAd;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue takes the ad's existing handle, so no local reference is created and none
			// needs deleting. A null ad passes a null Java reference.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_adReceived_Lcom_applovin_sdk_AppLovinAd_, __args);
		}

		static Delegate cb_failedToReceiveAd_I;
#pragma warning disable 0169
		static Delegate GetFailedToReceiveAd_IHandler ()
		{
			if (cb_failedToReceiveAd_I == null)
				cb_failedToReceiveAd_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_FailedToReceiveAd_I);
			return cb_failedToReceiveAd_I;
		}

		/// <summary>
		/// The int reaches the managed listener unchanged as a JNI primitive.
		/// </summary>
		static void n_FailedToReceiveAd_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Applovin.Sdk.IAppLovinAdLoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAdLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FailedToReceiveAd (p0);
		}
#pragma warning restore 0169

		IntPtr id_failedToReceiveAd_I;
		public unsafe void FailedToReceiveAd (int p0)
		{
			if (id_failedToReceiveAd_I == IntPtr.Zero)
				id_failedToReceiveAd_I = JNIEnv.GetMethodID (class_ref, "failedToReceiveAd", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_failedToReceiveAd_I, __args);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/applovin/sdk/AppLovinAdLoadListener", typeof (IAppLovinAdLoadListenerInvoker));
	}
}
