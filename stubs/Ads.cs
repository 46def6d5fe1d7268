// Stand-ins for the Chartboost and Appodeal ad SDKs: they print the ads they would show.
using static System.Console;
namespace ChartboostSDK
{
	public enum CBLocation { HomeScreen }
	public static class Chartboost
	{
		public static void setAutoCacheAds(bool autoCache) { }
		public static void showInterstitial(CBLocation location) => WriteLine("Chartboost interstitial");
		public static void showMoreApps(CBLocation location) => WriteLine("Chartboost more apps");
	}
}

namespace AppodealAds.Unity.Api
{
	public static class Appodeal
	{
		public static void confirm(int adTypes) { }
		public static void initialize(string appKey, int adTypes) { }
		public static void setAutoCache(int adTypes, bool autoCache) { }
		public static void show(int adTypes) => WriteLine("Appodeal ad " + adTypes);
	}
}
