/*
 * Bridges createInterstitialAdDialog between managed code and a Java InterstitialAdDialogCreator
 * in both directions. Outgoing calls go through CreateInterstitialAdDialog, which looks up the JNI
 * method ID on the instance's runtime class held in class_ref and wraps the Java result as
 * IAppLovinInterstitialAdDialog. Incoming Java calls arrive at the static n_ method, which wraps
 * the raw handles and forwards them to the managed implementation. The constructor sets class_ref
 * before any method ID lookup can use it, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Adview {

	[global::Android.Runtime.Register ("com/applovin/adview/InterstitialAdDialogCreator", DoNotGenerateAcw=true)]
	internal class IInterstitialAdDialogCreatorInvoker : global::Java.Lang.Object, IInterstitialAdDialogCreator {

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
		/// Global reference to the wrapped object's runtime class, used both for ThresholdClass and
		/// for method ID lookup.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Applovin.Adview.IInterstitialAdDialogCreator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IInterstitialAdDialogCreator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.applovin.adview.InterstitialAdDialogCreator"));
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
		/// Validate runs before the base constructor, so class_ref is only filled in for a handle
		/// that passed the interface check.
		/// </summary>
		public IInterstitialAdDialogCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances; stays null until the handler below is first asked for it.
		/// </summary>
		static Delegate cb_createInterstitialAdDialog_Lcom_applovin_sdk_AppLovinSdk_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the Java-to-managed path on first request and returns the same
		/// cached delegate afterwards. JNINativeWrapper.CreateDelegate adds the runtime's exception
		/// handling around the target.
		/// </summary>
		static Delegate GetCreateInterstitialAdDialog_Lcom_applovin_sdk_AppLovinSdk_Landroid_content_Context_Handler ()
		{
			if (cb_createInterstitialAdDialog_Lcom_applovin_sdk_AppLovinSdk_Landroid_content_Context_ == null)
				cb_createInterstitialAdDialog_Lcom_applovin_sdk_AppLovinSdk_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateInterstitialAdDialog_Lcom_applovin_sdk_AppLovinSdk_Landroid_content_Context_);
			return cb_createInterstitialAdDialog_Lcom_applovin_sdk_AppLovinSdk_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point when Java calls createInterstitialAdDialog on a managed implementation. The
		/// receiver, the AppLovinSdk and the Context handles all belong to the JNI call, so each is
		/// wrapped with DoNotTransfer.
		/// </summary>
		static IntPtr n_CreateInterstitialAdDialog_Lcom_applovin_sdk_AppLovinSdk_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Applovin.Adview.IInterstitialAdDialogCreator __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IInterstitialAdDialogCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Sdk.AppLovinSdk p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdk> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed dialog into a new local reference, which Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.CreateInterstitialAdDialog (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_createInterstitialAdDialog_Lcom_applovin_sdk_AppLovinSdk_Landroid_content_Context_;
		public unsafe global::Com.Applovin.Adview.IAppLovinInterstitialAdDialog CreateInterstitialAdDialog (global::Com.Applovin.Sdk.AppLovinSdk p0, global::Android.Content.Context p1)
		{
			// The signature takes an AppLovinSdk and a Context and returns an
			// AppLovinInterstitialAdDialog. The lookup happens once per wrapper, on the first
			// call.
			if (id_createInterstitialAdDialog_Lcom_applovin_sdk_AppLovinSdk_Landroid_content_Context_ == IntPtr.Zero)
				id_createInterstitialAdDialog_Lcom_applovin_sdk_AppLovinSdk_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "createInterstitialAdDialog", "(Lcom/applovin/sdk/AppLovinSdk;Landroid/content/Context;)Lcom/applovin/adview/AppLovinInterstitialAdDialog;");
			// Two argument slots, filled in the order of the Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef lets the returned wrapper take over, and later release, the local
			// reference the call produced.
			return global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAppLovinInterstitialAdDialog> (JNIEnv.CallObjectMethod  (Handle, id_createInterstitialAdDialog_Lcom_applovin_sdk_AppLovinSdk_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Describes the Java interface type; java_class_ref reads the interface's class handle
		/// from here for Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/applovin/adview/InterstitialAdDialogCreator", typeof (IInterstitialAdDialogCreatorInvoker));
	}
}
