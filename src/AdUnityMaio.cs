/*
 * Starts maio with a fixed media ID when the scene starts; MoviePlay then shows a maio ad, or
 * falls back to a Unity Ads ad.
 */
using UnityEngine;

public class AdUnityMaio : MonoBehaviour {
    // iOS広告ID
    public const string MaioMediaId = "YOUR_MAIO_MEDIA_ID";

    void Start() {
        // iOS広告IDで広告を初期化
        Maio.Start(MaioMediaId);
    }

    void Update() {
        
	}

    public void MoviePlay()
    {
        // maio is tried first; if neither network has an ad ready, nothing is shown and flag 150
        // is left unchanged.
        if (Maio.CanShow())
        {
            // The flag is set before Show in both branches.
            SingletonMonoBehaviour<FlagManager>.Instance.flags[150] = true;
            Maio.Show();
        }
        else if (UnityEngine.Advertisements.Advertisement.IsReady())
        {
            SingletonMonoBehaviour<FlagManager>.Instance.flags[150] = true;
            UnityEngine.Advertisements.Advertisement.Show();
        }
    }
}
