// Stand-in for the wrapped Java library's com.applovin.impl.sdk package as it runs on the device:
// plain classes, used through the in-process JNI of Jni.cs.
namespace com.applovin.impl.sdk {

	public class AppLovinInternalSdkSettings : com.applovin.sdk.AppLovinSdkSettings {
		public AppLovinInternalSdkSettings (android.content.Context context) : base (context) {}
	}
}
