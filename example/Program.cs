/*
 * Drives the components as a console game loop: it builds a camera carrying dialogue, pause,
 * GUITexture and tnscript components and sends Start once. Each input line then counts as one
 * frame, and after Update it prints the time scale, volume, panel height, banner state and badge
 * texture name.
 */
using System;
using UnityEngine;

public class Program {
	public static void Main () {
		GameObject camera = new GameObject ("Main Camera");
		OtherDialoguesActive oda = camera.AddComponent<OtherDialoguesActive> ();
		oda.matchCompleted = new GameObject ("Match Completed");
		oda.halfCompleted = new GameObject ("Half Completed");
		GameObject pausePanel = new GameObject ("Pause Panel");
		camera.AddComponent<PauseController> ().pausePanel = pausePanel;
		RectTransform panel = pausePanel.AddComponent<RectTransform> ();
		GUITexture badge = camera.AddComponent<GUITexture> ();
		camera.AddComponent<tnscript> ();
		camera.SendMessage ("Start");
		string line;
		while ((line = Console.ReadLine ()) != null) {
			// Set again on every line, so an escape counts for that one frame only.
			Input.keyDown = line == "esc" ? KeyCode.Escape : KeyCode.None;
			if (line == "pause")
				PauseController.pause ();
			else if (line == "ended")
				oda.matchCompleted = null;
			else if (line != "" && line != "esc")
				GameManager.SharedObject ().opponentTeamTexture = new Texture { name = line };
			camera.SendMessage ("Update");
			Console.WriteLine ("time=" + Time.timeScale + " volume=" + AudioListener.volume + " panel=" + panel.anchoredPosition.y + " banner=" + AdsManager.SharedObject ().isBannerShowing + " badge=" + badge.texture?.name);
		}
	}
}
