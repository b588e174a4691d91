/*
 * Shows an ad through Advertisement.Show, reached via a shared static instance.
 */
using UnityEngine.Advertisements;

public class AdsManager
{
    public static readonly AdsManager Instance = new AdsManager();
    public void ShowInterstitial()
    {
        Advertisement.Show();
    }
}
