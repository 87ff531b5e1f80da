/// <summary>
/// A generic MonoBehaviour subclass that adds no members of its own.
/// </summary>
public class SingletonBehaviour<T> : UnityEngine.MonoBehaviour {
}
