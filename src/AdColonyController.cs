/// <summary>
/// Sets up the AdColony plugin and plays video ads from its configured Android zone. Awake
/// publishes the component through the static instance, and Start configures the plugin and
/// subscribes a video-finished handler, which OnDestroy removes. ShowVideoAd reports whether a
/// video was started.
/// </summary>
public class AdColonyController : UnityEngine.MonoBehaviour {
    public static AdColonyController instance;

	void Awake() {
		instance = this;
	}

	// Use this for initialization
	void Start () {
		AdColony.OnAdAvailabilityChange = (bool available, string zoneId) => {
		};

		AdColony.OnVideoFinished += OnAdColonyAdWatched;

		AdColony.Configure(
			PluginsConfiguration.adColonyAppVersion,
			PluginsConfiguration.adColonyAndroidAppId,
	    	PluginsConfiguration.adColonyAndroidZoneId
	    );
	}

	void OnDestroy() {
		AdColony.OnVideoFinished -= OnAdColonyAdWatched;
	}

	// Update is called once per frame
	void Update () {
	
	}

	private void OnAdColonyAdWatched(bool watched) {
		
	}

  	public bool ShowVideoAd() {
  		string zone = PluginsConfiguration.adColonyAndroidZoneId;

    	// When no video is ready in the zone, nothing is shown and false is returned.
    	if (AdColony.IsVideoAvailable(zone)) {
      		AdColony.ShowVideoAd(zone);
      		return true;
    	}

    	return false;
  	}
}
