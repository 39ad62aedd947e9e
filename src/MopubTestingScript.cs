/*
 * Forwards banner and interstitial actions to static MoPubAds calls; interstitial methods first
 * map the ad unit to a location string.
 */
using UnityEngine;

public class MopubTestingScript : MonoBehaviour {

	// Use this for initialization
	void Start () 
	{
		// Turns on MoPubAds logging once, when the component starts.
		MoPubAds.showLogs (true);

	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}

	public void createBanner()
	{
		// Always uses the configured banner ad unit, placed at the bottom.
		MoPubAds.initBanner (MoPubAds._bannerAdUnitId, MoPubAdPosition.BOTTOM);
	}

	public void destroyBanner()
	{
		MoPubAds.destroyBanner ();
	}

	public void hideBanner(bool hide)
	{
		MoPubAds.hideBanner (hide);
	}

	public void loadInterstitial(string adUnit)
	{
		// Unmatched ad units fall back to the main menu location.
		string location = MoPubAds._locMainMenuScene;
		if (adUnit == MoPubAds._interstitialOnSelectionId) 
		{
			location = MoPubAds._locSelectionScene;

		} 
		else if (adUnit == MoPubAds._interstitialOnGpEndId) 
		{
			location = MoPubAds._locGameOver;
		}
		else if (adUnit == MoPubAds._interstitialOnExit) 
		{
			location = MoPubAds._locGameExit;
		}

		MoPubAds.loadAd (adUnit, location);

	}

	public void showInterstitial(string adUnit)
	{
		// Same mapping as loadInterstitial, so loading and showing one ad unit pass the same
		// location.
		string location = MoPubAds._locMainMenuScene;
		if (adUnit == MoPubAds._interstitialOnSelectionId) 
		{
			location = MoPubAds._locSelectionScene;
			
		} 
		else if (adUnit == MoPubAds._interstitialOnGpEndId) 
		{
			location = MoPubAds._locGameOver;
		}
		else if (adUnit == MoPubAds._interstitialOnExit) 
		{
			location = MoPubAds._locGameExit;
		}


		MoPubAds.showAd (adUnit, location);

	}


}
