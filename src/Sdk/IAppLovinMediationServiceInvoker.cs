/*
 * Lets managed code call a Java object that implements the AppLovinMediationService interface
 * through JNI, and lets Java call a managed implementation of that interface. The constructor
 * checks the handle's class and keeps a global reference to the object's runtime class. The
 * property getters look up JNI method IDs against that class on first use and convert the Java
 * results into managed types. The static handler methods build delegates that Java calls into;
 * each one finds the managed object and returns its property value as a local JNI handle. Dispose
 * releases the class reference before the base disposal runs.
 */
using Android.Runtime;
using System.Collections.Generic;
using System;
using Com.Applovin.Mediation;
using Java.Interop;
using Java.Util;

namespace Com.Applovin.Sdk
{
	[global::Android.Runtime.Register ("com/applovin/sdk/AppLovinMediationService", DoNotGenerateAcw=true)]
	internal class IAppLovinMediationServiceInvoker : global::Java.Lang.Object, global::Com.Applovin.Sdk.IAppLovinMediationService {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/applovin/sdk/AppLovinMediationService", typeof (IAppLovinMediationServiceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Uses the object's own runtime class, held in class_ref, rather than the interface
			// class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IAppLovinMediationService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Applovin.Sdk.IAppLovinMediationService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle whose object does not implement the
			// interface is rejected with InvalidCastException before any wrapper state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.applovin.sdk.AppLovinMediationService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose call does not delete the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppLovinMediationServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference is valid only in the current JNI frame, so it is promoted to a
			// global reference for the wrapper's lifetime. The local reference is then deleted so
			// it does not stay in the local reference table.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAdapterInfo;
		static Delegate GetGetAdapterInfoHandler ()
		{
			// The delegate is created on the first request and reused by later calls.
			if (cb_getAdapterInfo == null)
				cb_getAdapterInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdapterInfo);
			return cb_getAdapterInfo;
		}

		static IntPtr n_GetAdapterInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller on the Java side still owns native__this.
			var __this = global::Java.Lang.Object.GetObject<Com.Applovin.Sdk.IAppLovinMediationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaCollection<Com.Applovin.Mediation.AppLovinMediationAdapterInfo>.ToLocalJniHandle (__this.AdapterInfo);
		}

		IntPtr id_getAdapterInfo;
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Applovin.Mediation.AppLovinMediationAdapterInfo> AdapterInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/interface[@name='AppLovinMediationService']/method[@name='getAdapterInfo' and count(parameter)=0]"
			[Register ("getAdapterInfo", "()Ljava/util/Collection;", "GetGetAdapterInfoHandler")]
			get {
				// The method ID is looked up once per instance against class_ref and then cached
				// in the field.
				if (id_getAdapterInfo == IntPtr.Zero)
					id_getAdapterInfo = JNIEnv.GetMethodID (class_ref, "getAdapterInfo", "()Ljava/util/Collection;");
				// TransferLocalRef gives the local reference returned by CallObjectMethod to the
				// collection wrapper, which takes ownership of it.
				return global::Android.Runtime.JavaCollection<Com.Applovin.Mediation.AppLovinMediationAdapterInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAdapterInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLastAdapterStats;
		static Delegate GetGetLastAdapterStatsHandler ()
		{
			if (cb_getLastAdapterStats == null)
				cb_getLastAdapterStats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastAdapterStats);
			return cb_getLastAdapterStats;
		}

		static IntPtr n_GetLastAdapterStats (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Applovin.Sdk.IAppLovinMediationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The stats object is returned as a new local reference, which the Java caller then
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.LastAdapterStats);
		}

		IntPtr id_getLastAdapterStats;
		public unsafe global::Com.Applovin.Mediation.AppLovinMediationAdapterStats LastAdapterStats {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/interface[@name='AppLovinMediationService']/method[@name='getLastAdapterStats' and count(parameter)=0]"
			[Register ("getLastAdapterStats", "()Lcom/applovin/mediation/AppLovinMediationAdapterStats;", "GetGetLastAdapterStatsHandler")]
			get {
				if (id_getLastAdapterStats == IntPtr.Zero)
					id_getLastAdapterStats = JNIEnv.GetMethodID (class_ref, "getLastAdapterStats", "()Lcom/applovin/mediation/AppLovinMediationAdapterStats;");
				// Same caching and ownership pattern as AdapterInfo, but the result is wrapped as
				// a single stats object.
				return global::Java.Lang.Object.GetObject<Com.Applovin.Mediation.AppLovinMediationAdapterStats> (JNIEnv.CallObjectMethod  (Handle, id_getLastAdapterStats), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
