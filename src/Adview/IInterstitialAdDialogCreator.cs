using Android.Runtime;

namespace Com.Applovin.Adview {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.applovin.adview']/interface[@name='InterstitialAdDialogCreator']"
	[Register ("com/applovin/adview/InterstitialAdDialogCreator", "", "Com.Applovin.Adview.IInterstitialAdDialogCreatorInvoker")]
	public interface IInterstitialAdDialogCreator : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/interface[@name='InterstitialAdDialogCreator']/method[@name='createInterstitialAdDialog' and count(parameter)=2 and parameter[1][@type='com.applovin.sdk.AppLovinSdk'] and parameter[2][@type='android.content.Context']]"
		[Register ("createInterstitialAdDialog", "(Lcom/applovin/sdk/AppLovinSdk;Landroid/content/Context;)Lcom/applovin/adview/AppLovinInterstitialAdDialog;", "GetCreateInterstitialAdDialog_Lcom_applovin_sdk_AppLovinSdk_Landroid_content_Context_Handler:Com.Applovin.Adview.IInterstitialAdDialogCreatorInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		global::Com.Applovin.Adview.IAppLovinInterstitialAdDialog CreateInterstitialAdDialog (global::Com.Applovin.Sdk.AppLovinSdk p0, global::Android.Content.Context p1);

	}
}
