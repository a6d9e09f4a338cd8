/*
 * Bridges a Java AppLovinMediationAdapterConfig object and managed code in both directions for
 * five lookups keyed by a string: boolean, boxed Boolean with a Boolean argument, int, long and
 * string. Managed calls turn each key into a temporary Java string and look up, then cache, the
 * method ID on the object's runtime class. They then call through JNI and delete the temporary
 * strings. Java-to-managed calls land on the static n_ methods, which wrap the raw arguments
 * without taking ownership and forward them to the managed implementation. The constructor sets
 * class_ref, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Mediation {

	[global::Android.Runtime.Register ("com/applovin/mediation/AppLovinMediationAdapterConfig", DoNotGenerateAcw=true)]
	internal class IAppLovinMediationAdapterConfigInvoker : global::Java.Lang.Object, IAppLovinMediationAdapterConfig {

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
		/// Global reference to this object's own Java class, used for every method ID lookup and as
		/// ThresholdClass. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig> (handle, transfer);
		}

		/// <summary>
		/// Checks against the interface class, so any Java class implementing it is accepted;
		/// anything else throws InvalidCastException before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.applovin.mediation.AppLovinMediationAdapterConfig"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is turned into a global one so it outlives the JNI frame, then
		/// the local one is released.
		/// </summary>
		public IAppLovinMediationAdapterConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getBoolean_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate for getBoolean(String) once and keeps it in a static
		/// field shared by all instances.
		/// </summary>
		static Delegate GetGetBoolean_Ljava_lang_String_Handler ()
		{
			if (cb_getBoolean_Ljava_lang_String_ == null)
				cb_getBoolean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetBoolean_Ljava_lang_String_);
			return cb_getBoolean_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java key into a managed string without releasing the caller's reference,
		/// then returns the managed result as a JNI boolean.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetBoolean (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first GetBoolean(string) call on this instance.
		/// </summary>
		IntPtr id_getBoolean_Ljava_lang_String_;
		public unsafe bool GetBoolean (string p0)
		{
			// Signature (Ljava/lang/String;)Z: one String argument and a boolean result.
			if (id_getBoolean_Ljava_lang_String_ == IntPtr.Zero)
				id_getBoolean_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBoolean", "(Ljava/lang/String;)Z");
			// NewString creates a local reference that is deleted once the call returns, which is
			// why the result is held in __ret first.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod  (Handle, id_getBoolean_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getBoolean_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Static, lazily built delegate for the boxed overload; its Func type is four IntPtr
		/// values in and an IntPtr out.
		/// </summary>
		static Delegate GetGetBoolean_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_getBoolean_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_getBoolean_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBoolean_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_getBoolean_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Both the key and the Boolean object arrive as references owned by the JNI frame. The
		/// managed result goes back as a fresh local reference from ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetBoolean_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBoolean (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getBoolean_Ljava_lang_String_Ljava_lang_Boolean_;
		public unsafe global::Java.Lang.Boolean GetBoolean (string p0, global::Java.Lang.Boolean p1)
		{
			// Boxed overload: the signature takes a String and a Boolean and returns a Boolean
			// object, so the call uses CallObjectMethod instead of CallBooleanMethod.
			if (id_getBoolean_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_getBoolean_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "getBoolean", "(Ljava/lang/String;Ljava/lang/Boolean;)Ljava/lang/Boolean;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The Boolean wrapper is passed by its existing handle, so only the key string needs
			// freeing afterwards.
			__args [1] = new JValue (p1);
			// TransferLocalRef gives the returned local reference to the new Boolean wrapper,
			// which releases it.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getBoolean_Ljava_lang_String_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getInt_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetInt_Ljava_lang_String_IHandler ()
		{
			if (cb_getInt_Ljava_lang_String_I == null)
				cb_getInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetInt_Ljava_lang_String_I);
			return cb_getInt_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int travels as a plain value with no reference to manage; only the key is converted.
		/// </summary>
		static int n_GetInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetInt (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getInt_Ljava_lang_String_I;
		public unsafe int GetInt (string p0, int p1)
		{
			if (id_getInt_Ljava_lang_String_I == IntPtr.Zero)
				id_getInt_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getInt", "(Ljava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallIntMethod  (Handle, id_getInt_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getLong_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetGetLong_Ljava_lang_String_JHandler ()
		{
			if (cb_getLong_Ljava_lang_String_J == null)
				cb_getLong_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long>) n_GetLong_Ljava_lang_String_J);
			return cb_getLong_Ljava_lang_String_J;
		}

		/// <summary>
		/// Same pattern as GetInt, using the JNI long type for both the second argument and the
		/// result.
		/// </summary>
		static long n_GetLong_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetLong (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getLong_Ljava_lang_String_J;
		public unsafe long GetLong (string p0, long p1)
		{
			if (id_getLong_Ljava_lang_String_J == IntPtr.Zero)
				id_getLong_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "getLong", "(Ljava/lang/String;J)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallLongMethod  (Handle, id_getLong_Ljava_lang_String_J, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetString_Ljava_lang_String_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are read from Java without taking ownership. The managed result becomes a
		/// new local Java string via NewString and is returned to the caller.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IAppLovinMediationAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetString (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getString_Ljava_lang_String_Ljava_lang_String_;
		public unsafe string GetString (string p0, string p1)
		{
			// Signature takes two Strings and returns a String.
			if (id_getString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two temporary Java strings are made here, and both are deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// GetString with TransferLocalRef copies the returned Java string into a managed
			// string and frees its local reference.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getString_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Holds the interface name and the invoker type; java_class_ref and ThresholdType both
		/// read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/applovin/mediation/AppLovinMediationAdapterConfig", typeof (IAppLovinMediationAdapterConfigInvoker));
	}
}
