/*
 * Empty listener interface; its Register attribute names the invoker that wraps Java instances.
 */
using Android.Runtime;

namespace Com.Applovin.Sdk {

	[Register ("com/applovin/sdk/AppLovinAdDisplayListener", "", "Com.Applovin.Sdk.IAppLovinAdDisplayListenerInvoker")]
	public interface IAppLovinAdDisplayListener : global::Android.Runtime.IJavaObject {
	}
}
