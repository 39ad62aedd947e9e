// The start: does Unity's part.
using System.Reflection;

// Runs the script outside Unity: calls its private Start by reflection, then cycles the banner and
// tries each argument as an interstitial.
var script = new MopubTestingScript ();
typeof (MopubTestingScript).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (script, null);
script.createBanner ();
script.hideBanner (true);
script.hideBanner (false);
foreach (string adUnit in args)
{
	script.loadInterstitial (adUnit);
	script.showInterstitial (adUnit);
}
script.destroyBanner ();
