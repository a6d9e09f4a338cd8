/*
 * Marker interface for the Java postback listener; IAppLovinPostbackListenerInvoker wraps its Java
 * instances.
 */
using Android.Runtime;

namespace Com.Applovin.Sdk {

	[Register ("com/applovin/sdk/AppLovinPostbackListener", "", "Com.Applovin.Sdk.IAppLovinPostbackListenerInvoker")]
	public interface IAppLovinPostbackListener : global::Android.Runtime.IJavaObject {
	}
}
