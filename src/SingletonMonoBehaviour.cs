using UnityEngine;

/// <summary>
/// Base of the game's managers: Instance is the live component of type T, set when Unity wakes it.
/// </summary>
public class SingletonMonoBehaviour<T> : MonoBehaviour where T : MonoBehaviour
{
	public static T Instance { get; private set; }
	protected virtual void Awake(){
		Instance = this as T;
	}
}
