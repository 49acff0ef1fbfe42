using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Fades the overlay image to black, loads a scene and fades back in. Kept across the load.
/// </summary>
public class FadeManager : SingletonMonoBehaviour<FadeManager>
{
	public Image fadeImage;
	protected override void Awake(){
		base.Awake();
		DontDestroyOnLoad(gameObject);
	}
	public void LoadLevel(string scene, float interval){
		StartCoroutine(TransScene(scene, interval));
	}
	IEnumerator TransScene(string scene, float interval){
		for (float time = 0; time < interval; time += Time.deltaTime) {
			SetAlpha(time / interval);
			yield return null;
		}
		SetAlpha(1);
		SceneManager.LoadScene(scene);
		for (float time = 0; time < interval; time += Time.deltaTime) {
			SetAlpha(1 - time / interval);
			yield return null;
		}
		SetAlpha(0);
	}
	void SetAlpha(float alpha){
		fadeImage.color = new Color(0, 0, 0, alpha);
	}
}
