/*
 * Lets managed code call a Java com.applovin.sdk.AppLovinEventService through
 * IAppLovinEventService, and routes Java calls on a managed implementation back to it. Each
 * tracking method turns a string into a Java string and an IDictionary<string, string> into a
 * java.util.Map. It then calls the Java method by its cached ID and deletes the local references
 * it made. The callbacks convert the other way, reading Java's arguments without taking ownership.
 * The two TrackEvent overloads differ only by JNI signature, so each has its own callback,
 * delegate cache and method-ID field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Sdk {

	[global::Android.Runtime.Register ("com/applovin/sdk/AppLovinEventService", DoNotGenerateAcw=true)]
	internal class IAppLovinEventServiceInvoker : global::Java.Lang.Object, IAppLovinEventService {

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

		IntPtr class_ref;

		public static new global::Com.Applovin.Sdk.IAppLovinEventService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinEventService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.applovin.sdk.AppLovinEventService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppLovinEventServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java calls to trackCheckout. It is built once and then reused from this
		/// static.
		/// </summary>
		static Delegate cb_trackCheckout_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetTrackCheckout_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_trackCheckout_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_trackCheckout_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TrackCheckout_Ljava_lang_String_Ljava_util_Map_);
			return cb_trackCheckout_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Both arguments stay owned by Java: the string is read into a managed string, and the map
		/// is read through FromJniHandle, each with DoNotTransfer.
		/// </summary>
		static void n_TrackCheckout_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Applovin.Sdk.IAppLovinEventService __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinEventService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TrackCheckout (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call; after that it is looked up once per instance on the wrapped
		/// object's concrete class.
		/// </summary>
		IntPtr id_trackCheckout_Ljava_lang_String_Ljava_util_Map_;
		public unsafe void TrackCheckout (string p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_trackCheckout_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_trackCheckout_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "trackCheckout", "(Ljava/lang/String;Ljava/util/Map;)V");
			// NewString and ToLocalJniHandle each return a local reference that the call only
			// borrows, so both are deleted once it returns. A null string becomes a null Java
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			// The argument order must match (Ljava/lang/String;Ljava/util/Map;)V, with the string
			// first and the map second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_trackCheckout_Ljava_lang_String_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_trackEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTrackEvent_Ljava_lang_String_Handler ()
		{
			if (cb_trackEvent_Ljava_lang_String_ == null)
				cb_trackEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TrackEvent_Ljava_lang_String_);
			return cb_trackEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the one-argument trackEvent. The string reference is read with
		/// DoNotTransfer and left for Java.
		/// </summary>
		static void n_TrackEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Sdk.IAppLovinEventService __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinEventService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TrackEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_trackEvent_Ljava_lang_String_;
		public unsafe void TrackEvent (string p0)
		{
			// (Ljava/lang/String;)V selects the one-argument trackEvent, and the two-argument
			// overload keeps a separate ID field.
			if (id_trackEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_trackEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "trackEvent", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_trackEvent_Ljava_lang_String_, __args);
			// This method created only the string local reference, so that is the only one
			// deleted.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_trackEvent_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetTrackEvent_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_trackEvent_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_trackEvent_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TrackEvent_Ljava_lang_String_Ljava_util_Map_);
			return cb_trackEvent_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Callback for the two-argument trackEvent. It converts both arguments as the
		/// trackCheckout callback does and calls the two-argument overload.
		/// </summary>
		static void n_TrackEvent_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Applovin.Sdk.IAppLovinEventService __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinEventService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TrackEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from id_trackEvent_Ljava_lang_String_ because the same Java name with a
		/// different signature resolves to a different method ID.
		/// </summary>
		IntPtr id_trackEvent_Ljava_lang_String_Ljava_util_Map_;
		public unsafe void TrackEvent (string p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_trackEvent_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_trackEvent_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "trackEvent", "(Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_trackEvent_Ljava_lang_String_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_trackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetTrackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_Handler ()
		{
			if (cb_trackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_ == null)
				cb_trackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TrackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_);
			return cb_trackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_;
		}

		static void n_TrackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Applovin.Sdk.IAppLovinEventService __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinEventService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Intent is wrapped with DoNotTransfer, like the map, because Java owns both
			// references.
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TrackInAppPurchase (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_trackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_;
		public unsafe void TrackInAppPurchase (global::Android.Content.Intent p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_trackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_ == IntPtr.Zero)
				id_trackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "trackInAppPurchase", "(Landroid/content/Intent;Ljava/util/Map;)V");
			// The Intent goes by its existing handle, so only the map needs a local reference, and
			// only that one is deleted after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_trackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/applovin/sdk/AppLovinEventService", typeof (IAppLovinEventServiceInvoker));
	}
}
