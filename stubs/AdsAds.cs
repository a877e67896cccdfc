// Stands in for the ad service: shows no ad.
public class AdsAds
{
    public static AdsAds Instance = new AdsAds();
    public void ShowInterstitial() { }
}
