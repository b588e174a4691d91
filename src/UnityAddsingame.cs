using UnityEngine;
using UnityEngine.Advertisements;

/// <summary>
/// Start runs once per instance, so each scene load shows one interstitial.
/// </summary>
public class UnityAddsingame : MonoBehaviour
{
    // Use this for initialization
    void Start ()
    {
        //show unity adds
        AdsManager.Instance.ShowInterstitial();
    }
	
	// Update is called once per frame
	void Update ()
    {
	
	}
}
