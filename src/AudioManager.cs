using UnityEngine;

/// <summary>
/// Plays the sound effects, numbered 1 to 36, from the clips that the scene gives it.
/// </summary>
public class AudioManager : SingletonMonoBehaviour<AudioManager>
{
	public AudioSource audioSource;
	public AudioClip[] se;
	public void PlaySE(int n){
		// PlayOneShot lets sounds overlap.
		audioSource.PlayOneShot(se[n]);
	}
}
