// The level's HUD and state (Variables): the Required label, the clock, the chosen trailer's skin and colliders,
// and the slot counter stepped at every late start.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class VariablesTests
{
   [Fact]
   public void Level1_ShowsRequiredAndTheRealTimeClock_WithTheDefaultTrailer()
   {
      // 100 seconds is one minute and forty seconds, so the clock reads 01:40.
      string output = Play.Run("load Level1", "wait 100", "show");

      Assert.Contains("label \"01:40\"", Play.Line(output, "Timer"));
      Assert.Contains("label \"/3\"", Play.Line(output, "Required"));
      Assert.Contains("material Trailer1", Play.Line(output, "Trailer"));
      // With no stored choice, both of Trailer1's colliders must be on, and every line for
      // Trailer2 and Trailer3 must show them off.
      Assert.Equal(2, Play.Lines(output, "ColliderTrailer1").Count(l => !l.Contains("collider off")));
      Assert.All(Play.Lines(output, "ColliderTrailer2").Concat(Play.Lines(output, "ColliderTrailer3")), l => Assert.Contains("collider off", l));
   }

   [Fact]
   public void StopTime_KeepsTheClockAtItsValue()
   {
      // Play.Run starts the session and Play.Then continues that same session. StopTime is set
      // between the two, so ten more seconds leave the clock at 00:10.
      Play.Run("load Level1", "wait 10");
      GameObject.Find("_uScript").GetComponent<Variables_Component>().StopTime = true;

      string output = Play.Then("wait 10", "show");

      Assert.Contains("label \"00:10\"", Play.Line(output, "Timer"));
   }

   [Theory]
   [InlineData(0, "1")]
   [InlineData(2, "2")]
   [InlineData(3, "3")]
   public void TrailerChoosen_BelowAtOrAbove2_SkinsTheTrailerAndEnablesThatTrailersColliders(int choice, string trailer)
   {
      // Running with no commands only starts a session, so the stored choice is in place before
      // the level loads.
      Play.Run();
      // The rows cover a choice below 2, equal to 2 and above 2, which skin trailer 1, 2 and 3.
      PlayerPrefs.SetInt("TrailerChoosen", choice);

      string output = Play.Then("load Level1", "show");

      Assert.Contains("material Trailer" + trailer, Play.Line(output, "Trailer"));
      for (int i = 1; i <= 3; i++)
      {
         string[] colliders = Play.Lines(output, "ColliderTrailer" + i);
         // Every trailer has exactly two colliders. They are off unless that trailer's number is
         // the chosen one.
         Assert.Equal(2, colliders.Length);
         Assert.All(colliders, l => Assert.Equal(i.ToString() != trailer, l.Contains("collider off")));
      }
   }

   [Fact]
   public void SlotCounter_Steps0To1To2_ThenWrapsTo0AndSendsSlot1_AndAdMobGameplayFollowsEveryLoad()
   {
      Play.Run();
      List<string> events = new List<string>();
      // The handler is attached before any load and keeps only Slot1 and AdMobGameplay events, in
      // the order they fire.
      GameObject.Find("API_i6").GetComponent<uScript_CustomEvent>().OnCustomEvent += (sender, e) =>
      {
         if (e.EventName == "Slot1" || e.EventName == "AdMobGameplay") events.Add(e.EventName);
      };
      List<string> counter = new List<string>();

      for (int load = 0; load < 3; load++)
      {
         // Loads Level1 three times in one session and reads the API_i6 line after each load.
         string line = Play.Line(Play.Then("load Level1", "wait 1", "show"), "API_i6");
         // The substring starts with a space, so splitting gives "", "Slot1Appear" and then the
         // counter value at index 2.
         counter.Add(line.Substring(line.IndexOf(" Slot1Appear ", StringComparison.Ordinal)).Split(' ')[2]);
      }

      // The counter reads 1 and 2 after the first two loads, then wraps to 0 on the third.
      Assert.Equal(new[] { "1", "2", "0" }, counter);
      // Slot1 fires only on the wrapping load, and it comes before that load's AdMobGameplay.
      Assert.Equal(new[] { "AdMobGameplay", "AdMobGameplay", "Slot1", "AdMobGameplay" }, events);
   }
}
