// Stand-in for Heyzap's ads: no ad network runs here, so an interstitial is one printed line.
namespace Heyzap {
	public class HZInterstitialAd {
		public static void show () {
			System.Console.WriteLine ("interstitial ad");
		}
	}
}
