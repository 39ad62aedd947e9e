// Stand-in for the MoPub ad plugin: no ads, no network; once logs are on, it prints each call.
using static System.Console;

public enum MoPubAdPosition { BOTTOM }

public static class MoPubAds
{
	public const string _bannerAdUnitId = "banner", _interstitialOnSelectionId = "selection", _interstitialOnGpEndId = "gpEnd", _interstitialOnExit = "exit";
	public const string _locMainMenuScene = "Main Menu", _locSelectionScene = "Selection", _locGameOver = "Game Over", _locGameExit = "Game Exit";
	static bool logs;

	public static void showLogs (bool show)
	{
		logs = show;
	}

	public static void initBanner (string adUnitId, MoPubAdPosition position)
	{
		if (logs) WriteLine ($"initBanner {adUnitId} {position}");
	}

	public static void destroyBanner ()
	{
		if (logs) WriteLine ("destroyBanner");
	}

	public static void hideBanner (bool hide)
	{
		if (logs) WriteLine ($"hideBanner {hide}");
	}

	public static void loadAd (string adUnit, string location)
	{
		if (logs) WriteLine ($"loadAd {adUnit} {location}");
	}

	public static void showAd (string adUnit, string location)
	{
		if (logs) WriteLine ($"showAd {adUnit} {location}");
	}
}
