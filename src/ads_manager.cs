/*
 * Keeps one persistent ad controller that starts the Admob SDK with the inspector's banner and
 * interstitial ids, preloads an interstitial, and shows banners, interstitials and native banners
 * on request. Checking or showing an interstitial also starts another load.
 */
using UnityEngine;
using admob;
using AOT;

public class ads_manager : MonoBehaviour

{
    public string banner;
    public string inter;
    public string rewarded;
    public string native;

    public static ads_manager Instance { get; set; }

    void Awake()
    {
        // A later instance returns here without initializing, so the first instance alone sets up
        // the SDK.
        if (Instance != null)
        {
            return;
        }
        Instance = this;
        DontDestroyOnLoad(this.gameObject);
        // Only banner and interstitial ids go to init; native is passed per call in show_nat.
        Admob.Instance().initAdmob(banner, inter);
        Admob.Instance().loadInterstitial();
    }

    public void showbanner()
    {
        Admob.Instance().showBannerRelative(AdSize.SmartBanner, AdPosition.TOP_CENTER, 2, "defaultBanner");
    }

    public void loadinter()
    {
        Admob.Instance().loadInterstitial();
    }

    public bool is_inter_loaded()
    {
        if (Admob.Instance().isInterstitialReady())
        {
            return true;
        }
        else
        {
            // A failed readiness check starts a load, so a later check can succeed.
            Admob.Instance().loadInterstitial();
            return false;
        }
    }
    public void showinter()
    {
        if (Admob.Instance().isInterstitialReady())
        {
            Admob.Instance().showInterstitial();
        }

        // Runs whether or not an ad was shown.
        Admob.Instance().loadInterstitial();
    }

    public void show_nat()
    {
        Admob.Instance().showNativeBannerRelative(new AdSize(360, 100), AdPosition.TOP_CENTER, 0, native, "defaultNativeBanner");
    }
}
