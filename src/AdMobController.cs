/*
 * Shows AdMob banners and interstitials through the Prime31 plugin, skipping every request while
 * the game manager's removeAds flag is set. Awake hooks the plugin events: an interstitial is
 * requested by ShowAd and displayed only when its received event fires. bannerShown stops repeated
 * ShowBanner calls from creating a second banner. Each scene load hides the banner and resets that
 * flag.
 */
using Prime31;

public class AdMobController : SingletonBehaviour<AdMobController> {
	public bool testing;

	private bool bannerShown;
	private bool interstitialShown;

	void Awake() {

		AdMob.receivedAdEvent += () => {

		};

		AdMob.failedToReceiveAdEvent += (string error) => {

		};

		AdMob.interstitialReceivedAdEvent += () => {
			AdMob.displayInterstital();
		};

		AdMob.interstitialFailedToReceiveAdEvent += (string error) => {

		};
	}

	public void ShowAd() {
		if (GameManager.instance.removeAds) {
			return;
		}

		AdMob.requestInterstital(PluginsConfiguration.adMobAndroidInterstitialId, PluginsConfiguration.adMobIOSInterstitialId);
	}


	public void ShowBanner() {
		if (GameManager.instance.removeAds) {
			return;
		}

		if (bannerShown == false) {
			bannerShown = true;

			AdMob.createBanner(
				PluginsConfiguration.adMobIOSUnitId, 
				PluginsConfiguration.adMobAndroidUnitId,
				AdMobBanner.SmartBanner, AdMobLocation.BottomCenter
			);
		}
	}

	public void HideBanner() {
		if (GameManager.instance.removeAds) {
			return;
		}

		bannerShown = false;
		AdMob.destroyBanner();
	}

	void OnLevelWasLoaded() {
		interstitialShown = false;

		HideBanner();
	}
}
