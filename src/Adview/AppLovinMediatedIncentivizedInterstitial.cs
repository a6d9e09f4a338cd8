/*
 * Exposes a Java ad class to managed code as a subclass of the incentivized interstitial wrapper.
 * Every member goes through one shared JniPeerMembers table keyed to the Java class name.
 * Constructors create the Java object over JNI and bind its handle to this managed peer. The
 * static Create overloads call the Java factory and wrap the reference it returns. Each call
 * passes its single argument in a one-slot stack buffer, and a null managed argument is sent as a
 * null JNI reference.
 */
using System;
using Android.Runtime;
using Com.Applovin.Sdk;
using Java.Lang;
using Android.Content;

namespace Com.Applovin.Adview {
	[global::Android.Runtime.Register("com/applovin/adview/AppLovinMediatedIncentivizedInterstitial", DoNotGenerateAcw=true)]
	public class AppLovinMediatedIncentivizedInterstitial : global::Com.Applovin.Adview.AppLovinIncentivizedInterstitial {
		/// <summary>
		/// The `new` modifier hides the base class's table, so lookups resolve against this Java
		/// class rather than its parent.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/applovin/adview/AppLovinMediatedIncentivizedInterstitial", typeof (AppLovinMediatedIncentivizedInterstitial));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this class, read from the same _members
		/// table, instead of the base class's values.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference; transfer says whether the peer
		/// takes ownership of that handle.
		/// </summary>
		protected AppLovinMediatedIncentivizedInterstitial (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AppLovinMediatedIncentivizedInterstitial (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call binds a zero handle, so a nonzero Handle here means the peer is
			// already bound, and a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// The order matters: StartCreateInstance makes the object, and SetHandle takes
			// ownership of the local reference before FinishCreateInstance completes construction
			// with the same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/applovin/sdk/AppLovinSdk;)V", "")]
		public unsafe AppLovinMediatedIncentivizedInterstitial (global::Com.Applovin.Sdk.AppLovinSdk p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the same guard as the Context constructor, so an already-bound peer is left
			// alone.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/applovin/sdk/AppLovinSdk;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[global::Android.Runtime.Register ("create", "(Landroid/content/Context;)Lcom/applovin/adview/AppLovinMediatedIncentivizedInterstitial;", "")]
		public static unsafe global::Com.Applovin.Adview.AppLovinMediatedIncentivizedInterstitial Create (global::Android.Content.Context p0)
		{
			const string __id = "create.(Landroid/content/Context;)Lcom/applovin/adview/AppLovinMediatedIncentivizedInterstitial;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// The static factory runs on the Java side; GetObject then wraps the returned local
			// reference and takes ownership of it.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.AppLovinMediatedIncentivizedInterstitial> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("create", "(Lcom/applovin/sdk/AppLovinSdk;)Lcom/applovin/adview/AppLovinMediatedIncentivizedInterstitial;", "")]
		public static unsafe global::Com.Applovin.Adview.AppLovinMediatedIncentivizedInterstitial Create (global::Com.Applovin.Sdk.AppLovinSdk p0)
		{
			const string __id = "create.(Lcom/applovin/sdk/AppLovinSdk;)Lcom/applovin/adview/AppLovinMediatedIncentivizedInterstitial;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// This follows the same path as the Context overload, passing the SDK instance's
			// handle instead.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.AppLovinMediatedIncentivizedInterstitial> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
