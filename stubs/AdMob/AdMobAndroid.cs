// Stand-in for the AdMob Android ad plugin: an ad service that prints each call with its values through
// Debug.Log and never shows a real ad.
using System;
using UnityEngine;

// Only the values the AdMob and AdMobGamePlay graphs use: Banner is their default (0), MediumRect is 3.
public enum AdMobAndroidAd
{
   Banner = 0,
   MediumRect = 3
}

// BottomCenter is 1 in both graphs; AdMob also uses 5, whose name the graphs do not tell (it prints as 5).
public enum AdMobAdPlacement
{
   BottomCenter = 1
}

public static class AdMobAndroid
{
   public static void init(string publisherId)
   {
      Debug.Log("AdMob: init(" + publisherId + ")");
   }

   public static void createBanner(AdMobAndroidAd type, AdMobAdPlacement placement)
   {
      Debug.Log("AdMob: createBanner(" + type + ", " + placement + ")");
   }

   public static void hideBanner(bool shouldHide)
   {
      Debug.Log("AdMob: hideBanner(" + shouldHide + ")");
   }

   public static void destroyBanner()
   {
      Debug.Log("AdMob: destroyBanner()");
   }
}
