// The start: the scenes load and every graph runs in them without an exception.
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class PlayerTests
{
   [Fact]
   public void EveryScene_RunsItsGraphs_WithoutAnException()
   {
      // Each level and Garage get loaded and run for a while; any exception text anywhere in the
      // output fails the test.
      string output = Play.Run("wait 10", "load Level1", "wait 10", "load Level2", "wait 10", "load Garage", "wait 1", "show");
      Assert.DoesNotContain("Exception", output);
      Assert.Contains("level 0 Garage", output);
      Assert.NotNull(Play.Line(output, "PanelGarage"));
   }

   [Fact]
   public void UnknownCommandsAndNames_PrintAnErrorAndThePlayerGoesOn()
   {
      // An unknown command and an unknown object name each print an error, and the player stays in
      // Garage, level 0.
      string output = Play.Run("fly", "tap Nowhere", "show");
      Assert.Contains("unknown command: fly", output);
      Assert.Contains("no object named Nowhere", output);
      Assert.Contains("level 0 Garage", output);
   }
}
