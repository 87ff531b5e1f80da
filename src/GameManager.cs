/// <summary>
/// Keeps a removeAds flag, and Awake stores the newest instance in instance.
/// </summary>
public class GameManager : UnityEngine.MonoBehaviour {
	public static GameManager instance;

	public bool removeAds;

	void Awake() {
		instance = this;
	}
}
