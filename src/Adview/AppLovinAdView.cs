/*
 * Gives managed code a typed Android View peer for Java AppLovinAdView objects, which the
 * controller's InitializeAdView accepts; it only points the peer plumbing at that Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Adview {

	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java wrapper, because the class already
	/// exists on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/applovin/adview/AppLovinAdView", DoNotGenerateAcw=true)]
	public class AppLovinAdView : global::Android.Views.View {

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

		protected AppLovinAdView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/adview/AppLovinAdView", typeof (AppLovinAdView));
	}
}
