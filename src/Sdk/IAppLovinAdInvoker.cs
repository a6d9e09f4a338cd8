/*
 * Wraps a Java object that implements com.applovin.sdk.AppLovinAd so managed code can read it
 * through IAppLovinAd. It also supplies the static callbacks that let Java call a managed
 * IAppLovinAd implementation. Construction checks the handle against the interface class, then
 * keeps the object's concrete class in a global reference. Every later method-ID lookup uses that
 * reference. Each member resolves its Java method ID on first use, caches it per instance, and
 * converts the JNI result back to a managed value, while the n_ callbacks turn a managed answer
 * into a fresh JNI value for Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Sdk {

	[global::Android.Runtime.Register ("com/applovin/sdk/AppLovinAd", DoNotGenerateAcw=true)]
	internal class IAppLovinAdInvoker : global::Java.Lang.Object, IAppLovinAd {

		/// <summary>
		/// Handle of the Java interface class as resolved by _members. Validate tests against this,
		/// whereas method IDs come from class_ref.
		/// </summary>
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
		/// Global reference to the wrapped object's own Java class. It is zero after Dispose, and
		/// every method ID below is looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the peer already typed as IAppLovinAd.
		/// </summary>
		public static new global::Com.Applovin.Sdk.IAppLovinAd GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call. A handle whose object does not implement the
		/// interface therefore throws InvalidCastException before any peer state is set, and the
		/// message names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.applovin.sdk.AppLovinAd"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference at most once, because the field is zeroed afterwards. The base
		/// call then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is valid only for the current JNI frame, so
		/// it is promoted to a global one before the local is deleted. Deleting it stops repeated
		/// wrapping from filling the local reference table.
		/// </summary>
		public IAppLovinAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed getAdIdNumber callback. It is built once on the first
		/// handler request and held in a static so it stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_getAdIdNumber;
#pragma warning disable 0169
		static Delegate GetGetAdIdNumberHandler ()
		{
			if (cb_getAdIdNumber == null)
				cb_getAdIdNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAdIdNumber);
			return cb_getAdIdNumber;
		}

		/// <summary>
		/// Entered from Java on a managed implementation. DoNotTransfer leaves the caller's
		/// reference alone, and the long goes back as a JNI primitive.
		/// </summary>
		static long n_GetAdIdNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Sdk.IAppLovinAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdIdNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not looked up yet. Each invoker instance resolves the ID once, against its
		/// own class_ref rather than the interface.
		/// </summary>
		IntPtr id_getAdIdNumber;
		public unsafe long AdIdNumber {
			get {
				if (id_getAdIdNumber == IntPtr.Zero)
					id_getAdIdNumber = JNIEnv.GetMethodID (class_ref, "getAdIdNumber", "()J");
				// Signature ()J maps the Java long straight to a C# long.
				return JNIEnv.CallLongMethod  (Handle, id_getAdIdNumber);
			}
		}

		static Delegate cb_isVideoAd;
#pragma warning disable 0169
		static Delegate GetIsVideoAdHandler ()
		{
			if (cb_isVideoAd == null)
				cb_isVideoAd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVideoAd);
			return cb_isVideoAd;
		}

		static bool n_IsVideoAd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Sdk.IAppLovinAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVideoAd;
		}
#pragma warning restore 0169

		IntPtr id_isVideoAd;
		public unsafe bool IsVideoAd {
			get {
				if (id_isVideoAd == IntPtr.Zero)
					id_isVideoAd = JNIEnv.GetMethodID (class_ref, "isVideoAd", "()Z");
				// Signature ()Z; the JNI boolean comes back as a C# bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_isVideoAd);
			}
		}

		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSize);
			return cb_getSize;
		}

		static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Sdk.IAppLovinAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result's Java object, which
			// the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.Size);
		}
#pragma warning restore 0169

		IntPtr id_getSize;
		public unsafe global::Com.Applovin.Sdk.AppLovinAdSize Size {
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()Lcom/applovin/sdk/AppLovinAdSize;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets the wrapper
				// take over and free it. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinAdSize> (JNIEnv.CallObjectMethod  (Handle, id_getSize), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Sdk.IAppLovinAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe global::Com.Applovin.Sdk.AppLovinAdType Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/applovin/sdk/AppLovinAdType;");
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinAdType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getZoneId;
#pragma warning disable 0169
		static Delegate GetGetZoneIdHandler ()
		{
			if (cb_getZoneId == null)
				cb_getZoneId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZoneId);
			return cb_getZoneId;
		}

		static IntPtr n_GetZoneId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Sdk.IAppLovinAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a Java string local reference for the return value, and Java takes
			// it over.
			return JNIEnv.NewString (__this.ZoneId);
		}
#pragma warning restore 0169

		IntPtr id_getZoneId;
		public unsafe string ZoneId {
			get {
				if (id_getZoneId == IntPtr.Zero)
					id_getZoneId = JNIEnv.GetMethodID (class_ref, "getZoneId", "()Ljava/lang/String;");
				// Converts the returned java.lang.String to a managed string and, through
				// TransferLocalRef, frees its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getZoneId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAdValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAdValue_Ljava_lang_String_Handler ()
		{
			if (cb_getAdValue_Ljava_lang_String_ == null)
				cb_getAdValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAdValue_Ljava_lang_String_);
			return cb_getAdValue_Ljava_lang_String_;
		}

		static IntPtr n_GetAdValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Sdk.IAppLovinAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference belongs to Java's frame, so it is read with
			// DoNotTransfer and not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAdValue (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAdValue_Ljava_lang_String_;
		public unsafe string GetAdValue (string p0)
		{
			if (id_getAdValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getAdValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAdValue", "(Ljava/lang/String;)Ljava/lang/String;");
			// The argument string exists only as a local reference for this call. It is deleted
			// after the result is converted, so calling repeatedly does not pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A one-slot argument array on the stack, which needs no freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Binds this invoker to the Java interface name, and java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/applovin/sdk/AppLovinAd", typeof (IAppLovinAdInvoker));
	}
}
