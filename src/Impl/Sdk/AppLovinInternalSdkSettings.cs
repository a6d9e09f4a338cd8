/*
 * Wraps a Java SDK settings class so managed code can construct it from an Android Context or wrap
 * an existing Java instance. A static JniPeerMembers table resolves the Java class, and all JNI
 * work goes through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Impl.Sdk {

	[global::Android.Runtime.Register ("com/applovin/impl/sdk/AppLovinInternalSdkSettings", DoNotGenerateAcw=true)]
	public class AppLovinInternalSdkSettings : global::Com.Applovin.Sdk.AppLovinSdkSettings {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AppLovinInternalSdkSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AppLovinInternalSdkSettings (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, creating another would orphan it,
			// so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference rather than rejected here.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// Passing GetType() lets a managed subclass be instantiated as its own Java type
			// instead of this base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// The new local reference is handed to this peer, which takes ownership of it before
			// the Java constructor is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}
		
		/// <summary>
		/// Hides the base class's table, so class lookups and the constructor signature resolve
		/// against this Java class rather than the parent's.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/impl/sdk/AppLovinInternalSdkSettings", typeof (AppLovinInternalSdkSettings));
	}
}
