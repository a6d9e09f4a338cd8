/*
 * Wraps an existing Java object that implements the adapter interface, so managed code can call it
 * through JNI. The constructor checks that the handle is an instance of the interface, then keeps
 * a global reference to the object's runtime class. Each public member looks up its Java method ID
 * from that class on first use, caches it per instance, packs its arguments into a stack array of
 * JValue and makes the call. The static n_ methods run the other way: Java calls them, and they
 * find the managed peer and forward the call. Each static Get…Handler method creates its delegate
 * once and caches it. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Mediation {

	/// <summary>
	/// Maps this class to the Java type name used in the JNI signatures below;
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for it, so it only wraps
	/// Java instances that already exist rather than being instantiated from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/applovin/mediation/AppLovinMediationAdapter", DoNotGenerateAcw=true)]
	internal class IAppLovinMediationAdapterInvoker : global::Java.Lang.Object, global::Com.Applovin.Mediation.IAppLovinMediationAdapter {

		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, which may be a concrete
		/// implementing class rather than the interface itself. Every method ID lookup below
		/// resolves against it, and ThresholdClass returns it. This instance owns the reference:
		/// the constructor creates it and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw JNI handle to a managed object typed as the adapter interface by
		/// delegating to Java.Lang.Object.GetObject&lt;T&gt;; transfer tells that call whether
		/// ownership of the handle's reference passes to the wrapper. The new modifier hides the
		/// inherited static GetObject.
		/// </summary>
		public static new global::Com.Applovin.Mediation.IAppLovinMediationAdapter GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapter> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument list, so the check happens before any wrapper
		/// state exists. It tests the handle against java_class_ref, the interface class, not
		/// against class_ref. Example: a handle to a java.lang.String instance fails the test and
		/// throws "Unable to convert instance of type 'java.lang.String' to type
		/// 'com.applovin.mediation.AppLovinMediationAdapter'."
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.applovin.mediation.AppLovinMediationAdapter"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only if one is held, then zeroes the field, so a
		/// second Dispose call does not delete the same reference twice. The base Dispose runs
		/// last, after the class reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here. Validate runs first and throws before base construction on a
		/// mismatched handle. GetObjectClass then returns a local reference, which is only good in
		/// the current JNI frame. It is promoted to a global reference so later calls on other
		/// frames or threads can still use it. The local reference is then deleted at once so it
		/// does not sit in the local reference table.
		/// </summary>
		public IAppLovinMediationAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache shared by all instances, holding the delegate that lets Java invoke isReady
		/// on a managed implementation; null until GetIsReadyHandler first runs.
		/// </summary>
		static Delegate cb_isReady;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native callback delegate once through JNINativeWrapper.CreateDelegate around
		/// n_IsReady and returns the cached one afterwards. The Func signature (env, this) -&gt;
		/// bool has to match n_IsReady and the Java boolean return.
		/// </summary>
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReady);
			return cb_isReady;
		}

		/// <summary>
		/// Java-to-managed entry point: resolves native__this to its managed peer with
		/// DoNotTransfer, because the reference belongs to the Java caller, and returns that peer's
		/// IsReady value.
		/// </summary>
		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Mediation.IAppLovinMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReady;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the isReady method ID; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_isReady;
		/// <summary>
		/// Looks up isReady with signature "()Z" (no arguments, boolean result) on the runtime
		/// class the first time, then calls it on Handle through CallBooleanMethod on every read.
		/// No result is cached, so each read crosses into Java.
		/// </summary>
		public unsafe bool IsReady {
			get {
				if (id_isReady == IntPtr.Zero)
					id_isReady = JNIEnv.GetMethodID (class_ref, "isReady", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isReady);
			}
		}

		/// <summary>
		/// Static cache for the getVersion callback delegate, filled on first request by
		/// GetGetVersionHandler.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once; its Func returns IntPtr because the Java caller expects a
		/// string reference, not a managed string.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Java-to-managed path for getVersion: reads Version from the managed peer and turns it
		/// into a new Java string with JNIEnv.NewString, whose handle is returned to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Mediation.IAppLovinMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getVersion method ID; zero until first use.
		/// </summary>
		IntPtr id_getVersion;
		/// <summary>
		/// Calls getVersion ("()Ljava/lang/String;") through CallObjectMethod, which yields a local
		/// reference. GetString with TransferLocalRef converts it to a managed string and takes
		/// ownership of that local reference, so nothing is left for the caller to release.
		/// </summary>
		public unsafe string Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the initialize callback delegate; the long suffix encodes the three
		/// Java parameter types so overloads of the same name would get distinct fields.
		/// </summary>
		static Delegate cb_initialize_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Lcom_applovin_sdk_AppLovinSdk_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the initialize callback once. The Action has five IntPtr parameters: the JNI
		/// environment, the target object and the three object arguments.
		/// </summary>
		static Delegate GetInitialize_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Lcom_applovin_sdk_AppLovinSdk_Landroid_app_Activity_Handler ()
		{
			if (cb_initialize_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Lcom_applovin_sdk_AppLovinSdk_Landroid_app_Activity_ == null)
				cb_initialize_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Lcom_applovin_sdk_AppLovinSdk_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Lcom_applovin_sdk_AppLovinSdk_Landroid_app_Activity_);
			return cb_initialize_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Lcom_applovin_sdk_AppLovinSdk_Landroid_app_Activity_;
		}

		/// <summary>
		/// Resolves the target and the config, SDK and activity arguments to managed peers, each
		/// with DoNotTransfer since Java still owns those references, then forwards them in the
		/// same order to the managed Initialize.
		/// </summary>
		static void n_Initialize_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Lcom_applovin_sdk_AppLovinSdk_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Applovin.Mediation.IAppLovinMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Sdk.AppLovinSdk p1 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdk> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p2 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the initialize method ID, looked up against class_ref on the first
		/// call.
		/// </summary>
		IntPtr id_initialize_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Lcom_applovin_sdk_AppLovinSdk_Landroid_app_Activity_;
		/// <summary>
		/// Calls the Java initialize method on the wrapped object with a config, an SDK object and
		/// an activity; the signature ending in V means the Java method returns nothing.
		/// </summary>
		public unsafe void Initialize (global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig p0, global::Com.Applovin.Sdk.AppLovinSdk p1, global::Android.App.Activity p2)
		{
			if (id_initialize_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Lcom_applovin_sdk_AppLovinSdk_Landroid_app_Activity_ == IntPtr.Zero)
				id_initialize_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Lcom_applovin_sdk_AppLovinSdk_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Lcom/applovin/mediation/AppLovinMediationAdapterConfig;Lcom/applovin/sdk/AppLovinSdk;Landroid/app/Activity;)V");
			// Three stack-allocated JValue slots, one per Java parameter. The order of the slots
			// must match the JNI signature exactly, or Java receives arguments of the wrong type.
			// The array lives only for this call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_initialize_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Lcom_applovin_sdk_AppLovinSdk_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Static cache for the loadIncentivizedAd callback delegate, shared by every instance and
		/// set on first request.
		/// </summary>
		static Delegate cb_loadIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the loadIncentivizedAd callback once around its n_ method; the five IntPtr
		/// parameters match env, target and three arguments.
		/// </summary>
		static Delegate GetLoadIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_Handler ()
		{
			if (cb_loadIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_ == null)
				cb_loadIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_);
			return cb_loadIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_;
		}

		/// <summary>
		/// Converts the target, config, context and load listener references to managed peers
		/// without taking ownership and forwards them to the managed LoadIncentivizedAd.
		/// </summary>
		static void n_LoadIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Applovin.Mediation.IAppLovinMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Mediation.IAppLovinMediationLoadListener p2 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationLoadListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LoadIncentivizedAd (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the loadIncentivizedAd method ID; zero means not yet resolved.
		/// </summary>
		IntPtr id_loadIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_;
		/// <summary>
		/// Resolves loadIncentivizedAd, which takes a config, a context and a load listener and
		/// returns void, then passes the three arguments in signature order through a stack JValue
		/// array to CallVoidMethod.
		/// </summary>
		public unsafe void LoadIncentivizedAd (global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig p0, global::Android.Content.Context p1, global::Com.Applovin.Mediation.IAppLovinMediationLoadListener p2)
		{
			if (id_loadIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_ == IntPtr.Zero)
				id_loadIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_ = JNIEnv.GetMethodID (class_ref, "loadIncentivizedAd", "(Lcom/applovin/mediation/AppLovinMediationAdapterConfig;Landroid/content/Context;Lcom/applovin/mediation/AppLovinMediationLoadListener;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_loadIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_, __args);
		}

		/// <summary>
		/// Static cache for the loadInterstitialAd callback delegate, kept apart from the
		/// incentivized one even though the parameter lists match.
		/// </summary>
		static Delegate cb_loadInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the loadInterstitialAd callback once; it has the same delegate shape as the
		/// incentivized load handler.
		/// </summary>
		static Delegate GetLoadInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_Handler ()
		{
			if (cb_loadInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_ == null)
				cb_loadInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_);
			return cb_loadInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_;
		}

		/// <summary>
		/// Unwraps the four Java references, target included, with DoNotTransfer and calls the
		/// managed LoadInterstitialAd with config, context and listener.
		/// </summary>
		static void n_LoadInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Applovin.Mediation.IAppLovinMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Mediation.IAppLovinMediationLoadListener p2 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationLoadListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LoadInterstitialAd (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the loadInterstitialAd method ID, separate from the incentivized
		/// load ID because the Java method names differ.
		/// </summary>
		IntPtr id_loadInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_;
		/// <summary>
		/// Same marshaling as LoadIncentivizedAd; only the Java method name differs, so each
		/// resolves and caches its own method ID.
		/// </summary>
		public unsafe void LoadInterstitialAd (global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig p0, global::Android.Content.Context p1, global::Com.Applovin.Mediation.IAppLovinMediationLoadListener p2)
		{
			if (id_loadInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_ == IntPtr.Zero)
				id_loadInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_ = JNIEnv.GetMethodID (class_ref, "loadInterstitialAd", "(Lcom/applovin/mediation/AppLovinMediationAdapterConfig;Landroid/content/Context;Lcom/applovin/mediation/AppLovinMediationLoadListener;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_loadInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Lcom_applovin_mediation_AppLovinMediationLoadListener_, __args);
		}

		/// <summary>
		/// Static cache for the prepareIncentivizedAd callback delegate; null until its handler is
		/// first requested.
		/// </summary>
		static Delegate cb_prepareIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the prepare callback once; it takes four IntPtr parameters because the Java
		/// method has two arguments.
		/// </summary>
		static Delegate GetPrepareIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Handler ()
		{
			if (cb_prepareIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_ == null)
				cb_prepareIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrepareIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_);
			return cb_prepareIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_;
		}

		/// <summary>
		/// Unwraps the target, config and context without taking ownership and forwards the call to
		/// the managed PrepareIncentivizedAd.
		/// </summary>
		static void n_PrepareIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Applovin.Mediation.IAppLovinMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrepareIncentivizedAd (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the prepareIncentivizedAd method ID.
		/// </summary>
		IntPtr id_prepareIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_;
		/// <summary>
		/// Calls prepareIncentivizedAd(config, context) on the wrapped object. A two-slot JValue
		/// array carries the arguments in signature order.
		/// </summary>
		public unsafe void PrepareIncentivizedAd (global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig p0, global::Android.Content.Context p1)
		{
			if (id_prepareIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_ == IntPtr.Zero)
				id_prepareIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "prepareIncentivizedAd", "(Lcom/applovin/mediation/AppLovinMediationAdapterConfig;Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_prepareIncentivizedAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Static cache for the prepareInterstitialAd callback delegate, filled lazily by its
		/// handler.
		/// </summary>
		static Delegate cb_prepareInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the prepareInterstitialAd callback once with the same two-argument shape as the
		/// incentivized prepare handler.
		/// </summary>
		static Delegate GetPrepareInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_Handler ()
		{
			if (cb_prepareInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_ == null)
				cb_prepareInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrepareInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_);
			return cb_prepareInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves the target, config and context references to managed peers with DoNotTransfer
		/// and calls PrepareInterstitialAd on the peer.
		/// </summary>
		static void n_PrepareInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Applovin.Mediation.IAppLovinMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PrepareInterstitialAd (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the prepareInterstitialAd method ID.
		/// </summary>
		IntPtr id_prepareInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_;
		/// <summary>
		/// Mirrors PrepareIncentivizedAd against the Java method named prepareInterstitialAd, with
		/// its own cached method ID.
		/// </summary>
		public unsafe void PrepareInterstitialAd (global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig p0, global::Android.Content.Context p1)
		{
			if (id_prepareInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_ == IntPtr.Zero)
				id_prepareInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "prepareInterstitialAd", "(Lcom/applovin/mediation/AppLovinMediationAdapterConfig;Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_prepareInterstitialAd_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Static cache for the processIncentivizedAdLoadTimeout callback delegate.
		/// </summary>
		static Delegate cb_processIncentivizedAdLoadTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Creates the timeout callback once. Action&lt;IntPtr, IntPtr&gt; carries only the
		/// environment and the target because the Java method takes no arguments.
		/// </summary>
		static Delegate GetProcessIncentivizedAdLoadTimeoutHandler ()
		{
			if (cb_processIncentivizedAdLoadTimeout == null)
				cb_processIncentivizedAdLoadTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessIncentivizedAdLoadTimeout);
			return cb_processIncentivizedAdLoadTimeout;
		}

		/// <summary>
		/// Finds the managed peer for native__this and invokes its
		/// ProcessIncentivizedAdLoadTimeout; there are no arguments to convert.
		/// </summary>
		static void n_ProcessIncentivizedAdLoadTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Mediation.IAppLovinMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProcessIncentivizedAdLoadTimeout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the processIncentivizedAdLoadTimeout method ID.
		/// </summary>
		IntPtr id_processIncentivizedAdLoadTimeout;
		/// <summary>
		/// Calls processIncentivizedAdLoadTimeout ("()V") on the wrapped object. With no
		/// parameters, no JValue array is built and the argument-free CallVoidMethod overload is
		/// used.
		/// </summary>
		public unsafe void ProcessIncentivizedAdLoadTimeout ()
		{
			if (id_processIncentivizedAdLoadTimeout == IntPtr.Zero)
				id_processIncentivizedAdLoadTimeout = JNIEnv.GetMethodID (class_ref, "processIncentivizedAdLoadTimeout", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_processIncentivizedAdLoadTimeout);
		}

		/// <summary>
		/// Static cache for the processInterstitialAdLoadTimeout callback delegate.
		/// </summary>
		static Delegate cb_processInterstitialAdLoadTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Creates the interstitial timeout callback once; like the incentivized one, it carries
		/// only the environment and target handles.
		/// </summary>
		static Delegate GetProcessInterstitialAdLoadTimeoutHandler ()
		{
			if (cb_processInterstitialAdLoadTimeout == null)
				cb_processInterstitialAdLoadTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessInterstitialAdLoadTimeout);
			return cb_processInterstitialAdLoadTimeout;
		}

		/// <summary>
		/// Resolves the target's managed peer and invokes ProcessInterstitialAdLoadTimeout on it.
		/// </summary>
		static void n_ProcessInterstitialAdLoadTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Mediation.IAppLovinMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProcessInterstitialAdLoadTimeout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the processInterstitialAdLoadTimeout method ID.
		/// </summary>
		IntPtr id_processInterstitialAdLoadTimeout;
		/// <summary>
		/// Looks up and calls the argument-free processInterstitialAdLoadTimeout on the wrapped
		/// object, resolving the ID only on the first call.
		/// </summary>
		public unsafe void ProcessInterstitialAdLoadTimeout ()
		{
			if (id_processInterstitialAdLoadTimeout == IntPtr.Zero)
				id_processInterstitialAdLoadTimeout = JNIEnv.GetMethodID (class_ref, "processInterstitialAdLoadTimeout", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_processInterstitialAdLoadTimeout);
		}

		/// <summary>
		/// Static cache for the showIncentivizedAd callback delegate. The suffix lists four Java
		/// parameter types, so the delegate carries six handles.
		/// </summary>
		static Delegate cb_showIncentivizedAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the showIncentivizedAd callback once around its n_ method, with environment,
		/// target and four argument handles.
		/// </summary>
		static Delegate GetShowIncentivizedAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_Handler ()
		{
			if (cb_showIncentivizedAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_ == null)
				cb_showIncentivizedAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowIncentivizedAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_);
			return cb_showIncentivizedAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_;
		}

		/// <summary>
		/// Converts the ad info, config, activity and display listener references to managed peers,
		/// none taking ownership, and forwards them in that order to the managed
		/// ShowIncentivizedAd.
		/// </summary>
		static void n_ShowIncentivizedAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Applovin.Mediation.IAppLovinMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediatedAdInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig p1 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p2 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Mediation.IAppLovinMediationDisplayListener p3 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationDisplayListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ShowIncentivizedAd (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the showIncentivizedAd method ID.
		/// </summary>
		IntPtr id_showIncentivizedAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_;
		/// <summary>
		/// Calls showIncentivizedAd with four object arguments: ad info first, then config,
		/// activity and display listener. The slot order in the four-entry JValue array follows
		/// that signature.
		/// </summary>
		public unsafe void ShowIncentivizedAd (global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0, global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig p1, global::Android.App.Activity p2, global::Com.Applovin.Mediation.IAppLovinMediationDisplayListener p3)
		{
			if (id_showIncentivizedAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_ == IntPtr.Zero)
				id_showIncentivizedAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_ = JNIEnv.GetMethodID (class_ref, "showIncentivizedAd", "(Lcom/applovin/mediation/AppLovinMediatedAdInfo;Lcom/applovin/mediation/AppLovinMediationAdapterConfig;Landroid/app/Activity;Lcom/applovin/mediation/AppLovinMediationDisplayListener;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_showIncentivizedAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_, __args);
		}

		/// <summary>
		/// Static cache for the showInterstitialAd callback delegate, separate from the
		/// incentivized show delegate.
		/// </summary>
		static Delegate cb_showInterstitialAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the showInterstitialAd callback once with the same six-handle shape as the
		/// incentivized show handler.
		/// </summary>
		static Delegate GetShowInterstitialAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_Handler ()
		{
			if (cb_showInterstitialAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_ == null)
				cb_showInterstitialAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowInterstitialAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_);
			return cb_showInterstitialAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_;
		}

		/// <summary>
		/// Resolves the target and its four argument references to managed peers with DoNotTransfer
		/// and calls ShowInterstitialAd on the peer.
		/// </summary>
		static void n_ShowInterstitialAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Applovin.Mediation.IAppLovinMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediatedAdInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig p1 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p2 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Mediation.IAppLovinMediationDisplayListener p3 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationDisplayListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ShowInterstitialAd (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the showInterstitialAd method ID.
		/// </summary>
		IntPtr id_showInterstitialAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_;
		/// <summary>
		/// Same four-argument marshaling as ShowIncentivizedAd, aimed at the Java method
		/// showInterstitialAd, with its own cached ID.
		/// </summary>
		public unsafe void ShowInterstitialAd (global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0, global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig p1, global::Android.App.Activity p2, global::Com.Applovin.Mediation.IAppLovinMediationDisplayListener p3)
		{
			if (id_showInterstitialAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_ == IntPtr.Zero)
				id_showInterstitialAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_ = JNIEnv.GetMethodID (class_ref, "showInterstitialAd", "(Lcom/applovin/mediation/AppLovinMediatedAdInfo;Lcom/applovin/mediation/AppLovinMediationAdapterConfig;Landroid/app/Activity;Lcom/applovin/mediation/AppLovinMediationDisplayListener;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_showInterstitialAd_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Lcom_applovin_mediation_AppLovinMediationAdapterConfig_Landroid_app_Activity_Lcom_applovin_mediation_AppLovinMediationDisplayListener_, __args);
		}

		/// <summary>
		/// Static peer-member table that pairs the Java interface name with this managed type. Both
		/// java_class_ref and ThresholdType read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/applovin/mediation/AppLovinMediationAdapter", typeof (IAppLovinMediationAdapterInvoker));
		/// <summary>
		/// Exposes the shared static member table, so every instance reports the same Java peer
		/// type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the interface class itself, taken from the peer member table. Validate uses it
		/// to test instances, unlike class_ref, which is the runtime class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the per-instance runtime class reference, so the base class resolves members
		/// against the concrete implementing class. After Dispose this is IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker's managed type as recorded in the shared peer member table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
