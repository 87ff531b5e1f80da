/*
 * Tests the ad controllers by capturing console output. xUnit builds a new AdTests for each test,
 * so each test gets a fresh writer and GameManager, while all tests share the one static AdMob
 * controller.
 */
using System;
using System.IO;
using Xunit;
using static Program;

public class AdTests {
	static AdMobController adMob = Send(new AdMobController(), "Awake");
	StringWriter output = new StringWriter();

	public AdTests() {
		Console.SetOut(output);
		Send(new GameManager(), "Awake");
	}

	[Fact]
	public void VideoPlaysOnce() {
		AdColonyController adColony = Send(Send(new AdColonyController(), "Awake"), "Start");
		Assert.True(adColony.ShowVideoAd());
		Assert.False(adColony.ShowVideoAd());
		Send(adColony, "OnDestroy");
		Assert.Null(AdColony.OnVideoFinished);
	}

	[Fact]
	public void BannerShowsOnceUntilLevelLoads() {
		adMob.ShowBanner();
		adMob.ShowBanner();
		Send(adMob, "OnLevelWasLoaded");
		adMob.ShowBanner();
		// The repeated call adds no line, and the level load removes the banner so the next call
		// creates a new one.
		Assert.Equal("banner unit\nbanner removed\nbanner unit\n", output.ToString());
	}

	[Fact]
	public void InterstitialIsDisplayed() {
		adMob.ShowAd();
		Assert.Equal("interstitial shown\n", output.ToString());
	}

	[Fact]
	public void RemoveAdsShowsNothing() {
		GameManager.instance.removeAds = true;
		adMob.ShowAd();
		adMob.ShowBanner();
		adMob.HideBanner();
		Assert.Empty(output.ToString());
	}
}
