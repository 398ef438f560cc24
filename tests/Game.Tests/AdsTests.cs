// Ads: AdMobGamePlay (as Admobv2_Component on API_i6) and AdMob drive the ad plugin; each picks tablet or phone
// from the screen's size in inches.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class AdsTests
{
   // The ad plugin's calls printed after the first command that starts with `from`.
   static string Ads(string output, string from)
   {
      string after = output.Substring(output.IndexOf("> " + from, StringComparison.Ordinal));
      return string.Join("; ", after.Split('\n').Where(l => l.StartsWith("AdMob: ")).Select(l => l.Substring(7)));
   }

   [Fact]
   public void GameplayBanner_OnATablet_IsCreatedHiddenOnLoadReshownAndDestroyedOnQuit()
   {
      string output = Play.Run("screen 1280 800 160", "load Level1", "wait 2", "show", "load Level1", "wait 2", "quit");
      Assert.Equal("hideBanner(True); init(gameplay-ad-unit); createBanner(MediumRect, BottomCenter); "
         + "hideBanner(True); init(gameplay-ad-unit); hideBanner(False); destroyBanner()", Ads(output, "screen"));
      // Restart read the same Tablet and scaled the panel for a 1.6 screen.
      Assert.Contains("scale (0.7, 0.7, 0.7)", Play.Line(output, "GameObject"));
   }

   [Fact]
   public void AdMobBanners_InTheGarage_LevelSelectAndLevelCompleteCreateGameOverHidesQuitDestroys()
   {
      string output = Play.Run("screen 1280 800 0", "load Garage", "wait 1", "send AdMobLevelSelect", "send AdMobLevelComplete", "send GameOver", "quit");
      Assert.Equal("init(level-select-ad-unit); createBanner(MediumRect, 5); init(level-complete-ad-unit); createBanner(MediumRect, 5); "
         + "hideBanner(True); hideBanner(True); destroyBanner(); destroyBanner()", Ads(output, "send AdMobLevelSelect"));
   }

   // AdMobGamePlay: tablet over 5 inches from the Android metrics; AdMob: over 7 inches from Screen.dpi, or from the
   // default dpi 1 when the screen reports none.
   [Theory]
   [InlineData("720 1280 320", "Banner", "Banner")]
   [InlineData("1280 800 160", "MediumRect", "MediumRect")]
   [InlineData("1280 800 0", "MediumRect", "MediumRect")]
   public void ScreenSize_ChoosesTabletOrPhoneBanner(string screen, string gamePlay, string adMob)
   {
      string output = Play.Run("screen " + screen, "load Garage", "wait 1", "send AdMobGameplay");
      string[] created = Ads(output, "send").Split("; ").Where(c => c.StartsWith("createBanner")).OrderBy(c => c).ToArray();
      Assert.Equal(new[] { "createBanner(" + adMob + ", BottomCenter)", "createBanner(" + gamePlay + ", BottomCenter)" }.OrderBy(c => c), created);
   }

   [Fact]
   public void GameplayBanner_IsCreatedOnceUntilAdMobDestroy()
   {
      string output = Play.Run("load Level1", "wait 2", "send AdMobGameplay", "send GameOver", "send AdMobDestroy", "send AdMobGameplay");
      Assert.Equal("init(gameplay-ad-unit); hideBanner(False); hideBanner(True); destroyBanner(); init(gameplay-ad-unit); "
         + "createBanner(Banner, BottomCenter)", Ads(output, "send AdMobGameplay"));
   }
}
