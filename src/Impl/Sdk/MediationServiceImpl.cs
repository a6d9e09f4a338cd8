/*
 * Exposes a Java mediation service object to .NET code and lets Java calls reach managed
 * overrides. Its two read-only properties, adapter info and last adapter stats, each call the
 * matching Java getter through the shared member table by name and JNI signature, then wrap the
 * returned reference as a managed object. In the other direction, each property's Register
 * attribute names a handler factory that caches a delegate to a static n_ method. That method
 * finds the managed instance for the Java this pointer and hands back the property value as a
 * local JNI handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Applovin.Impl.Sdk {
	[global::Android.Runtime.Register ("com/applovin/impl/sdk/MediationServiceImpl", DoNotGenerateAcw=true)]
	public class MediationServiceImpl : global::Java.Lang.Object, global::Com.Applovin.Sdk.IAppLovinMediationService {

		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = "MediationServiceImpl";

		/// <summary>
		/// One table keyed by the Java class name backs class_ref, JniPeerMembers, ThresholdClass
		/// and ThresholdType, so method lookup and type checks all use the same Java class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/applovin/impl/sdk/MediationServiceImpl", typeof (MediationServiceImpl));

		internal static IntPtr class_ref {
			get {
				return MediationServiceImpl._members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return MediationServiceImpl._members; }
		}

		protected override IntPtr ThresholdClass {
			get { return MediationServiceImpl._members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return MediationServiceImpl._members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides who owns that handle afterwards.
		/// </summary>
		protected MediationServiceImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static Delegate cb_getAdapterInfo;
#pragma warning disable 0169
		static Delegate GetGetAdapterInfoHandler ()
		{
			// The delegate is built on first request and kept in the static field, so later
			// requests return the same instance.
			if (cb_getAdapterInfo == null)
				cb_getAdapterInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdapterInfo);
			return cb_getAdapterInfo;
		}

		static IntPtr n_GetAdapterInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference owned by the JNI caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.MediationServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed collection is turned into a Java collection and returned as a local
			// reference.
			return JavaCollection<Com.Applovin.Mediation.AppLovinMediationAdapterInfo>.ToLocalJniHandle (__this.AdapterInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk']/class[@name='MediationServiceImpl']/method[@name='getAdapterInfo' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.ICollection<global::Com.Applovin.Mediation.AppLovinMediationAdapterInfo> AdapterInfo {
			[global::Android.Runtime.Register ("getAdapterInfo", "()Ljava/util/Collection;", "GetGetAdapterInfoHandler")]
			get {
				// The id joins the Java method name and its JNI signature, which the member table
				// uses to resolve the method.
				const string __id = "getAdapterInfo.()Ljava/util/Collection;";
				// Virtual dispatch means a Java subclass override runs, and null passes no
				// arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it.
				return JavaCollection<Com.Applovin.Mediation.AppLovinMediationAdapterInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLastAdapterStats;
#pragma warning disable 0169
		static Delegate GetGetLastAdapterStatsHandler ()
		{
			if (cb_getLastAdapterStats == null)
				cb_getLastAdapterStats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastAdapterStats);
			return cb_getLastAdapterStats;
		}

		static IntPtr n_GetLastAdapterStats (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.MediationServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastAdapterStats);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk']/class[@name='MediationServiceImpl']/method[@name='getLastAdapterStats' and count(parameter)=0]"
		public unsafe virtual global::Com.Applovin.Mediation.AppLovinMediationAdapterStats LastAdapterStats {
			[global::Android.Runtime.Register ("getLastAdapterStats", "()Lcom/applovin/mediation/AppLovinMediationAdapterStats;", "GetGetLastAdapterStatsHandler")]
			get {
				const string __id = "getLastAdapterStats.()Lcom/applovin/mediation/AppLovinMediationAdapterStats;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned stats object and takes over its local reference, as the
				// collection getter does.
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.AppLovinMediationAdapterStats> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
