// Stand-in for the AdMob plug-in.
using System;

namespace admob;

public enum AdSize
{
    Banner
}

public enum AdPosition
{
    TOP_CENTER
}

public class Admob
{
    static Admob instance = new();
    string bannerId;
    string interstitialId;
    bool interstitialLoaded;

    public static Admob Instance()
    {
        return instance;
    }

    public void initAdmob(string bannerId, string interstitialId)
    {
        this.bannerId = bannerId;
        this.interstitialId = interstitialId;
    }

    public void loadInterstitial()
    {
        // Loading finishes at once here, and succeeds only with a non-empty interstitial id; the
        // plug-in loads asynchronously.
        interstitialLoaded = !string.IsNullOrEmpty(interstitialId);
    }

    public bool isInterstitialReady()
    {
        return interstitialLoaded;
    }

    public void showInterstitial()
    {
        Console.WriteLine($"interstitial {interstitialId} shown");
        interstitialLoaded = false;
    }

    public void showBannerRelative(AdSize size, AdPosition position, int marginY, string name)
    {
        Console.WriteLine($"banner {name} {bannerId} shown at {position}");
    }

    public void removeBanner(string name)
    {
        Console.WriteLine($"banner {name} removed");
    }
}
