/*
 * Binds a Java ad-view controller interface into C# so that managed code can call it, and
 * implement it, through the Android runtime. The interface-level Register names the Java type and
 * IAdViewControllerInvoker, the type used to wrap Java instances. Each member's Register gives the
 * Java method name, its JNI signature and a handler getter on that invoker type. The members cover
 * read-only state (readiness, size, zone ID), one read-write flag, view lifecycle and ad calls,
 * and listener setters. The two RenderAd overloads share the Java name renderAd and are told apart
 * only by their JNI signatures. The interface holds no state and enforces no call order.
 */
using System;
using Android.Runtime;

namespace Com.Applovin.Adview {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.applovin.adview']/interface[@name='AdViewController']"
	[Register ("com/applovin/adview/AdViewController", "", "Com.Applovin.Adview.IAdViewControllerInvoker")]
	public interface IAdViewController : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The two accessors are bound separately. The getter maps to isAutoDestroy with signature
		/// ()Z, meaning no arguments and a Java boolean result. The setter maps to setAutoDestroy
		/// with (Z)V, meaning one boolean argument and no result. Java therefore sees a getter and
		/// setter pair while C# sees one property, and a managed implementation must supply both
		/// accessors. Lookup goes by the Register strings, so renaming the C# property leaves the
		/// Java binding intact. Editing the Java name or signature strings instead breaks the match
		/// with the Java method.
		/// </summary>
		bool AutoDestroy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/interface[@name='AdViewController']/method[@name='isAutoDestroy' and count(parameter)=0]"
			[Register ("isAutoDestroy", "()Z", "GetIsAutoDestroyHandler:Com.Applovin.Adview.IAdViewControllerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/interface[@name='AdViewController']/method[@name='setAutoDestroy' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoDestroy", "(Z)V", "GetSetAutoDestroy_ZHandler:Com.Applovin.Adview.IAdViewControllerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
			set;
		}

		/// <summary>
		/// Only a getter is declared, bound to isAdReadyToDisplay with signature ()Z. The property
		/// is therefore read-only from C#, and no Java setter is registered for it. The Java
		/// boolean result arrives as a C# bool. Each read goes to the implementing object and
		/// nothing in this interface caches the value, so two reads can differ if the
		/// implementation's state changes between them.
		/// </summary>
		bool IsAdReadyToDisplay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/interface[@name='AdViewController']/method[@name='isAdReadyToDisplay' and count(parameter)=0]"
			[Register ("isAdReadyToDisplay", "()Z", "GetIsAdReadyToDisplayHandler:Com.Applovin.Adview.IAdViewControllerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
			get;
		}

		/// <summary>
		/// The getter binds to getSize with signature ()Lcom/applovin/sdk/AppLovinAdSize;. The
		/// L...; form names a Java object type rather than a primitive. On the C# side that type is
		/// the class AppLovinAdSize, the same type InitializeAdView takes as its p2 argument. The
		/// global:: prefix on this and every other type name here forces lookup from the root
		/// namespace. Without it, a type with a matching name nested under Com.Applovin.Adview
		/// could be picked instead.
		/// </summary>
		global::Com.Applovin.Sdk.AppLovinAdSize Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/interface[@name='AdViewController']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()Lcom/applovin/sdk/AppLovinAdSize;", "GetGetSizeHandler:Com.Applovin.Adview.IAdViewControllerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
			get;
		}

		/// <summary>
		/// The getter binds to getZoneId with signature ()Ljava/lang/String;, and the Java string
		/// is marshalled to a C# string. InitializeAdView also takes a string as p3, but this
		/// interface does not tie that argument to what ZoneId returns. Like the other properties
		/// except AutoDestroy, it has no setter, so the value can only be read.
		/// </summary>
		string ZoneId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/interface[@name='AdViewController']/method[@name='getZoneId' and count(parameter)=0]"
			[Register ("getZoneId", "()Ljava/lang/String;", "GetGetZoneIdHandler:Com.Applovin.Adview.IAdViewControllerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/interface[@name='AdViewController']/method[@name='contractAd' and count(parameter)=0]"
		[Register ("contractAd", "()V", "GetContractAdHandler:Com.Applovin.Adview.IAdViewControllerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void ContractAd ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/interface[@name='AdViewController']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Applovin.Adview.IAdViewControllerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/interface[@name='AdViewController']/method[@name='expandAd' and count(parameter)=0]"
		[Register ("expandAd", "()V", "GetExpandAdHandler:Com.Applovin.Adview.IAdViewControllerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void ExpandAd ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/interface[@name='AdViewController']/method[@name='initializeAdView' and count(parameter)=6 and parameter[1][@type='com.applovin.adview.AppLovinAdView'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.applovin.sdk.AppLovinAdSize'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.applovin.sdk.AppLovinSdk'] and parameter[6][@type='android.util.AttributeSet']]"
		[Register ("initializeAdView", "(Lcom/applovin/adview/AppLovinAdView;Landroid/content/Context;Lcom/applovin/sdk/AppLovinAdSize;Ljava/lang/String;Lcom/applovin/sdk/AppLovinSdk;Landroid/util/AttributeSet;)V", "GetInitializeAdView_Lcom_applovin_adview_AppLovinAdView_Landroid_content_Context_Lcom_applovin_sdk_AppLovinAdSize_Ljava_lang_String_Lcom_applovin_sdk_AppLovinSdk_Landroid_util_AttributeSet_Handler:Com.Applovin.Adview.IAdViewControllerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void InitializeAdView (global::Com.Applovin.Adview.AppLovinAdView p0, global::Android.Content.Context p1, global::Com.Applovin.Sdk.AppLovinAdSize p2, string p3, global::Com.Applovin.Sdk.AppLovinSdk p4, global::Android.Util.IAttributeSet p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/interface[@name='AdViewController']/method[@name='loadNextAd' and count(parameter)=0]"
		[Register ("loadNextAd", "()V", "GetLoadNextAdHandler:Com.Applovin.Adview.IAdViewControllerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void LoadNextAd ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/interface[@name='AdViewController']/method[@name='onDetachedFromWindow' and count(parameter)=0]"
		[Register ("onDetachedFromWindow", "()V", "GetOnDetachedFromWindowHandler:Com.Applovin.Adview.IAdViewControllerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void OnDetachedFromWindow ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/interface[@name='AdViewController']/method[@name='onVisibilityChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onVisibilityChanged", "(I)V", "GetOnVisibilityChanged_IHandler:Com.Applovin.Adview.IAdViewControllerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void OnVisibilityChanged (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/interface[@name='AdViewController']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler:Com.Applovin.Adview.IAdViewControllerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void Pause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/interface[@name='AdViewController']/method[@name='renderAd' and count(parameter)=1 and parameter[1][@type='com.applovin.sdk.AppLovinAd']]"
		[Register ("renderAd", "(Lcom/applovin/sdk/AppLovinAd;)V", "GetRenderAd_Lcom_applovin_sdk_AppLovinAd_Handler:Com.Applovin.Adview.IAdViewControllerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void RenderAd (global::Com.Applovin.Sdk.IAppLovinAd p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/interface[@name='AdViewController']/method[@name='renderAd' and count(parameter)=2 and parameter[1][@type='com.applovin.sdk.AppLovinAd'] and parameter[2][@type='java.lang.String']]"
		[Register ("renderAd", "(Lcom/applovin/sdk/AppLovinAd;Ljava/lang/String;)V", "GetRenderAd_Lcom_applovin_sdk_AppLovinAd_Ljava_lang_String_Handler:Com.Applovin.Adview.IAdViewControllerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void RenderAd (global::Com.Applovin.Sdk.IAppLovinAd p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/interface[@name='AdViewController']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler:Com.Applovin.Adview.IAdViewControllerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void Resume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/interface[@name='AdViewController']/method[@name='setAdClickListener' and count(parameter)=1 and parameter[1][@type='com.applovin.sdk.AppLovinAdClickListener']]"
		[Register ("setAdClickListener", "(Lcom/applovin/sdk/AppLovinAdClickListener;)V", "GetSetAdClickListener_Lcom_applovin_sdk_AppLovinAdClickListener_Handler:Com.Applovin.Adview.IAdViewControllerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void SetAdClickListener (global::Com.Applovin.Sdk.IAppLovinAdClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/interface[@name='AdViewController']/method[@name='setAdDisplayListener' and count(parameter)=1 and parameter[1][@type='com.applovin.sdk.AppLovinAdDisplayListener']]"
		[Register ("setAdDisplayListener", "(Lcom/applovin/sdk/AppLovinAdDisplayListener;)V", "GetSetAdDisplayListener_Lcom_applovin_sdk_AppLovinAdDisplayListener_Handler:Com.Applovin.Adview.IAdViewControllerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void SetAdDisplayListener (global::Com.Applovin.Sdk.IAppLovinAdDisplayListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/interface[@name='AdViewController']/method[@name='setAdLoadListener' and count(parameter)=1 and parameter[1][@type='com.applovin.sdk.AppLovinAdLoadListener']]"
		[Register ("setAdLoadListener", "(Lcom/applovin/sdk/AppLovinAdLoadListener;)V", "GetSetAdLoadListener_Lcom_applovin_sdk_AppLovinAdLoadListener_Handler:Com.Applovin.Adview.IAdViewControllerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void SetAdLoadListener (global::Com.Applovin.Sdk.IAppLovinAdLoadListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/interface[@name='AdViewController']/method[@name='setAdVideoPlaybackListener' and count(parameter)=1 and parameter[1][@type='com.applovin.sdk.AppLovinAdVideoPlaybackListener']]"
		[Register ("setAdVideoPlaybackListener", "(Lcom/applovin/sdk/AppLovinAdVideoPlaybackListener;)V", "GetSetAdVideoPlaybackListener_Lcom_applovin_sdk_AppLovinAdVideoPlaybackListener_Handler:Com.Applovin.Adview.IAdViewControllerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void SetAdVideoPlaybackListener (global::Com.Applovin.Sdk.IAppLovinAdVideoPlaybackListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.adview']/interface[@name='AdViewController']/method[@name='setAdViewEventListener' and count(parameter)=1 and parameter[1][@type='com.applovin.adview.AppLovinAdViewEventListener']]"
		[Register ("setAdViewEventListener", "(Lcom/applovin/adview/AppLovinAdViewEventListener;)V", "GetSetAdViewEventListener_Lcom_applovin_adview_AppLovinAdViewEventListener_Handler:Com.Applovin.Adview.IAdViewControllerInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")]
		void SetAdViewEventListener (global::Com.Applovin.Adview.IAppLovinAdViewEventListener p0);

	}
}
