/*
 * Loads a Google Mobile Ads interstitial when the object starts and shows it as soon as loading
 * finishes. The handler is attached before LoadAd so that it catches the load.
 */
using UnityEngine;
using GoogleMobileAds.Api;
public class InterstitialAdLoader : MonoBehaviour
{
    private string interstitialUnitId = "YOUR_INTERSTITIAL_AD_UNIT_ID";
    private InterstitialAd interstitialAd;
    // Start is called before the first frame update
    void Start()
    {
        this.interstitialAd = new InterstitialAd(interstitialUnitId);
        AdRequest request = new AdRequest.Builder().Build();
        this.interstitialAd.OnAdLoaded += (sender, args) => this.interstitialAd.Show();
        this.interstitialAd.LoadAd(request);
    }
}
