/*
 * Toggles a shared pause flag on Escape unless another dialogue is active, showing banner and
 * interstitial ads when pausing unless a RemoveAds preference exists. Every frame it applies the
 * flag to time scale, audio volume and the pause panel's position.
 */
using UnityEngine;

public class PauseController : MonoBehaviour {

	OtherDialoguesActive	oda;

	public GameObject pausePanel;
	public static bool	isPaused;
	/// <summary>
	/// Remembers where the panel was last put: -200 means shown and 2000 means hidden, so each move
	/// and the unpause reset run once per change.
	/// </summary>
	private	int optimization = -200;



	// Use this for initialization
	void Start () {
		Time.timeScale = 1;
		isPaused = false;
		// Requires an OtherDialoguesActive on the object named Main Camera, since Update reads it
		// every frame.
		oda = GameObject.Find ("Main Camera").GetComponent<OtherDialoguesActive> ();
	}
	
	// Update is called once per frame
	void Update () {
        if (!oda.isOtherDialogueActive && Input.GetKeyDown(KeyCode.Escape)) {
			isPaused = !isPaused;

            if (isPaused)
            {
                if (!PlayerPrefs.HasKey("RemoveAds"))
                {
                    AdsManager.SharedObject().ShowBanner();
                    Heyzap.HZInterstitialAd.show();
                }
            }
            else
            {
                if (!PlayerPrefs.HasKey("RemoveAds"))
                {
                    AdsManager.SharedObject().HideBanner();
            }
            }
        }
		if (isPaused) {
			AudioListener.volume = 0;
			Time.timeScale = 0;
			if (optimization == 2000) {
				pausePanel.GetComponent<RectTransform> ().anchoredPosition = new Vector2 (0, -200);
				optimization = -200;
			}
		} 
		else {
			if (optimization == -200) {
				AudioListener.volume = 1;
				Time.timeScale = 1;
				pausePanel.GetComponent<RectTransform> ().anchoredPosition = new Vector2 (0, 2000);
				optimization = 2000;
			}
		}
	}

	public static void	pause()
	{
		isPaused = !isPaused;
	}
}
