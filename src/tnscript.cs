using UnityEngine;

/// <summary>
/// Keeps this GUITexture showing the opponent team's badge from the shared game state.
/// </summary>
public class tnscript : MonoBehaviour {

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
		// Reassigned every frame, so badge changes take effect immediately.
		guiTexture.texture = GameManager.SharedObject().opponentTeamTexture;
	}
}
