/*
 * Tests that the AppLovin binding reads an ad built on the Java side, that Java calls reach the
 * methods of a C# listener, and that tracked events reach the Java event service in call order.
 * Java objects are built directly from the Java-side C# types and wrapped as binding types.
 * Results are checked for identity against those Java objects through JavaSide. AdListener turns
 * each callback into a line of text, so a whole sequence can be compared at once.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Com.Applovin.Sdk;
using Xunit;
using static IronSourceAppLovinAdapter.Tests.Host;

namespace IronSourceAppLovinAdapter.Tests {

	/// <summary>
	/// Adds one entry to Got per callback, in arrival order. Only AdReceived updates Last, which a
	/// test maps back to the Java ad it passed in.
	/// </summary>
	class AdListener : Java.Lang.Object, IAppLovinAdLoadListener, IAppLovinAdClickListener, IAppLovinAdUpdateListener {
		public readonly List<string> Got = new List<string> ();
		public IAppLovinAd Last;

		public void AdReceived (IAppLovinAd p0) => Got.Add ("received " + Describe (Last = p0));
		public void FailedToReceiveAd (int p0) => Got.Add ("failed " + p0);
		public void AdClicked (IAppLovinAd p0) => Got.Add ("clicked " + Describe (p0));
		public void AdUpdated (IAppLovinAd p0) => Got.Add ("updated " + Describe (p0));

		/// <summary>
		/// A null ad still gives an entry, "null", so a callback that receives null stays visible
		/// in Got.
		/// </summary>
		static string Describe (IAppLovinAd ad) => ad == null ? "null" : ad.AdIdNumber + " " + ad.ZoneId;
	}

	public class AdTests {
		/// <summary>
		/// The ad-value map holds "creative_id" as "c-" plus the id, so id 5000000001 reads back as
		/// "c-5000000001". Size MREC and type INCENTIVIZED are fixed.
		/// </summary>
		internal static com.applovin.impl.sdk.AppLovinAdImpl JavaAd (long id, string zoneId)
		{
			var values = new java.util.HashMap ();
			values.put ("creative_id", "c-" + id);
			return new com.applovin.impl.sdk.AppLovinAdImpl (id, true, com.applovin.sdk.AppLovinAdSize.MREC, com.applovin.sdk.AppLovinAdType.INCENTIVIZED, zoneId, values);
		}

		[Fact]
		public void AJavaAdIsReadThroughTheBinding ()
		{
			var ad = Wrap<IAppLovinAd> (JavaAd (5_000_000_001L, "Z5"));
			// 5000000001 is above int's maximum of 2147483647, so this fails if the id passes
			// through 32 bits anywhere on its way back.
			Assert.Equal (5_000_000_001L, ad.AdIdNumber);
			Assert.True (ad.IsVideoAd);
			Assert.Equal ("MREC", ad.Size.ToString ());
			Assert.Same (com.applovin.sdk.AppLovinAdSize.MREC, JavaSide (ad.Size));
			Assert.Equal ("INCENTIVIZED", ad.Type.ToString ());
			Assert.Equal ("Z5", ad.ZoneId);
			Assert.Equal ("c-5000000001", ad.GetAdValue ("creative_id"));
			Assert.Null (ad.GetAdValue ("no_such_key"));
			// The same constructor with false as its second argument and nulls for size, type and
			// zone must read as not a video ad.
			Assert.False (Wrap<IAppLovinAd> (new com.applovin.impl.sdk.AppLovinAdImpl (1, false, null, null, null, new java.util.HashMap ())).IsVideoAd);
		}

		[Fact]
		public void JavaCallsReachCSharpAdListeners ()
		{
			var listener = new AdListener ();
			var ad = JavaAd (7, "Z7");
			const string adSignature = "(Lcom/applovin/sdk/AppLovinAd;)V";
			Call (listener, "adReceived", adSignature, Arg (ad));
			Call (listener, "failedToReceiveAd", "(I)V", new JValue (204));
			Call (listener, "adClicked", adSignature, Arg (ad));
			// Arg (null) passes a null reference, which AdUpdated receives as null and records as
			// "updated null".
			Call (listener, "adUpdated", adSignature, Arg (null));
			Assert.Equal (new [] { "received 7 Z7", "failed 204", "clicked 7 Z7", "updated null" }, listener.Got);
			// The wrapper C# received in AdReceived must map back to the very Java object that was
			// passed, not to a copy.
			Assert.Same (ad, JavaSide (listener.Last));
		}

		[Fact]
		public void TrackedEventsArriveOnTheJavaSideInOrder ()
		{
			var java = new com.applovin.impl.sdk.EventServiceImpl ();
			var events = Wrap<IAppLovinEventService> (java);
			var intent = new Intent ("com.example.PURCHASE");
			events.TrackEvent ("level_up");
			// The expected text lists first before method, the reverse of the order in which the
			// C# dictionary was filled.
			events.TrackEvent ("login", new Dictionary<string, string> { ["method"] = "email", ["first"] = "yes" });
			events.TrackCheckout ("T-100", new Dictionary<string, string> ());
			events.TrackInAppPurchase (intent, null);
			Assert.Equal (new [] { "event level_up null", "event login {first=yes, method=email}", "checkout T-100 {}", "purchase Intent { act=com.example.PURCHASE } null" },
				java.getEvents ().toArray ().Select (e => e.ToString ()));
			var purchase = (com.applovin.impl.sdk.EventServiceImpl.Event) java.getEvents ().get (3);
			Assert.Same (JavaSide (intent), purchase.getSubject ());
			// Calling size() on the parameters means an empty C# dictionary must arrive as an
			// empty map of size 0; a null there fails the test.
			Assert.Equal (0, ((com.applovin.impl.sdk.EventServiceImpl.Event) java.getEvents ().get (2)).getParameters ().size ());
		}
	}
}
