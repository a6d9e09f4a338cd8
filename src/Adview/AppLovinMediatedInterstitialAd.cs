/*
 * Wraps the Java class com/applovin/adview/AppLovinMediatedInterstitialAd, an Android View, for
 * managed code. Constructors create the Java object through JNI and bind its handle to this
 * instance. The static Create, IsAdReadyToDisplay and Show methods turn their arguments into JNI
 * values and call the Java static method with the same signature. Every call looks up its Java
 * method in the shared _members table by a JNI signature string. OnAttachedToWindow is wired both
 * ways: managed calls reach Java, and Java calls reach managed overrides through a cached native
 * callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Adview {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.applovin.adview']/class[@name='AppLovinMediatedInterstitialAd']"
	[global::Android.Runtime.Register ("com/applovin/adview/AppLovinMediatedInterstitialAd", DoNotGenerateAcw=true)]
	public class AppLovinMediatedInterstitialAd : global::Android.Views.View {
		/// <summary>
		/// Returns the JNI class handle held by _members, the same handle that ThresholdClass
		/// reports.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base type this class's member table, so inherited invocations resolve against
		/// this Java class and not against View.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding base which Java class and managed type
		/// this wrapper stands for, so virtual calls can tell a plain wrapper from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected AppLovinMediatedInterstitialAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.applovin.adview']/class[@name='AppLovinMediatedInterstitialAd']/constructor[@name='AppLovinMediatedInterstitialAd' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/app/Activity;Landroid/util/AttributeSet;)V", "")]
		public unsafe AppLovinMediatedInterstitialAd (global::Android.App.Activity p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance already backs this object, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments live on the stack for this call only, and a null argument becomes a null
			// JNI reference.
			JniArgumentValue* __ps = stackalloc JniArgumentValue [2];
			__ps [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// IAttributeSet is an interface, so it is cast to Java.Lang.Object to reach its
			// handle; an implementation not derived from Java.Lang.Object throws
			// InvalidCastException here.
			__ps [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Passing GetType() lets a managed subclass allocate its own Java class instead of the
			// base one.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Landroid/util/AttributeSet;)V", GetType (), __ps);
			// The handle must be set before FinishCreateInstance, which runs the Java constructor
			// against this instance's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Landroid/util/AttributeSet;)V", this, __ps);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.applovin.adview']/class[@name='AppLovinMediatedInterstitialAd']/constructor[@name='AppLovinMediatedInterstitialAd' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/app/Activity;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AppLovinMediatedInterstitialAd (global::Android.App.Activity p0, global::Android.Util.IAttributeSet p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __ps = stackalloc JniArgumentValue [3];
			__ps [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__ps [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The int is passed by value, so it needs no null check.
			__ps [2] = new JniArgumentValue (p2);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Landroid/util/AttributeSet;I)V", GetType (), __ps);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Landroid/util/AttributeSet;I)V", this, __ps);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/class[@name='AppLovinMediatedInterstitialAd']/method[@name='create' and count(parameter)=2 and parameter[1][@type='com.applovin.sdk.AppLovinSdk'] and parameter[2][@type='android.app.Activity']]"
		[Register ("create", "(Lcom/applovin/sdk/AppLovinSdk;Landroid/app/Activity;)Lcom/applovin/adview/AppLovinInterstitialAdDialog;", "")]
		public static unsafe IAppLovinInterstitialAdDialog Create (global::Com.Applovin.Sdk.AppLovinSdk p0, global::Android.App.Activity p1)
		{
			JniArgumentValue* __ps = stackalloc JniArgumentValue [2];
			__ps [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__ps [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// The lookup key is the method name followed by its JNI signature, which picks this
			// overload among Java methods.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/applovin/sdk/AppLovinSdk;Landroid/app/Activity;)Lcom/applovin/adview/AppLovinInterstitialAdDialog;", __ps);
			// TransferLocalRef hands the returned local reference to the wrapper, so it is not
			// leaked; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.IAppLovinInterstitialAdDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/class[@name='AppLovinMediatedInterstitialAd']/method[@name='isAdReadyToDisplay' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("isAdReadyToDisplay", "(Landroid/app/Activity;)Z", "")]
		public static unsafe bool IsAdReadyToDisplay (global::Android.App.Activity p0)
		{
			JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
			__ps [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// The Java boolean result is returned directly, with no wrapping.
			return _members.StaticMethods.InvokeBooleanMethod ("isAdReadyToDisplay.(Landroid/app/Activity;)Z", __ps);
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the native callback once built, so the delegate is made only on the first request.
		/// </summary>
		static Delegate cb_onAttachedToWindow;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on OnAttachedToWindow, so the runtime calls it when
		/// binding the Java method to managed code.
		/// </summary>
		static Delegate GetOnAttachedToWindowHandler ()
		{
			if (cb_onAttachedToWindow == null)
				cb_onAttachedToWindow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAttachedToWindow);
			return cb_onAttachedToWindow;
		}

		static void n_OnAttachedToWindow (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java reference owned by the caller; only the existing
			// managed peer is looked up.
			global::Com.Applovin.Adview.AppLovinMediatedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.AppLovinMediatedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override run when Java fires
			// onAttachedToWindow.
			__this.OnAttachedToWindow ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/class[@name='AppLovinMediatedInterstitialAd']/method[@name='onAttachedToWindow' and count(parameter)=0]"
		[Register ("onAttachedToWindow", "()V", "GetOnAttachedToWindowHandler")]
		public virtual unsafe void OnAttachedToWindow ()
		{
			// Passes null arguments because the Java method takes none; the virtual invoke reaches
			// any Java override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAttachedToWindow.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/class[@name='AppLovinMediatedInterstitialAd']/method[@name='show' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("show", "(Landroid/app/Activity;)V", "")]
		public static unsafe void Show (global::Android.App.Activity p0)
		{
			JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
			__ps [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// This overload sends only the activity; the other also sends an AppLovinSdk.
			_members.StaticMethods.InvokeVoidMethod ("show.(Landroid/app/Activity;)V", __ps);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/class[@name='AppLovinMediatedInterstitialAd']/method[@name='show' and count(parameter)=2 and parameter[1][@type='com.applovin.sdk.AppLovinSdk'] and parameter[2][@type='android.app.Activity']]"
		[Register ("show", "(Lcom/applovin/sdk/AppLovinSdk;Landroid/app/Activity;)V", "")]
		public static unsafe void Show (global::Com.Applovin.Sdk.AppLovinSdk p0, global::Android.App.Activity p1)
		{
			JniArgumentValue* __ps = stackalloc JniArgumentValue [2];
			__ps [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__ps [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// Both arguments are forwarded in order, and a null becomes a null JNI reference.
			_members.StaticMethods.InvokeVoidMethod ("show.(Lcom/applovin/sdk/AppLovinSdk;Landroid/app/Activity;)V", __ps);
		}

		/// <summary>
		/// Built once with the Java class name and managed type; every property and call above
		/// reads this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/adview/AppLovinMediatedInterstitialAd", typeof (AppLovinMediatedInterstitialAd));
	}
}
