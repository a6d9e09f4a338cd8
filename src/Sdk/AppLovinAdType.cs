/*
 * Managed peer for a Java ad-type class with no bound members: it supplies its class handle and
 * peer metadata and wraps an existing Java reference via the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Sdk {

	[global::Android.Runtime.Register ("com/applovin/sdk/AppLovinAdType", DoNotGenerateAcw=true)]
	public class AppLovinAdType : global::Java.Lang.Object {

		internal static IntPtr class_ref {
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

		protected AppLovinAdType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Unlike the invokers, ThresholdClass here is the static class handle from these members,
		/// not a per-instance reference.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/sdk/AppLovinAdType", typeof (AppLovinAdType));
	}
}
