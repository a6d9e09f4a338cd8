/*
 * Keeps an obsolete alias registered to the same Java class, which inherits every constant from
 * AppLovinAdService.
 */
namespace Com.Applovin.Sdk
{

	/// <java-name>
	/// com/applovin/sdk/AppLovinAdServiceConsts
	/// </java-name>
	[global::Android.Runtime.Register ("com/applovin/sdk/AppLovinAdService", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'AppLovinAdService' type. This type will be removed in a future release.")]
	public abstract class AppLovinAdServiceConsts : global::Com.Applovin.Sdk.AppLovinAdService {

		/// <summary>
		/// Private, so no instance or outside subclass exists.
		/// </summary>
		private AppLovinAdServiceConsts () : base ()
		{
		}
	}
}
