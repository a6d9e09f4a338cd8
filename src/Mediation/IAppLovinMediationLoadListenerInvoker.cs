/*
 * Bridges a Java listener interface with a load-success and a load-failure callback in both
 * directions. The Invoker wraps a Java object implementing the interface, so managed calls to
 * AdLoaded or FailedToLoadAd are forwarded through JNI to it. The static n_ methods receive calls
 * from Java, find the managed object for the Java this reference, and call the matching interface
 * method on it. The Implementor is a Java-visible object that turns each callback into a C# event
 * raised with a stored sender and an EventArgs carrying the callback's argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Mediation {

	[global::Android.Runtime.Register ("com/applovin/mediation/AppLovinMediationLoadListener", DoNotGenerateAcw=true)]
	internal class IAppLovinMediationLoadListenerInvoker : global::Java.Lang.Object, IAppLovinMediationLoadListener

	{
		/// <summary>
		/// Class reference of the interface itself, used only by Validate; method lookups use the
		/// instance field class_ref, which holds the wrapped object's concrete class.
		/// </summary>
		private static  IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static new global::Com.Applovin.Mediation.IAppLovinMediationLoadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationLoadListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so a handle of the wrong type
			// throws InvalidCastException before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.applovin.mediation.AppLovinMediationLoadListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference taken in the constructor; zeroing it afterwards
			// keeps a second Dispose from deleting it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppLovinMediationLoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// stays valid for later GetMethodID calls; the local copy is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_adLoaded_Lcom_applovin_mediation_AppLovinMediatedAdInfo_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on first request and cached in the static field, so later
		/// requests return the same instance.
		/// </summary>
		static Delegate GetAdLoaded_Lcom_applovin_mediation_AppLovinMediatedAdInfo_Handler ()
		{
			if (cb_adLoaded_Lcom_applovin_mediation_AppLovinMediatedAdInfo_ == null)
				cb_adLoaded_Lcom_applovin_mediation_AppLovinMediatedAdInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AdLoaded_Lcom_applovin_mediation_AppLovinMediatedAdInfo_);
			return cb_adLoaded_Lcom_applovin_mediation_AppLovinMediatedAdInfo_;
		}

		/// <summary>
		/// Both references belong to the JNI caller, hence DoNotTransfer; the Java this is mapped
		/// back to its managed implementation and the argument to its managed wrapper before
		/// dispatch.
		/// </summary>
		static void n_AdLoaded_Lcom_applovin_mediation_AppLovinMediatedAdInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Mediation.IAppLovinMediationLoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediatedAdInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdLoaded (p0);
		}
#pragma warning restore 0169

		IntPtr id_adLoaded_Lcom_applovin_mediation_AppLovinMediatedAdInfo_;
		public unsafe void AdLoaded (global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0)
		{
			// The method ID is looked up on the first call and cached per instance; it is resolved
			// against the concrete class in class_ref with the exact Java signature.
			if (id_adLoaded_Lcom_applovin_mediation_AppLovinMediatedAdInfo_ == IntPtr.Zero)
				id_adLoaded_Lcom_applovin_mediation_AppLovinMediatedAdInfo_ = JNIEnv.GetMethodID (class_ref, "adLoaded", "(Lcom/applovin/mediation/AppLovinMediatedAdInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the Java method on the wrapped object with the single argument in __args.
			JNIEnv.CallVoidMethod  (Handle, id_adLoaded_Lcom_applovin_mediation_AppLovinMediatedAdInfo_, __args);
		}

		static Delegate cb_failedToLoadAd_Lcom_applovin_mediation_AppLovinMediationErrorCode_;
#pragma warning disable 0169
		static Delegate GetFailedToLoadAd_Lcom_applovin_mediation_AppLovinMediationErrorCode_Handler ()
		{
			if (cb_failedToLoadAd_Lcom_applovin_mediation_AppLovinMediationErrorCode_ == null)
				cb_failedToLoadAd_Lcom_applovin_mediation_AppLovinMediationErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FailedToLoadAd_Lcom_applovin_mediation_AppLovinMediationErrorCode_);
			return cb_failedToLoadAd_Lcom_applovin_mediation_AppLovinMediationErrorCode_;
		}

		/// <summary>
		/// Same dispatch as for adLoaded, converting the error-code argument before calling
		/// FailedToLoadAd on the managed implementation.
		/// </summary>
		static void n_FailedToLoadAd_Lcom_applovin_mediation_AppLovinMediationErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Mediation.IAppLovinMediationLoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Mediation.AppLovinMediationErrorCode p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediationErrorCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FailedToLoadAd (p0);
		}
#pragma warning restore 0169

		IntPtr id_failedToLoadAd_Lcom_applovin_mediation_AppLovinMediationErrorCode_;
		public unsafe void FailedToLoadAd (global::Com.Applovin.Mediation.AppLovinMediationErrorCode p0)
		{
			// Cached per instance like the adLoaded ID, so each invoker pays the lookup once.
			if (id_failedToLoadAd_Lcom_applovin_mediation_AppLovinMediationErrorCode_ == IntPtr.Zero)
				id_failedToLoadAd_Lcom_applovin_mediation_AppLovinMediationErrorCode_ = JNIEnv.GetMethodID (class_ref, "failedToLoadAd", "(Lcom/applovin/mediation/AppLovinMediationErrorCode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_failedToLoadAd_Lcom_applovin_mediation_AppLovinMediationErrorCode_, __args);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/applovin/mediation/AppLovinMediationLoadListener", typeof (IAppLovinMediationLoadListenerInvoker));
	}

	/// <summary>
	/// Java-visible listener whose callbacks become C# events; each instance is tied to one sender
	/// object.
	/// </summary>
	[Register ("mono/com/applovin/mediation/AppLovinMediationLoadListenerImplementor")]
	internal sealed class IAppLovinMediationLoadListenerImplementor : global::Java.Lang.Object, global::Com.Applovin.Mediation.IAppLovinMediationLoadListener {

		public EventHandler<AdLoadedEventArgs> AdLoadedHandler;
		public EventHandler<FailedToLoadAdEventArgs> FailedToLoadAdHandler;

		/// <summary>
		/// A new Java instance is created with the no-argument constructor, and TransferLocalRef
		/// gives this wrapper ownership of the returned local reference.
		/// </summary>
		public IAppLovinMediationLoadListenerImplementor (object sender) : base (
			JNIEnv.StartCreateInstance ("mono/com/applovin/mediation/AppLovinMediationLoadListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			// Passed as the sender argument to every handler this object raises.
			this.sender = sender;
		}

		object sender;

		public void AdLoaded (global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0)
		{
			// Copying the handler to a local keeps a concurrent unsubscribe between the check and
			// the call from causing a null call; with no handler the callback is dropped.
			var __h = AdLoadedHandler;
			if (__h != null)
				__h (sender, new AdLoadedEventArgs (p0));
		}

		public void FailedToLoadAd (global::Com.Applovin.Mediation.AppLovinMediationErrorCode p0)
		{
			// Same pattern as AdLoaded: a missing handler means the failure goes unreported on the
			// managed side.
			var __h = FailedToLoadAdHandler;
			if (__h != null)
				__h (sender, new FailedToLoadAdEventArgs (p0));
		}

		/// <summary>
		/// True only when both handlers are null, that is when the object has no subscriber left.
		/// </summary>
		internal static bool __IsEmpty (IAppLovinMediationLoadListenerImplementor value)
		{
			return value.AdLoadedHandler == null && value.FailedToLoadAdHandler == null;
		}
	}

	/// <summary>
	/// Read-only carrier for the ad info received by the load-success callback.
	/// </summary>
	public class AdLoadedEventArgs : global::System.EventArgs {

		public AdLoadedEventArgs (global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0)
		{
			this.p0 = p0;
		}

		global::Com.Applovin.Mediation.AppLovinMediatedAdInfo p0;
		public global::Com.Applovin.Mediation.AppLovinMediatedAdInfo P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Read-only carrier for the error code received by the load-failure callback.
	/// </summary>
	public class FailedToLoadAdEventArgs : global::System.EventArgs {

		public FailedToLoadAdEventArgs (global::Com.Applovin.Mediation.AppLovinMediationErrorCode p0)
		{
			this.p0 = p0;
		}

		global::Com.Applovin.Mediation.AppLovinMediationErrorCode p0;
		public global::Com.Applovin.Mediation.AppLovinMediationErrorCode P0 {
			get { return p0; }
		}
	}
}
