// Stand-in for the Google Mobile Ads SDK: a loaded ad shows as a line.
namespace GoogleMobileAds.Api;
public class AdRequest
{
public class Builder
{
public AdRequest Build() => new();
}
}
public class InterstitialAd(string adUnitId)
{
public event System.EventHandler OnAdLoaded;
public void LoadAd(AdRequest request)
{
// Loads synchronously here, unlike the SDK.
OnAdLoaded(this, null);
}
public void Show()
{
System.Console.WriteLine("ad " + adUnitId);
}
}
