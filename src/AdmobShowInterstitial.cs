using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using admob;

public class AdmobShowInterstitial : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        Admob.Instance().loadInterstitial();
    }

    public void ShowInterstitialOnButtonClick()
    {
        StartCoroutine(ShowInterstitialWithDelay(0.6f));
    }

    IEnumerator ShowInterstitialWithDelay(float time)
    {
        // Real time: the game may be paused.
        yield return new WaitForSecondsRealtime(time);
        AdManager.Instance.ShowInterstitial();
        // Requests the next interstitial for later presses.
        Admob.Instance().loadInterstitial();
    }
}
