/// <summary>
/// Holds the ad network settings as compile-time constants: AdColony's app version, app and zone
/// IDs, and AdMob's Android and iOS unit and interstitial IDs.
/// </summary>
public static class PluginsConfiguration {
	// Placeholder IDs: replace with the ad networks' own.
	public const string adColonyAppVersion = "1.0";
	public const string adColonyAndroidAppId = "app";
	public const string adColonyAndroidZoneId = "zone";
	public const string adMobAndroidUnitId = "unit";
	public const string adMobIOSUnitId = "iosUnit";
	public const string adMobAndroidInterstitialId = "inter";
	public const string adMobIOSInterstitialId = "iosInter";
}
