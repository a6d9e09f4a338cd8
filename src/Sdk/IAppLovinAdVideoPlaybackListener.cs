/*
 * Marker interface for the Java playback listener, whose Java instances
 * IAppLovinAdVideoPlaybackListenerInvoker wraps.
 */
using Android.Runtime;

namespace Com.Applovin.Sdk {

	[Register ("com/applovin/sdk/AppLovinAdVideoPlaybackListener", "", "Com.Applovin.Sdk.IAppLovinAdVideoPlaybackListenerInvoker")]
	public interface IAppLovinAdVideoPlaybackListener : global::Android.Runtime.IJavaObject {
	}
}
