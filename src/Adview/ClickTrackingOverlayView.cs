/*
 * Wraps the Java class com/applovin/adview/ClickTrackingOverlayView, a RelativeLayout, for managed
 * code. Its constructor passes a Context and an AppLovinSdk to the Java constructor through JNI
 * and binds the resulting handle to this instance. Class lookups go through the shared _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Adview {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.applovin.adview']/class[@name='ClickTrackingOverlayView']"
	[global::Android.Runtime.Register ("com/applovin/adview/ClickTrackingOverlayView", DoNotGenerateAcw=true)]
	public class ClickTrackingOverlayView : global::Android.Widget.RelativeLayout {
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Wraps an existing Java view; transfer decides who owns the reference.
		/// </summary>
		protected ClickTrackingOverlayView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.applovin.adview']/class[@name='ClickTrackingOverlayView']/constructor[@name='ClickTrackingOverlayView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.applovin.sdk.AppLovinSdk']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/applovin/sdk/AppLovinSdk;)V", "")]
		public unsafe ClickTrackingOverlayView (global::Android.Content.Context p0, global::Com.Applovin.Sdk.AppLovinSdk p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object already backing this instance means no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A null argument is sent as a null JNI reference.
			JniArgumentValue* __ps = stackalloc JniArgumentValue [2];
			__ps [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__ps [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/applovin/sdk/AppLovinSdk;)V", GetType (), __ps);
			// SetHandle must come before FinishCreateInstance, which runs the Java constructor on
			// this handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/applovin/sdk/AppLovinSdk;)V", this, __ps);
		}

		/// <summary>
		/// Built once with the Java class name and this managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/adview/ClickTrackingOverlayView", typeof (ClickTrackingOverlayView));
	}
}
