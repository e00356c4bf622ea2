/*
 * Process-wide singleton holding the opponent texture, which Program sets from input.
 */
using UnityEngine;

public class GameManager {
	static GameManager sharedObject = new GameManager ();
	public Texture opponentTeamTexture;

	public static GameManager SharedObject () {
		return sharedObject;
	}
}
