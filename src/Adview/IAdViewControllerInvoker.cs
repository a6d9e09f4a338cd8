/*
 * Lets managed code drive a Java object that implements com.applovin.adview.AdViewController
 * through IAdViewController, and routes calls that arrive with a JNI environment and receiver back
 * into a managed IAdViewController. The constructor first checks that the handle implements that
 * interface. It then keeps a global reference to the object's own runtime class, and each outgoing
 * member uses that class to look up its JNI method ID once and cache it per instance. Outgoing
 * calls pack their arguments into stack-allocated JValue arrays; a string becomes a temporary Java
 * string that is deleted after the call. The static n_ methods, each wrapped once into a cached
 * delegate, turn handles into managed objects without taking ownership and then forward to the
 * implementation. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Adview {

	/// <summary>
	/// Registers the invoker under the Java interface name; DoNotGenerateAcw stops the build from
	/// emitting a Java wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/applovin/adview/AdViewController", DoNotGenerateAcw=true)]
	internal class IAdViewControllerInvoker : global::Java.Lang.Object, IAdViewController {

		/// <summary>
		/// Class reference of the AdViewController interface itself, taken from _members. Validate
		/// tests handles against it, while every method lookup below uses the instance class_ref
		/// instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete runtime class rather than the interface, the same
		/// class every method ID here is resolved on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the
		/// constructor, read by every member lookup, released in Dispose, and set back to
		/// IntPtr.Zero afterwards.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a handle through Java.Lang.Object.GetObject, typed as the interface. The 'new'
		/// modifier hides the inherited member of the same name, and transfer decides whether the
		/// caller's reference is consumed.
		/// </summary>
		public static new global::Com.Applovin.Adview.IAdViewController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAdViewController> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base-constructor call, so it checks the handle before any
		/// peer state exists. A Java object that does not implement AdViewController makes it throw
		/// InvalidCastException, with a message naming the object's actual Java class and the
		/// expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.applovin.adview.AdViewController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset to zero make a second Dispose a no-op for the class
			// reference instead of a second DeleteGlobalRef on the same handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base dispose runs last, after this class has released the reference it owns.
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, Validate has accepted the handle and Handle is set, so
		/// GetObjectClass can be called on it.
		/// </summary>
		public IAdViewControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The local reference from GetObjectClass is only valid in the current JNI frame.
			// Promoting it to a global reference lets class_ref outlive this call, and the local
			// reference is freed at once.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one cached delegate serves every instance; it stays null until the handler is
		/// first requested.
		/// </summary>
		static Delegate cb_isAutoDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request with JNINativeWrapper.CreateDelegate around
		/// n_IsAutoDestroy, then returns the cached one on every later call.
		/// </summary>
		static Delegate GetIsAutoDestroyHandler ()
		{
			if (cb_isAutoDestroy == null)
				cb_isAutoDestroy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoDestroy);
			return cb_isAutoDestroy;
		}

		/// <summary>
		/// The receiver handle is wrapped with DoNotTransfer because the reference still belongs to
		/// the JNI caller. The managed AutoDestroy value is returned unchanged as the boolean
		/// result.
		/// </summary>
		static bool n_IsAutoDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoDestroy;
		}
#pragma warning restore 0169

		static Delegate cb_setAutoDestroy_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoDestroy_ZHandler ()
		{
			if (cb_setAutoDestroy_Z == null)
				cb_setAutoDestroy_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoDestroy_Z);
			return cb_setAutoDestroy_Z;
		}

		/// <summary>
		/// Setter counterpart of n_IsAutoDestroy: the incoming boolean is assigned directly to the
		/// managed implementation's AutoDestroy.
		/// </summary>
		static void n_SetAutoDestroy_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Applovin.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoDestroy = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are instance fields, filled from this object's class_ref on first use; a
		/// second invoker for the same Java object looks them up again.
		/// </summary>
		IntPtr id_isAutoDestroy;
		IntPtr id_setAutoDestroy_Z;
		/// <summary>
		/// The getter calls isAutoDestroy with signature ()Z; the setter calls setAutoDestroy with
		/// (Z)V.
		/// </summary>
		public unsafe bool AutoDestroy {
			get {
				if (id_isAutoDestroy == IntPtr.Zero)
					id_isAutoDestroy = JNIEnv.GetMethodID (class_ref, "isAutoDestroy", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAutoDestroy);
			}
			set {
				if (id_setAutoDestroy_Z == IntPtr.Zero)
					id_setAutoDestroy_Z = JNIEnv.GetMethodID (class_ref, "setAutoDestroy", "(Z)V");
				// A one-element stack array is enough, since the array only has to last for the
				// CallVoidMethod call that reads it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAutoDestroy_Z, __args);
			}
		}

		static Delegate cb_isAdReadyToDisplay;
#pragma warning disable 0169
		static Delegate GetIsAdReadyToDisplayHandler ()
		{
			if (cb_isAdReadyToDisplay == null)
				cb_isAdReadyToDisplay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAdReadyToDisplay);
			return cb_isAdReadyToDisplay;
		}

		/// <summary>
		/// Same receiver lookup as the other callbacks; the managed IsAdReadyToDisplay result goes
		/// back to Java as is.
		/// </summary>
		static bool n_IsAdReadyToDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAdReadyToDisplay;
		}
#pragma warning restore 0169

		IntPtr id_isAdReadyToDisplay;
		/// <summary>
		/// Read-only: only a ()Z getter is bound, so there is no setter and no setter callback.
		/// </summary>
		public unsafe bool IsAdReadyToDisplay {
			get {
				if (id_isAdReadyToDisplay == IntPtr.Zero)
					id_isAdReadyToDisplay = JNIEnv.GetMethodID (class_ref, "isAdReadyToDisplay", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAdReadyToDisplay);
			}
		}

		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Java expects an object handle back, so the managed Size is turned into a handle rather
		/// than returned directly.
		/// </summary>
		static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands back a new local reference to the Size object, which the JNI
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.Size);
		}
#pragma warning restore 0169

		IntPtr id_getSize;
		public unsafe global::Com.Applovin.Sdk.AppLovinAdSize Size {
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()Lcom/applovin/sdk/AppLovinAdSize;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetObject take
				// it over, so the reference is released once wrapped instead of lingering in the
				// JNI frame.
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinAdSize> (JNIEnv.CallObjectMethod  (Handle, id_getSize), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Applovin.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a Java string from the managed ZoneId and returns its local
			// reference to the JNI caller.
			return JNIEnv.NewString (__this.ZoneId);
		}
#pragma warning restore 0169

		IntPtr id_getZoneId;
		public unsafe string ZoneId {
			get {
				if (id_getZoneId == IntPtr.Zero)
					id_getZoneId = JNIEnv.GetMethodID (class_ref, "getZoneId", "()Ljava/lang/String;");
				// GetString copies the returned Java string into a managed string;
				// TransferLocalRef lets it free the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getZoneId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_contractAd;
#pragma warning disable 0169
		static Delegate GetContractAdHandler ()
		{
			if (cb_contractAd == null)
				cb_contractAd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ContractAd);
			return cb_contractAd;
		}

		/// <summary>
		/// Parameterless callbacks of this kind (ContractAd, Destroy, ExpandAd, LoadNextAd,
		/// OnDetachedFromWindow, Pause and Resume) differ only in the managed method they forward
		/// to.
		/// </summary>
		static void n_ContractAd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContractAd ();
		}
#pragma warning restore 0169

		IntPtr id_contractAd;
		/// <summary>
		/// Calls with no arguments need only the cached method ID and Handle, so no JValue array is
		/// built.
		/// </summary>
		public unsafe void ContractAd ()
		{
			if (id_contractAd == IntPtr.Zero)
				id_contractAd = JNIEnv.GetMethodID (class_ref, "contractAd", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_contractAd);
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		/// <summary>
		/// Invokes Java destroy on the wrapped object. It neither disposes this managed peer nor
		/// releases class_ref, which only Dispose does.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_destroy);
		}

		static Delegate cb_expandAd;
#pragma warning disable 0169
		static Delegate GetExpandAdHandler ()
		{
			if (cb_expandAd == null)
				cb_expandAd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExpandAd);
			return cb_expandAd;
		}

		static void n_ExpandAd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExpandAd ();
		}
#pragma warning restore 0169

		IntPtr id_expandAd;
		public unsafe void ExpandAd ()
		{
			if (id_expandAd == IntPtr.Zero)
				id_expandAd = JNIEnv.GetMethodID (class_ref, "expandAd", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_expandAd);
		}

		/// <summary>
		/// The suffix spells out the JNI parameter types, the same scheme that gives the two
		/// renderAd overloads separate fields.
		/// </summary>
		static Delegate cb_initializeAdView_Lcom_applovin_adview_AppLovinAdView_Landroid_content_Context_Lcom_applovin_sdk_AppLovinAdSize_Ljava_lang_String_Lcom_applovin_sdk_AppLovinSdk_Landroid_util_AttributeSet_;
#pragma warning disable 0169
		static Delegate GetInitializeAdView_Lcom_applovin_adview_AppLovinAdView_Landroid_content_Context_Lcom_applovin_sdk_AppLovinAdSize_Ljava_lang_String_Lcom_applovin_sdk_AppLovinSdk_Landroid_util_AttributeSet_Handler ()
		{
			if (cb_initializeAdView_Lcom_applovin_adview_AppLovinAdView_Landroid_content_Context_Lcom_applovin_sdk_AppLovinAdSize_Ljava_lang_String_Lcom_applovin_sdk_AppLovinSdk_Landroid_util_AttributeSet_ == null)
				cb_initializeAdView_Lcom_applovin_adview_AppLovinAdView_Landroid_content_Context_Lcom_applovin_sdk_AppLovinAdSize_Ljava_lang_String_Lcom_applovin_sdk_AppLovinSdk_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitializeAdView_Lcom_applovin_adview_AppLovinAdView_Landroid_content_Context_Lcom_applovin_sdk_AppLovinAdSize_Ljava_lang_String_Lcom_applovin_sdk_AppLovinSdk_Landroid_util_AttributeSet_);
			return cb_initializeAdView_Lcom_applovin_adview_AppLovinAdView_Landroid_content_Context_Lcom_applovin_sdk_AppLovinAdSize_Ljava_lang_String_Lcom_applovin_sdk_AppLovinSdk_Landroid_util_AttributeSet_;
		}

		/// <summary>
		/// The delegate type has eight IntPtr parameters: the environment, the receiver, and six
		/// arguments.
		/// </summary>
		static void n_InitializeAdView_Lcom_applovin_adview_AppLovinAdView_Landroid_content_Context_Lcom_applovin_sdk_AppLovinAdSize_Ljava_lang_String_Lcom_applovin_sdk_AppLovinSdk_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Applovin.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument handle is wrapped with DoNotTransfer, because Java still owns those
			// references.
			global::Com.Applovin.Adview.AppLovinAdView p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.AppLovinAdView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Sdk.AppLovinAdSize p2 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinAdSize> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The String argument is copied into a managed string rather than wrapped as an
			// object.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Sdk.AppLovinSdk p4 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdk> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.IAttributeSet p5 = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.InitializeAdView (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_initializeAdView_Lcom_applovin_adview_AppLovinAdView_Landroid_content_Context_Lcom_applovin_sdk_AppLovinAdSize_Ljava_lang_String_Lcom_applovin_sdk_AppLovinSdk_Landroid_util_AttributeSet_;
		/// <summary>
		/// Order matters here. The Java string for p3 is created before the argument array and goes
		/// in slot 3. The other arguments are stored as JValues built from the managed objects, in
		/// the same order as the JNI signature.
		/// </summary>
		public unsafe void InitializeAdView (global::Com.Applovin.Adview.AppLovinAdView p0, global::Android.Content.Context p1, global::Com.Applovin.Sdk.AppLovinAdSize p2, string p3, global::Com.Applovin.Sdk.AppLovinSdk p4, global::Android.Util.IAttributeSet p5)
		{
			if (id_initializeAdView_Lcom_applovin_adview_AppLovinAdView_Landroid_content_Context_Lcom_applovin_sdk_AppLovinAdSize_Ljava_lang_String_Lcom_applovin_sdk_AppLovinSdk_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_initializeAdView_Lcom_applovin_adview_AppLovinAdView_Landroid_content_Context_Lcom_applovin_sdk_AppLovinAdSize_Ljava_lang_String_Lcom_applovin_sdk_AppLovinSdk_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "initializeAdView", "(Lcom/applovin/adview/AppLovinAdView;Landroid/content/Context;Lcom/applovin/sdk/AppLovinAdSize;Ljava/lang/String;Lcom/applovin/sdk/AppLovinSdk;Landroid/util/AttributeSet;)V");
			// The managed string is turned into a Java string that exists only for this call.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod  (Handle, id_initializeAdView_Lcom_applovin_adview_AppLovinAdView_Landroid_content_Context_Lcom_applovin_sdk_AppLovinAdSize_Ljava_lang_String_Lcom_applovin_sdk_AppLovinSdk_Landroid_util_AttributeSet_, __args);
			// Frees the temporary Java string; without this, each call would leave a local
			// reference behind in the current frame.
			JNIEnv.DeleteLocalRef (native_p3);
		}

		static Delegate cb_loadNextAd;
#pragma warning disable 0169
		static Delegate GetLoadNextAdHandler ()
		{
			if (cb_loadNextAd == null)
				cb_loadNextAd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadNextAd);
			return cb_loadNextAd;
		}

		static void n_LoadNextAd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadNextAd ();
		}
#pragma warning restore 0169

		IntPtr id_loadNextAd;
		public unsafe void LoadNextAd ()
		{
			if (id_loadNextAd == IntPtr.Zero)
				id_loadNextAd = JNIEnv.GetMethodID (class_ref, "loadNextAd", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_loadNextAd);
		}

		static Delegate cb_onDetachedFromWindow;
#pragma warning disable 0169
		static Delegate GetOnDetachedFromWindowHandler ()
		{
			if (cb_onDetachedFromWindow == null)
				cb_onDetachedFromWindow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDetachedFromWindow);
			return cb_onDetachedFromWindow;
		}

		static void n_OnDetachedFromWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDetachedFromWindow ();
		}
#pragma warning restore 0169

		IntPtr id_onDetachedFromWindow;
		public unsafe void OnDetachedFromWindow ()
		{
			if (id_onDetachedFromWindow == IntPtr.Zero)
				id_onDetachedFromWindow = JNIEnv.GetMethodID (class_ref, "onDetachedFromWindow", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDetachedFromWindow);
		}

		static Delegate cb_onVisibilityChanged_I;
#pragma warning disable 0169
		static Delegate GetOnVisibilityChanged_IHandler ()
		{
			if (cb_onVisibilityChanged_I == null)
				cb_onVisibilityChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnVisibilityChanged_I);
			return cb_onVisibilityChanged_I;
		}

		/// <summary>
		/// The int from Java is forwarded unchanged; no range check is made here.
		/// </summary>
		static void n_OnVisibilityChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Applovin.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVisibilityChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onVisibilityChanged_I;
		/// <summary>
		/// Signature (I)V: the int travels in a one-element JValue array.
		/// </summary>
		public unsafe void OnVisibilityChanged (int p0)
		{
			if (id_onVisibilityChanged_I == IntPtr.Zero)
				id_onVisibilityChanged_I = JNIEnv.GetMethodID (class_ref, "onVisibilityChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onVisibilityChanged_I, __args);
		}

		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		IntPtr id_pause;
		public unsafe void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_pause);
		}

		static Delegate cb_renderAd_Lcom_applovin_sdk_AppLovinAd_;
#pragma warning disable 0169
		static Delegate GetRenderAd_Lcom_applovin_sdk_AppLovinAd_Handler ()
		{
			if (cb_renderAd_Lcom_applovin_sdk_AppLovinAd_ == null)
				cb_renderAd_Lcom_applovin_sdk_AppLovinAd_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RenderAd_Lcom_applovin_sdk_AppLovinAd_);
			return cb_renderAd_Lcom_applovin_sdk_AppLovinAd_;
		}

		/// <summary>
		/// Wraps the ad handle as IAppLovinAd without taking ownership and forwards it to the
		/// one-argument RenderAd.
		/// </summary>
		static void n_RenderAd_Lcom_applovin_sdk_AppLovinAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Sdk.IAppLovinAd p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RenderAd (p0);
		}
#pragma warning restore 0169

		IntPtr id_renderAd_Lcom_applovin_sdk_AppLovinAd_;
		/// <summary>
		/// The two RenderAd overloads are told apart only by their JNI signature, and each caches
		/// its own method ID. This one takes just the ad.
		/// </summary>
		public unsafe void RenderAd (global::Com.Applovin.Sdk.IAppLovinAd p0)
		{
			if (id_renderAd_Lcom_applovin_sdk_AppLovinAd_ == IntPtr.Zero)
				id_renderAd_Lcom_applovin_sdk_AppLovinAd_ = JNIEnv.GetMethodID (class_ref, "renderAd", "(Lcom/applovin/sdk/AppLovinAd;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_renderAd_Lcom_applovin_sdk_AppLovinAd_, __args);
		}

		static Delegate cb_renderAd_Lcom_applovin_sdk_AppLovinAd_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRenderAd_Lcom_applovin_sdk_AppLovinAd_Ljava_lang_String_Handler ()
		{
			if (cb_renderAd_Lcom_applovin_sdk_AppLovinAd_Ljava_lang_String_ == null)
				cb_renderAd_Lcom_applovin_sdk_AppLovinAd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RenderAd_Lcom_applovin_sdk_AppLovinAd_Ljava_lang_String_);
			return cb_renderAd_Lcom_applovin_sdk_AppLovinAd_Ljava_lang_String_;
		}

		/// <summary>
		/// p0 is wrapped as IAppLovinAd and p1 is copied into a managed string; neither step takes
		/// over Java's references.
		/// </summary>
		static void n_RenderAd_Lcom_applovin_sdk_AppLovinAd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Applovin.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Sdk.IAppLovinAd p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RenderAd (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_renderAd_Lcom_applovin_sdk_AppLovinAd_Ljava_lang_String_;
		/// <summary>
		/// Handles the string like InitializeAdView does: a temporary Java string in slot 1,
		/// deleted after the call returns.
		/// </summary>
		public unsafe void RenderAd (global::Com.Applovin.Sdk.IAppLovinAd p0, string p1)
		{
			if (id_renderAd_Lcom_applovin_sdk_AppLovinAd_Ljava_lang_String_ == IntPtr.Zero)
				id_renderAd_Lcom_applovin_sdk_AppLovinAd_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "renderAd", "(Lcom/applovin/sdk/AppLovinAd;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_renderAd_Lcom_applovin_sdk_AppLovinAd_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}
#pragma warning restore 0169

		IntPtr id_resume;
		/// <summary>
		/// Like Pause, this forwards straight to Java, with no managed state changed here.
		/// </summary>
		public unsafe void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_resume);
		}

		static Delegate cb_setAdClickListener_Lcom_applovin_sdk_AppLovinAdClickListener_;
#pragma warning disable 0169
		static Delegate GetSetAdClickListener_Lcom_applovin_sdk_AppLovinAdClickListener_Handler ()
		{
			if (cb_setAdClickListener_Lcom_applovin_sdk_AppLovinAdClickListener_ == null)
				cb_setAdClickListener_Lcom_applovin_sdk_AppLovinAdClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdClickListener_Lcom_applovin_sdk_AppLovinAdClickListener_);
			return cb_setAdClickListener_Lcom_applovin_sdk_AppLovinAdClickListener_;
		}

		/// <summary>
		/// Every listener callback below follows this shape: the listener handle is wrapped as its
		/// managed interface with DoNotTransfer and passed to the implementation.
		/// </summary>
		static void n_SetAdClickListener_Lcom_applovin_sdk_AppLovinAdClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Sdk.IAppLovinAdClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAdClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdClickListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAdClickListener_Lcom_applovin_sdk_AppLovinAdClickListener_;
		/// <summary>
		/// Passes the listener as the single JValue argument; this method creates and deletes no
		/// references of its own.
		/// </summary>
		public unsafe void SetAdClickListener (global::Com.Applovin.Sdk.IAppLovinAdClickListener p0)
		{
			if (id_setAdClickListener_Lcom_applovin_sdk_AppLovinAdClickListener_ == IntPtr.Zero)
				id_setAdClickListener_Lcom_applovin_sdk_AppLovinAdClickListener_ = JNIEnv.GetMethodID (class_ref, "setAdClickListener", "(Lcom/applovin/sdk/AppLovinAdClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setAdClickListener_Lcom_applovin_sdk_AppLovinAdClickListener_, __args);
		}

		static Delegate cb_setAdDisplayListener_Lcom_applovin_sdk_AppLovinAdDisplayListener_;
#pragma warning disable 0169
		static Delegate GetSetAdDisplayListener_Lcom_applovin_sdk_AppLovinAdDisplayListener_Handler ()
		{
			if (cb_setAdDisplayListener_Lcom_applovin_sdk_AppLovinAdDisplayListener_ == null)
				cb_setAdDisplayListener_Lcom_applovin_sdk_AppLovinAdDisplayListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdDisplayListener_Lcom_applovin_sdk_AppLovinAdDisplayListener_);
			return cb_setAdDisplayListener_Lcom_applovin_sdk_AppLovinAdDisplayListener_;
		}

		static void n_SetAdDisplayListener_Lcom_applovin_sdk_AppLovinAdDisplayListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Sdk.IAppLovinAdDisplayListener p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAdDisplayListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdDisplayListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAdDisplayListener_Lcom_applovin_sdk_AppLovinAdDisplayListener_;
		/// <summary>
		/// Same one-argument pattern as SetAdClickListener, looked up with the display-listener
		/// signature.
		/// </summary>
		public unsafe void SetAdDisplayListener (global::Com.Applovin.Sdk.IAppLovinAdDisplayListener p0)
		{
			if (id_setAdDisplayListener_Lcom_applovin_sdk_AppLovinAdDisplayListener_ == IntPtr.Zero)
				id_setAdDisplayListener_Lcom_applovin_sdk_AppLovinAdDisplayListener_ = JNIEnv.GetMethodID (class_ref, "setAdDisplayListener", "(Lcom/applovin/sdk/AppLovinAdDisplayListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setAdDisplayListener_Lcom_applovin_sdk_AppLovinAdDisplayListener_, __args);
		}

		static Delegate cb_setAdLoadListener_Lcom_applovin_sdk_AppLovinAdLoadListener_;
#pragma warning disable 0169
		static Delegate GetSetAdLoadListener_Lcom_applovin_sdk_AppLovinAdLoadListener_Handler ()
		{
			if (cb_setAdLoadListener_Lcom_applovin_sdk_AppLovinAdLoadListener_ == null)
				cb_setAdLoadListener_Lcom_applovin_sdk_AppLovinAdLoadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdLoadListener_Lcom_applovin_sdk_AppLovinAdLoadListener_);
			return cb_setAdLoadListener_Lcom_applovin_sdk_AppLovinAdLoadListener_;
		}

		static void n_SetAdLoadListener_Lcom_applovin_sdk_AppLovinAdLoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Sdk.IAppLovinAdLoadListener p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAdLoadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdLoadListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAdLoadListener_Lcom_applovin_sdk_AppLovinAdLoadListener_;
		/// <summary>
		/// Same one-argument pattern, looked up with the load-listener signature.
		/// </summary>
		public unsafe void SetAdLoadListener (global::Com.Applovin.Sdk.IAppLovinAdLoadListener p0)
		{
			if (id_setAdLoadListener_Lcom_applovin_sdk_AppLovinAdLoadListener_ == IntPtr.Zero)
				id_setAdLoadListener_Lcom_applovin_sdk_AppLovinAdLoadListener_ = JNIEnv.GetMethodID (class_ref, "setAdLoadListener", "(Lcom/applovin/sdk/AppLovinAdLoadListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setAdLoadListener_Lcom_applovin_sdk_AppLovinAdLoadListener_, __args);
		}

		static Delegate cb_setAdVideoPlaybackListener_Lcom_applovin_sdk_AppLovinAdVideoPlaybackListener_;
#pragma warning disable 0169
		static Delegate GetSetAdVideoPlaybackListener_Lcom_applovin_sdk_AppLovinAdVideoPlaybackListener_Handler ()
		{
			if (cb_setAdVideoPlaybackListener_Lcom_applovin_sdk_AppLovinAdVideoPlaybackListener_ == null)
				cb_setAdVideoPlaybackListener_Lcom_applovin_sdk_AppLovinAdVideoPlaybackListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdVideoPlaybackListener_Lcom_applovin_sdk_AppLovinAdVideoPlaybackListener_);
			return cb_setAdVideoPlaybackListener_Lcom_applovin_sdk_AppLovinAdVideoPlaybackListener_;
		}

		static void n_SetAdVideoPlaybackListener_Lcom_applovin_sdk_AppLovinAdVideoPlaybackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Sdk.IAppLovinAdVideoPlaybackListener p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAdVideoPlaybackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdVideoPlaybackListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAdVideoPlaybackListener_Lcom_applovin_sdk_AppLovinAdVideoPlaybackListener_;
		/// <summary>
		/// Same one-argument pattern, looked up with the video-playback-listener signature.
		/// </summary>
		public unsafe void SetAdVideoPlaybackListener (global::Com.Applovin.Sdk.IAppLovinAdVideoPlaybackListener p0)
		{
			if (id_setAdVideoPlaybackListener_Lcom_applovin_sdk_AppLovinAdVideoPlaybackListener_ == IntPtr.Zero)
				id_setAdVideoPlaybackListener_Lcom_applovin_sdk_AppLovinAdVideoPlaybackListener_ = JNIEnv.GetMethodID (class_ref, "setAdVideoPlaybackListener", "(Lcom/applovin/sdk/AppLovinAdVideoPlaybackListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setAdVideoPlaybackListener_Lcom_applovin_sdk_AppLovinAdVideoPlaybackListener_, __args);
		}

		static Delegate cb_setAdViewEventListener_Lcom_applovin_adview_AppLovinAdViewEventListener_;
#pragma warning disable 0169
		static Delegate GetSetAdViewEventListener_Lcom_applovin_adview_AppLovinAdViewEventListener_Handler ()
		{
			if (cb_setAdViewEventListener_Lcom_applovin_adview_AppLovinAdViewEventListener_ == null)
				cb_setAdViewEventListener_Lcom_applovin_adview_AppLovinAdViewEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdViewEventListener_Lcom_applovin_adview_AppLovinAdViewEventListener_);
			return cb_setAdViewEventListener_Lcom_applovin_adview_AppLovinAdViewEventListener_;
		}

		static void n_SetAdViewEventListener_Lcom_applovin_adview_AppLovinAdViewEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Adview.IAppLovinAdViewEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAppLovinAdViewEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdViewEventListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAdViewEventListener_Lcom_applovin_adview_AppLovinAdViewEventListener_;
		/// <summary>
		/// Same one-argument pattern. The listener type here comes from the adview package, not the
		/// sdk package, as its JNI signature shows.
		/// </summary>
		public unsafe void SetAdViewEventListener (global::Com.Applovin.Adview.IAppLovinAdViewEventListener p0)
		{
			if (id_setAdViewEventListener_Lcom_applovin_adview_AppLovinAdViewEventListener_ == IntPtr.Zero)
				id_setAdViewEventListener_Lcom_applovin_adview_AppLovinAdViewEventListener_ = JNIEnv.GetMethodID (class_ref, "setAdViewEventListener", "(Lcom/applovin/adview/AppLovinAdViewEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setAdViewEventListener_Lcom_applovin_adview_AppLovinAdViewEventListener_, __args);
		}

		/// <summary>
		/// Built with the Java interface name and the invoker type. java_class_ref, Validate's type
		/// check and ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/applovin/adview/AdViewController", typeof (IAdViewControllerInvoker));
	}
}
