/*
 * Exposes a Java settings object to .NET and lets .NET subclasses override its accessors. Each
 * Java accessor pair maps to a virtual property. Its getter or setter calls the Java method
 * through the shared _members table, using an id made of the Java method name and its JNI
 * signature. For the reverse direction, each Register attribute names a static handler factory
 * that lazily builds and caches a delegate. That delegate's n_ method turns the incoming JNI
 * handle back into the managed instance and calls the property, so Java code reaches any managed
 * override. Verbose logging is the one setting with a read-only property and a separate setter
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Sdk
{
	/// <summary>
	/// Binds this class to the Java type by its JNI name; DoNotGenerateAcw marks it as wrapping an
	/// existing Java class rather than producing a new Java class for it.
	/// </summary>
	[global::Android.Runtime.Register("com/applovin/sdk/AppLovinSdkSettings", DoNotGenerateAcw=true)]
	public class AppLovinSdkSettings : global::Java.Lang.Object {

		/// <summary>
		/// Cached native-callable delegates, one per overridable Java method; each starts null, is
		/// filled on the first call to its handler factory, and is reused after that.
		/// </summary>
		static Delegate cb_getAutoPreloadSizes;
		static Delegate cb_setAutoPreloadSizes_Ljava_lang_String_;
		static Delegate cb_getAutoPreloadTypes;
		static Delegate cb_setAutoPreloadTypes_Ljava_lang_String_;
		static Delegate cb_getBannerAdRefreshSeconds;
		static Delegate cb_setBannerAdRefreshSeconds_J;
		static Delegate cb_isVerboseLoggingEnabled;
		static Delegate cb_isMuted;
		static Delegate cb_setMuted_Z;
		static Delegate cb_isTestAdsEnabled;
		static Delegate cb_setTestAdsEnabled_Z;
		static Delegate cb_setVerboseLogging_Z;
		/// <summary>
		/// Raw JNI class handle of the bound Java type, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType all report the same member table, so
		/// the base class resolves calls against this Java class and this managed type.
		/// </summary>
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
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes ownership
		/// of the reference passed in.
		/// </summary>
		protected AppLovinSdkSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AppLovinSdkSettings ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means a Java peer is already attached to this wrapper, so creating
			// a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets a managed subclass start creation
				// of its own matching type instead of the base one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The new object's local reference is handed to the wrapper, which takes ownership
				// of it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the creation begun by StartCreateInstance, with the same signature id
				// and arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same creation sequence as the parameterless constructor, but passes one Context argument
		/// to the Java constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		protected unsafe AppLovinSdkSettings (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context reaches Java as a null reference, a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the cached delegate that lets Java call getAutoPreloadSizes on a managed
		/// subclass; the Register attribute on the getter names this factory.
		/// </summary>
		static Delegate GetGetAutoPreloadSizesHandler ()
		{
			if (cb_getAutoPreloadSizes == null)
				cb_getAutoPreloadSizes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAutoPreloadSizes);
			return cb_getAutoPreloadSizes;
		}

		/// <summary>
		/// Entry point from Java: resolves the managed wrapper for native__this and reads the
		/// property. It returns the value as a new Java string.
		/// </summary>
		static IntPtr n_GetAutoPreloadSizes (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the Java caller; the lookup must not
			// release it.
			global::Com.Applovin.Sdk.AppLovinSdkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AutoPreloadSizes);
		}

		static Delegate GetSetAutoPreloadSizes_Ljava_lang_String_Handler ()
		{
			if (cb_setAutoPreloadSizes_Ljava_lang_String_ == null)
				cb_setAutoPreloadSizes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAutoPreloadSizes_Ljava_lang_String_);
			return cb_setAutoPreloadSizes_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a .NET string without taking ownership, since the
		/// caller keeps that reference, then assigns the property.
		/// </summary>
		static void n_SetAutoPreloadSizes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Sdk.AppLovinSdkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AutoPreloadSizes = p0;
		}

		/// <summary>
		/// A managed override replaces both directions, because calls from Java also reach this
		/// virtual property through the n_ handlers.
		/// </summary>
		public virtual unsafe string AutoPreloadSizes {
			[Register ("getAutoPreloadSizes", "()Ljava/lang/String;", "GetGetAutoPreloadSizesHandler")]
			get {
				const string __id = "getAutoPreloadSizes.()Ljava/lang/String;";
				try {
					// TransferLocalRef lets GetString release the returned local reference once
					// the characters are copied.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAutoPreloadSizes", "(Ljava/lang/String;)V", "GetSetAutoPreloadSizes_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAutoPreloadSizes.(Ljava/lang/String;)V";
				// The Java copy of the value is a local reference owned here, so the finally block
				// deletes it whether or not the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy caching pattern as the sizes handlers, for the types getter.
		/// </summary>
		static Delegate GetGetAutoPreloadTypesHandler ()
		{
			if (cb_getAutoPreloadTypes == null)
				cb_getAutoPreloadTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAutoPreloadTypes);
			return cb_getAutoPreloadTypes;
		}

		static IntPtr n_GetAutoPreloadTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Sdk.AppLovinSdkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AutoPreloadTypes);
		}

		static Delegate GetSetAutoPreloadTypes_Ljava_lang_String_Handler ()
		{
			if (cb_setAutoPreloadTypes_Ljava_lang_String_ == null)
				cb_setAutoPreloadTypes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAutoPreloadTypes_Ljava_lang_String_);
			return cb_setAutoPreloadTypes_Ljava_lang_String_;
		}

		static void n_SetAutoPreloadTypes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Sdk.AppLovinSdkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AutoPreloadTypes = p0;
		}

		/// <summary>
		/// Same marshalling as AutoPreloadSizes: the string is copied out on get, and a local Java
		/// string is created and freed on set.
		/// </summary>
		public virtual unsafe string AutoPreloadTypes {
			[Register ("getAutoPreloadTypes", "()Ljava/lang/String;", "GetGetAutoPreloadTypesHandler")]
			get {
				const string __id = "getAutoPreloadTypes.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAutoPreloadTypes", "(Ljava/lang/String;)V", "GetSetAutoPreloadTypes_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAutoPreloadTypes.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handlers for the refresh interval pass a Java long (JNI signature J) straight through as
		/// a .NET long, with no conversion.
		/// </summary>
		static Delegate GetGetBannerAdRefreshSecondsHandler ()
		{
			if (cb_getBannerAdRefreshSeconds == null)
				cb_getBannerAdRefreshSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBannerAdRefreshSeconds);
			return cb_getBannerAdRefreshSeconds;
		}

		static long n_GetBannerAdRefreshSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Sdk.AppLovinSdkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BannerAdRefreshSeconds;
		}

		static Delegate GetSetBannerAdRefreshSeconds_JHandler ()
		{
			if (cb_setBannerAdRefreshSeconds_J == null)
				cb_setBannerAdRefreshSeconds_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetBannerAdRefreshSeconds_J);
			return cb_setBannerAdRefreshSeconds_J;
		}

		static void n_SetBannerAdRefreshSeconds_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Applovin.Sdk.AppLovinSdkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BannerAdRefreshSeconds = p0;
		}

		/// <summary>
		/// The setter needs no cleanup, unlike the string setters, because the long goes directly
		/// into the argument buffer.
		/// </summary>
		public virtual unsafe long BannerAdRefreshSeconds {
			[Register ("getBannerAdRefreshSeconds", "()J", "GetGetBannerAdRefreshSecondsHandler")]
			get {
				const string __id = "getBannerAdRefreshSeconds.()J";
				try {
					// Returns the Java long unchanged; no range check happens on this side.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setBannerAdRefreshSeconds", "(J)V", "GetSetBannerAdRefreshSeconds_JHandler")]
			set {
				const string __id = "setBannerAdRefreshSeconds.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The stackalloc buffer holds the single argument only for the duration of
					// this call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Only a getter handler exists for verbose logging; setting goes through SetVerboseLogging
		/// and its own handler.
		/// </summary>
		static Delegate GetIsVerboseLoggingEnabledHandler ()
		{
			if (cb_isVerboseLoggingEnabled == null)
				cb_isVerboseLoggingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVerboseLoggingEnabled);
			return cb_isVerboseLoggingEnabled;
		}

		static bool n_IsVerboseLoggingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Sdk.AppLovinSdkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVerboseLoggingEnabled;
		}

		/// <summary>
		/// Read-only; the value is changed through SetVerboseLogging.
		/// </summary>
		public virtual unsafe bool IsVerboseLoggingEnabled {
			[Register ("isVerboseLoggingEnabled", "()Z", "GetIsVerboseLoggingEnabledHandler")]
			get {
				const string __id = "isVerboseLoggingEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Muted maps Java's isMuted/setMuted pair (JNI type Z, boolean) onto one property, so the
		/// getter handler is named after isMuted.
		/// </summary>
		static Delegate GetIsMutedHandler ()
		{
			if (cb_isMuted == null)
				cb_isMuted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMuted);
			return cb_isMuted;
		}

		static bool n_IsMuted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Sdk.AppLovinSdkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Muted;
		}

		static Delegate GetSetMuted_ZHandler ()
		{
			if (cb_setMuted_Z == null)
				cb_setMuted_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMuted_Z);
			return cb_setMuted_Z;
		}

		static void n_SetMuted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Applovin.Sdk.AppLovinSdkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Muted = p0;
		}

		/// <summary>
		/// Getter and setter call isMuted and setMuted; the bool is passed directly as the single
		/// JNI argument.
		/// </summary>
		public virtual unsafe bool Muted {
			[Register ("isMuted", "()Z", "GetIsMutedHandler")]
			get {
				const string __id = "isMuted.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setMuted", "(Z)V", "GetSetMuted_ZHandler")]
			set {
				const string __id = "setMuted.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same boolean pattern as Muted, for isTestAdsEnabled and setTestAdsEnabled.
		/// </summary>
		static Delegate GetIsTestAdsEnabledHandler ()
		{
			if (cb_isTestAdsEnabled == null)
				cb_isTestAdsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTestAdsEnabled);
			return cb_isTestAdsEnabled;
		}

		static bool n_IsTestAdsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Sdk.AppLovinSdkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TestAdsEnabled;
		}

		static Delegate GetSetTestAdsEnabled_ZHandler ()
		{
			if (cb_setTestAdsEnabled_Z == null)
				cb_setTestAdsEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTestAdsEnabled_Z);
			return cb_setTestAdsEnabled_Z;
		}

		static void n_SetTestAdsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Applovin.Sdk.AppLovinSdkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TestAdsEnabled = p0;
		}

		public virtual unsafe bool TestAdsEnabled {
			[Register ("isTestAdsEnabled", "()Z", "GetIsTestAdsEnabledHandler")]
			get {
				const string __id = "isTestAdsEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setTestAdsEnabled", "(Z)V", "GetSetTestAdsEnabled_ZHandler")]
			set {
				const string __id = "setTestAdsEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for the one setter without a property; Java calls to setVerboseLogging reach a
		/// managed override of SetVerboseLogging through n_SetVerboseLogging_Z.
		/// </summary>
		static Delegate GetSetVerboseLogging_ZHandler ()
		{
			if (cb_setVerboseLogging_Z == null)
				cb_setVerboseLogging_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVerboseLogging_Z);
			return cb_setVerboseLogging_Z;
		}

		static void n_SetVerboseLogging_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Applovin.Sdk.AppLovinSdkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVerboseLogging (p0);
		}

		/// <summary>
		/// Virtual so a subclass can intercept the call; the body forwards the flag to the Java
		/// method.
		/// </summary>
		[Register ("setVerboseLogging", "(Z)V", "GetSetVerboseLogging_ZHandler")]
		public virtual unsafe void SetVerboseLogging (bool p0)
		{
			const string __id = "setVerboseLogging.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Single member table for this class, keyed by JNI class name and managed type; each call
		/// above looks up its Java method here by id. Static field initializers run before any
		/// static member is accessed, so the table is ready even though it is declared last.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/sdk/AppLovinSdkSettings", typeof (AppLovinSdkSettings));
	}
}
