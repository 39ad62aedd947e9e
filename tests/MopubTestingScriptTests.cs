/*
 * Checks the console lines the script's calls produce through the logging stub: the banner cycle,
 * and each interstitial ad unit with its screen tag.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class MopubTestingScriptTests
{
	readonly StringWriter output = new StringWriter { NewLine = "\n" };
	readonly MopubTestingScript script = new MopubTestingScript ();

	/// <summary>
	/// xUnit builds a new instance for each test, so each test starts with empty output and a fresh
	/// Start call.
	/// </summary>
	public MopubTestingScriptTests ()
	{
		Console.SetOut (output);
		typeof (MopubTestingScript).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (script, null);
	}

	[Fact]
	public void BannerIsCreatedHiddenShownAndDestroyed ()
	{
		script.createBanner ();
		script.hideBanner (true);
		script.hideBanner (false);
		script.destroyBanner ();
		Assert.Equal ("initBanner banner BOTTOM\nhideBanner True\nhideBanner False\ndestroyBanner\n", output.ToString ());
	}

	[Theory]
	[InlineData ("selection", "Selection")]
	[InlineData ("gpEnd", "Game Over")]
	[InlineData ("exit", "Game Exit")]
	[InlineData (null, "Main Menu")]
	public void InterstitialIsLoadedAndShownUnderItsScreenTag (string adUnit, string location)
	{
		script.loadInterstitial (adUnit);
		script.showInterstitial (adUnit);
		Assert.Equal ($"loadAd {adUnit} {location}\nshowAd {adUnit} {location}\n", output.ToString ());
	}
}
