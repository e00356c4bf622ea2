/// <summary>
/// Process-wide singleton recording only whether ShowBanner or HideBanner ran last; the flag starts
/// false.
/// </summary>
public class AdsManager {
	static AdsManager sharedObject = new AdsManager ();
	public bool isBannerShowing;

	public static AdsManager SharedObject () {
		return sharedObject;
	}

	public void ShowBanner () {
		isBannerShowing = true;
	}

	public void HideBanner () {
		isBannerShowing = false;
	}
}
