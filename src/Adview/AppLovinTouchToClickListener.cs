/*
 * Wraps the Java class com/applovin/adview/AppLovinTouchToClickListener as a managed Android
 * View.IOnTouchListener. The constructor builds the Java object from a Context and a click
 * listener and binds its handle to this instance. OnTouch is wired both ways: managed calls are
 * forwarded to the Java onTouch, and Java touch events reach managed overrides through a cached
 * native callback. Every call resolves its Java method through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Adview {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.applovin.adview']/class[@name='AppLovinTouchToClickListener']"
	[global::Android.Runtime.Register ("com/applovin/adview/AppLovinTouchToClickListener", DoNotGenerateAcw=true)]
	public class AppLovinTouchToClickListener : global::Java.Lang.Object, global::Android.Views.View.IOnTouchListener {
		/// <summary>
		/// Returns the JNI class handle that _members holds for this Java class.
		/// </summary>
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
		/// Wraps an existing Java listener; transfer says whether the given reference now belongs
		/// to this wrapper.
		/// </summary>
		protected AppLovinTouchToClickListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.applovin.adview']/class[@name='AppLovinTouchToClickListener']/constructor[@name='AppLovinTouchToClickListener' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View.OnClickListener']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/View$OnClickListener;)V", "")]
		public unsafe AppLovinTouchToClickListener (global::Android.Content.Context p0, global::Android.Views.View.IOnClickListener p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already backs this instance.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __ps = stackalloc JniArgumentValue [2];
			__ps [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// IOnClickListener is an interface, so it is cast to Java.Lang.Object for its handle;
			// other implementations throw InvalidCastException.
			__ps [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The handle is set between start and finish, since the Java constructor runs against
			// this instance's handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/view/View$OnClickListener;)V", GetType (), __ps);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/view/View$OnClickListener;)V", this, __ps);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback so it is built only on first use.
		/// </summary>
		static Delegate cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on OnTouch, so the runtime uses it to route Java onTouch
		/// calls into managed code.
		/// </summary>
		static Delegate GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == null)
				cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_);
			return cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
		}

		static bool n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Applovin.Adview.AppLovinTouchToClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Adview.AppLovinTouchToClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view and event are looked up without taking ownership, since Java still owns
			// both references.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returning the virtual OnTouch result lets a managed override decide whether the
			// touch is consumed.
			return __this.OnTouch (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/class[@name='AppLovinTouchToClickListener']/method[@name='onTouch' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouch (global::Android.Views.View p0, global::Android.Views.MotionEvent p1)
		{
			// Both arguments go on the stack, and a null becomes a null JNI reference.
			JniArgumentValue* __ps = stackalloc JniArgumentValue [2];
			__ps [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__ps [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// Returns the boolean from the Java onTouch.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTouch.(Landroid/view/View;Landroid/view/MotionEvent;)Z", this, __ps);
		}

		/// <summary>
		/// Created once per type with the Java class name; all calls above read it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/adview/AppLovinTouchToClickListener", typeof (AppLovinTouchToClickListener));
	}
}
