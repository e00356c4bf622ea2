/*
 * Each frame, marks another dialogue as active whenever the match-completed or half-completed
 * object reference is null, such as after being destroyed.
 */
using UnityEngine;

public class OtherDialoguesActive : MonoBehaviour {
	public GameObject	matchCompleted;
	public GameObject	halfCompleted;
	public GameObject	joyStick;
	public GameObject 	joyStickBG;
	public bool 		isOtherDialogueActive;

	void	Start () {

	}
	

	// Update is called once per frame
	void	Update () {
		if (matchCompleted == null || halfCompleted == null) {
			isOtherDialogueActive = true;
		}
		else {
			isOtherDialogueActive = false;
		}
	}
}
