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
        // Scaled time: while Time.timeScale is 0 this wait does not end.
        yield return new WaitForSeconds(time);
        AdManager.Instance.ShowInterstitial();
        // Requests the next interstitial for later presses.
        Admob.Instance().loadInterstitial();
    }
}
