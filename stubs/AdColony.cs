// Stand-in for the AdColony plugin.
using System;
using System.Collections.Generic;

public static class AdColony {
	public static Action<bool, string> OnAdAvailabilityChange;
	public static Action<bool> OnVideoFinished;

	private static HashSet<string> zones = new HashSet<string>();

	public static void Configure(string appVersion, string appId, params string[] zoneIds) {
		zones.UnionWith(zoneIds);
		Console.WriteLine("AdColony " + appId + " " + appVersion);
	}

	public static bool IsVideoAvailable(string zoneId) {
		return zones.Contains(zoneId);
	}

	public static void ShowVideoAd(string zoneId) {
		Console.WriteLine("video " + zoneId);
		zones.Remove(zoneId);
		// Unlike the real plugin, this reports the video finished at once, inside ShowVideoAd.
		OnVideoFinished(true);
	}
}
