/*
 * Runs the game and ad controllers without the engine, invoking their non-public lifecycle methods
 * by name through Send.
 */
using System.Reflection;

public static class Program {
	public static T Send<T>(T behaviour, string message) {
		// The method must be a non-public, parameterless instance method, or this line throws.
		typeof(T).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(behaviour, null);
		return behaviour;
	}

	static void Main() {
		Send(new GameManager(), "Awake");
		Send(Send(new AdColonyController(), "Awake"), "Start").ShowVideoAd();
		AdMobController adMob = Send(new AdMobController(), "Awake");
		adMob.ShowBanner();
		adMob.ShowAd();
		Send(adMob, "OnLevelWasLoaded");
	}
}
