/*
 * Managed side of a member-less Java dialog interface; Java instances of it are wrapped by the
 * invoker type named in Register.
 */
using Android.Runtime;

namespace Com.Applovin.Adview {

	[Register ("com/applovin/adview/AppLovinInterstitialAdDialog", "", "Com.Applovin.Adview.IAppLovinInterstitialAdDialogInvoker")]
	public interface IAppLovinInterstitialAdDialog : global::Android.Runtime.IJavaObject {
	}
}
