/*
 * Declares the managed view of the Java mediation service as two read-only properties. Their
 * Register attributes map each getter to its Java method and name the invoker handler that serves
 * Java calls.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Applovin.Sdk {

	[Register ("com/applovin/sdk/AppLovinMediationService", "", "Com.Applovin.Sdk.IAppLovinMediationServiceInvoker")]
	public interface IAppLovinMediationService : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The Java getter returns a java.util.Collection, which appears here as an ICollection of
		/// adapter info.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::Com.Applovin.Mediation.AppLovinMediationAdapterInfo> AdapterInfo {
			[Register ("getAdapterInfo", "()Ljava/util/Collection;", "GetGetAdapterInfoHandler:Com.Applovin.Sdk.IAppLovinMediationServiceInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")] get;
		}

		global::Com.Applovin.Mediation.AppLovinMediationAdapterStats LastAdapterStats {
			[Register ("getLastAdapterStats", "()Lcom/applovin/mediation/AppLovinMediationAdapterStats;", "GetGetLastAdapterStatsHandler:Com.Applovin.Sdk.IAppLovinMediationServiceInvoker, IronSourceAppLovinAdapter-Android_v4.3.0")] get;
		}
	}
}
