// Stand-in for the Appodeal ad service.
namespace AppodealAds.Unity.Common { public static class AppodealNetworks { public const string CHEETAH = "cheetah"; } }
namespace AppodealAds.Unity.Api {
	public static class Appodeal {
		public const int INTERSTITIAL = 1, SKIPPABLE_VIDEO = 2, BANNER = 4, BANNER_TOP = 16, NON_SKIPPABLE_VIDEO = 256;
		public static int loaded, showing;
		/// <summary>
		/// Marks types loaded at once; Appodeal loads asynchronously.
		/// </summary>
		public static void initialize (string appKey, int adTypes) => loaded = adTypes;
		public static void confirm (int adTypes) { }
		public static void disableNetwork (string network) { }
		public static bool isLoaded (int adType) => (loaded & adType) != 0;
		public static void show (int adType) => System.Console.WriteLine ("ads showing: " + (showing |= adType));
		public static void hide (int adType) => System.Console.WriteLine ("ads showing: " + (showing &= ~adType));
	}
}
