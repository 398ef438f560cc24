// The garage menu in the scene "Garage", from the player: MenuGarage toggles the panels, iTweenMoveTo slides them,
// MenuSelectTrailer steps through the three trailers.
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class GarageMenuTests
{
   [Fact]
   public void MenuGarage_EachPressTogglesGarageAndLevelsLayouts()
   {
      // Play.Line gives null when the last show printed no line for that name, so Null asserts
      // that an object is hidden.
      string garage = Play.Run("tap Garage", "wait 2", "show");
      Assert.Equal("PanelGarage (0, 0, 0)", Play.Line(garage, "PanelGarage"));
      // The layout that is not in use sits at x 10000 and the visible one at the origin.
      Assert.Equal("PanelLevels (10000, 0, 0)", Play.Line(garage, "PanelLevels"));
      Assert.Equal("PanelMenu (10000, 0, 0)", Play.Line(garage, "PanelMenu"));
      Assert.NotNull(Play.Line(garage, "Back"));
      Assert.Null(Play.Line(garage, "UpgradeTrailer"));
      Assert.Null(Play.Line(garage, "TrailerTexture"));

      // The extra click on Garage toggles once more, so Garage and Levels swap places with the
      // layout above.
      string levels = Play.Run("tap Garage", "wait 2", "click Garage", "wait 2", "show");
      Assert.Equal("PanelGarage (10000, 0, 0)", Play.Line(levels, "PanelGarage"));
      Assert.Equal("PanelLevels (0, 0, 0)", Play.Line(levels, "PanelLevels"));
      Assert.Equal("PanelMenu (10000, 0, 0)", Play.Line(levels, "PanelMenu"));
      Assert.Null(Play.Line(levels, "Back"));
      Assert.NotNull(Play.Line(levels, "UpgradeTrailer"));
      Assert.NotNull(Play.Line(levels, "TrailerTexture"));
   }

   [Fact]
   public void ITweenMoveTo_OnMoveTo_SlidesThePanelAfterItsDelayOverItsTime()
   {
      // Scene panels: delay 0.4 s (the graph's default), time 1 s, linear, no loop; PanelLevels starts at (0, 0, 6).
      string output = Play.Run("tap Garage", "wait 0.25", "show");
      // At 0.25 s the 0.4 s delay has not run out, so the panel has not moved yet.
      Assert.Equal("PanelLevels (0, 0, 6)", Play.Line(output, "PanelLevels"));
      output = Play.Run("tap Garage", "wait 0.9", "show");
      // At 0.9 s the linear move is 0.5 s into its 1 s run, so x is about 10000 × 0.5 = 5000;
      // StartsWith tolerates float rounding in the rest of the line.
      Assert.StartsWith("PanelLevels (5", Play.Line(output, "PanelLevels"));
      output = Play.Run("tap Garage", "wait 2", "show");
      // At 2 s the move is over and the panel rests exactly at its target.
      Assert.Equal("PanelLevels (10000, 0, 0)", Play.Line(output, "PanelLevels"));
   }

   [Fact]
   public void MenuSelectTrailer_HidesMinusAtStart_AndAClickSteps()
   {
      string output = Play.Run("show", "click +", "show");
      // Only the output of the first show, cut at the click, tells what was visible at start.
      string start = output.Substring(0, output.IndexOf("> click"));
      Assert.Null(Play.Line(start, "-"));
      Assert.Null(Play.Line(start, "-Label"));
      Assert.Equal("Trailer2 (0, 0, 0) material Trailer2", Play.Line(output, "Trailer2"));
      Assert.NotNull(Play.Line(output, "Buy"));
   }

   [Fact]
   public void ATapOnEmptyScreen_ChangesNothing()
   {
      string output = Play.Run("show", "tap Trailer1", "wait 2", "show");
      // `second` is where the tap starts, so `before` holds the first show and `after` runs from
      // the last show to the end.
      int second = output.IndexOf("> tap");
      string before = output.Substring(0, second);
      string after = output.Substring(output.LastIndexOf("> show"));
      // Trailer1 does nothing on a tap, so both shows must print the same text even 2 s later.
      Assert.Equal(before.Substring(before.IndexOf("> show")).TrimEnd(), after);
   }

   // From index 1: "+ -" back to 1, "+" to 2, "+ +" to 3.
   [Theory]
   [InlineData("+ -", "Trailer1", "$0.00", "Choose", "-")]
   [InlineData("+", "Trailer2", "$3,000", "Buy", null)]
   [InlineData("+ +", "Trailer3", "$12,000", "Buy", "+")]
   public void TrailerLayouts(string taps, string trailer, string price, string button, string hiddenArrow)
   {
      List<string> commands = new List<string>();
      foreach (string arrow in taps.Split(' ')) commands.Add("tap " + arrow);
      commands.Add("show");
      string output = Play.Run(commands.ToArray());
      foreach (string t in new[] { "Trailer1", "Trailer2", "Trailer3" })
      {
         // Only the selected trailer sits at the origin; the other two are at x 10000, and each
         // keeps its own material.
         Assert.Equal(t + (t == trailer ? " (0, 0, 0)" : " (10000, 0, 0)") + " material " + t, Play.Line(output, t));
      }
      Assert.EndsWith("label \"" + price + "\"", Play.Line(output, "PriceLabel"));
      Assert.EndsWith("label \"" + button + "\"", Play.Line(output, "BuyLabel"));
      foreach (string arrow in new[] { "+", "-" })
      {
         // A null hiddenArrow matches neither arrow, so both arrows and both of their labels must
         // be shown.
         Assert.Equal(arrow != hiddenArrow, Play.Line(output, arrow) != null);
         Assert.Equal(arrow != hiddenArrow, Play.Line(output, arrow + "Label") != null);
      }
   }

   // A bought trailer (its preference set to true during the run) shows "Choose" instead of "Buy".
   [Theory]
   [InlineData("Trailer2Bought", 1)]
   [InlineData("Trailer3Bought", 2)]
   public void BoughtTrailer_ShowsChoose(string key, int plusTaps)
   {
      // Run with no commands only starts the game in Garage, so the preference is set after start
      // and the taps read it later.
      Play.Run();
      PlayerPrefs.SetInt(key, 1);
      List<string> log = new List<string>();
      // Printing straight into a fresh log leaves out "> " markers, so Play.Line finds no "> show"
      // and searches the whole log.
      EngineHost.Print = log.Add;
      for (int i = 0; i < plusTaps; i++) Player.Execute("tap +");
      Player.Execute("show");
      Assert.EndsWith("label \"Choose\"", Play.Line(string.Join("\n", log), "BuyLabel"));
   }
}
