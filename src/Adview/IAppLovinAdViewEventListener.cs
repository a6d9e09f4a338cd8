/*
 * Managed side of a Java listener interface with no members; Register names the invoker type that
 * wraps Java instances of it.
 */
using Android.Runtime;

namespace Com.Applovin.Adview {

	[Register ("com/applovin/adview/AppLovinAdViewEventListener", "", "Com.Applovin.Adview.IAppLovinAdViewEventListenerInvoker")]
	public interface IAppLovinAdViewEventListener : global::Android.Runtime.IJavaObject {
	}
}
