// Restart (on "RestartLevel"): a tap or click reloads the current level, API_i6 kept; at start, on a tablet (Tablet of
// the Admobv2_Component on "API_i6") with a screen ratio of at least 1.6, the Panel's children are scaled to 0.7.
using System.Collections.Generic;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class RestartTests
{
   [Theory]
   [InlineData("tap RestartLevel")]
   [InlineData("click RestartLevel")]
   public void ATapOrClick_ReloadsTheLevel_AndTheTimerStartsAgain(string command)
   {
      string output = Play.Run("load Level2", "wait 5", "show");
      Assert.Equal("Timer (0, 4.5, 0) label \"00:05\"", Play.Line(output, "Timer"));
      GameObject api = GameObject.Find("API_i6"), timer = GameObject.Find("Timer");

      List<string> log = new List<string>();
      EngineHost.Print = log.Add;
      Player.Execute(command);
      Player.Execute("wait 0.5");
      Player.Execute("show");
      output = string.Join("\n", log);
      Assert.Contains("level 2 Level2", output);
      Assert.Equal("Timer (0, 4.5, 0) label \"00:00\"", Play.Line(output, "Timer"));
      Assert.True(timer == null);
      Assert.Same(api, GameObject.Find("API_i6"));
   }

   [Theory]
   [InlineData("2560 1600 160", " scale (0.7, 0.7, 0.7)")]   // tablet (18.9 in), ratio 1.6
   [InlineData("2048 1536 160", "")]                         // tablet (16 in), ratio 1.33
   [InlineData("1280 720 320", "")]                          // phone (4.6 in), ratio 1.78
   public void PanelChildren_AreScaledOnlyOnATabletOfRatioAtLeast1_6(string screen, string scale)
   {
      string output = Play.Run("screen " + screen, "load Level2", "show");
      Assert.Equal("GameObject (-2, 3, 0)" + scale, Play.Line(output, "GameObject"));
   }
}
