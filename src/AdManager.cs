using UnityEngine;
using admob;

public class AdManager : MonoBehaviour
{
    [Header("ANDROID")] public string androidBannerId;
    public string androidInterstitialId;

    [Space(20)]
    [Header("iOS")] public string iosBannerId;
    public string iosInterstitialId;

    public static AdManager Instance { get; set; }

    // Start is called before the first frame update
    void Start()
    {
        // Instance is assigned in Start, so earlier callers see null.
        if (Instance != null)
        {
            return;
        }
        Instance = this;
        DontDestroyOnLoad(gameObject);
#if UNITY_IOS
        Admob.Instance().initAdmob(iosBannerId, iosInterstitialId);
#else
        Admob.Instance().initAdmob(androidBannerId, androidInterstitialId);
#endif
        Admob.Instance().loadInterstitial();
    }

    public void ShowBanner()
    {
        Admob.Instance().showBannerRelative(AdSize.Banner, AdPosition.TOP_CENTER, 0, "defaultBanner");
    }

    public void HideBanner()
    {
        // The name must match the one used in ShowBanner.
        Admob.Instance().removeBanner("defaultBanner");
    }

    public void ShowInterstitial()
    {
        // With no loaded interstitial the call does nothing.
        if (Admob.Instance().isInterstitialReady())
        {
            Admob.Instance().showInterstitial();
        }
    }
}
