/*
 * Runs Program.Main on scripted console input and compares its printed frames against two expected
 * lines, one running and one paused. The managers, PlayerPrefs and Time are static, so state such
 * as RemoveAds carries over between runs in the same process.
 */
using System;
using System.IO;
using Xunit;

public class Tests {
	const string Running = "time=1 volume=1 panel=2000 banner=False badge=A\n";
	const string Paused = "time=0 volume=0 panel=-200 banner=False badge=A\n";

	static string Run (params string[] lines) {
		Console.SetIn (new StringReader (string.Join ("\n", lines)));
		StringWriter output = new StringWriter ();
		Console.SetOut (output);
		Program.Main ();
		return output.ToString ();
	}

	[Fact]
	public void EscapePausesWithAdsUnlessRemoveAdsIsBought () {
		// The first escape pauses with an interstitial and the banner showing, and the second
		// escape resumes.
		Assert.Equal (Running + "interstitial ad\n" + Paused.Replace ("False", "True") + Running, Run ("A", "esc", "esc"));
		UnityEngine.PlayerPrefs.SetInt ("RemoveAds", 1);
		Assert.Equal (Running + Paused, Run ("A", "esc"));
	}

	[Fact]
	public void OtherDialogBlocksEscapeButNotThePauseButton () {
		Assert.Equal (Running + Running + Running + Paused, Run ("A", "ended", "esc", "pause"));
	}

	[Fact]
	public void NewOpponentShowsOnTheNextFrame () {
		Assert.Equal (Running + Running.Replace ("=A", "=B"), Run ("A", "B"));
	}
}
