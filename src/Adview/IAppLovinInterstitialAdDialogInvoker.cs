/*
 * Lets managed code hold a Java AppLovinInterstitialAdDialog object through the managed interface
 * of the same name; neither declares any members. Construction validates the handle and pins the
 * instance's runtime class with a global reference for ThresholdClass, and Dispose frees that
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Adview {

	[global::Android.Runtime.Register ("com/applovin/adview/AppLovinInterstitialAdDialog", DoNotGenerateAcw=true)]
	internal class IAppLovinInterstitialAdDialogInvoker : global::Java.Lang.Object, IAppLovinInterstitialAdDialog {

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
		/// Per-instance class handle; set in the constructor and zeroed by Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Applovin.Adview.IAppLovinInterstitialAdDialog GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAppLovinInterstitialAdDialog> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any class that implements the Java interface. Any other object
			// fails here with InvalidCastException before the base constructor sees the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.applovin.adview.AppLovinInterstitialAdDialog"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field keeps a repeated Dispose from deleting the global reference
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppLovinInterstitialAdDialogInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/applovin/adview/AppLovinInterstitialAdDialog", typeof (IAppLovinInterstitialAdDialogInvoker));
	}
}
