/*
 * Declares a callback record of three strings and an enum of ad show and close requests.
 */
using UnityEngine;

public class callBackInfo
{
    public string type;
    public string param;
    public string msg;
}
public enum AdType
{
    /// <summary>
    /// Null is pinned to zero, so ShowBanner is one and each later member counts up from there.
    /// </summary>
    Null = 0,
    ShowBanner,
    CloseBanner,
    ShowNativeBanner,
    CloseNativeBanner,
    ShowInterstitialAd,
    ShowReward,
    ShowFullScreenVideo,
    ShowNativeInterstitialAd,
    ShowSplashAd,
    ShowMultipleNativeInterstitialAd
}
