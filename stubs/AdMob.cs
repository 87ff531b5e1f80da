// Stand-in for Prime31's AdMob plugin.
using System;

namespace Prime31 {
	public enum AdMobBanner { SmartBanner }
	public enum AdMobLocation { BottomCenter }

	public static class AdMob {
		public static Action receivedAdEvent;
		public static Action<string> failedToReceiveAdEvent;
		public static Action interstitialReceivedAdEvent;
		public static Action<string> interstitialFailedToReceiveAdEvent;

		public static void createBanner(string iosUnitId, string androidUnitId, AdMobBanner banner, AdMobLocation location) {
			Console.WriteLine("banner " + androidUnitId);
			receivedAdEvent();
		}

		public static void destroyBanner() {
			Console.WriteLine("banner removed");
		}

		public static void requestInterstital(string androidUnitId, string iosUnitId) {
			// Fires the loaded event at once, while the real plugin fires it after loading.
			interstitialReceivedAdEvent();
		}

		public static void displayInterstital() {
			Console.WriteLine("interstitial shown");
		}
	}
}
