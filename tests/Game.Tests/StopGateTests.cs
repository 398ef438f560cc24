// The stop gate (StopTrigger): the connect prompt at level start, the horn shown on driving into the closed gate,
// the horn tap that opens the gate once, and the arrow shown only in the level of index 2.
using System.Text.RegularExpressions;
using Xunit;

[Collection("Engine")]
public class StopGateTests
{
   [Fact]
   public void DrivingIntoTheGate_AndTappingTheHorn_OpensIt()
   {
      // Each command runs in order in one session. Commands are echoed into the output with a
      // leading "> ", and the substrings below are cut at those echoes.
      string output = Play.Run("load Level1", "wait 2", "show", "move Tractor 10 0 0", "wait 1", "show", "tap Claxon",
         "wait 5", "show");
      // atStart holds what was printed before the tractor moved. inGate also takes in the show
      // taken one second after driving into the gate. Play.Line gives null when the named object
      // printed no line, and the horn checks depend on that.
      string atStart = output.Substring(0, output.IndexOf("> move"));
      string inGate = output.Substring(0, output.IndexOf("> tap"));
      Assert.Contains("label \"CONNECT    THE TRAILER!\"", Play.Line(atStart, "MessagesText"));
      Assert.Null(Play.Line(atStart, "Claxon"));
      Assert.NotNull(Play.Line(inGate, "Claxon"));
      Assert.Contains("label \"TAP THE CLAXON TO OPEN THE GATE\"", Play.Line(inGate, "MessagesText"));
      Assert.Contains("sound: claxon on ClaxonSound", output);
      Assert.Contains("sound: door on Door", output);
      // Five seconds after the tap, the fence stands at 270 degrees about Y, and the stop collider
      // and the horn have both left the output.
      Assert.Contains("rot (0, 270, 0)", Play.Line(output, "StopFence"));
      Assert.Null(Play.Line(output, "StopCollider"));
      Assert.Null(Play.Line(output, "Claxon"));
   }

   [Fact]
   public void TheOpenGate_ShowsNoHornAgain_AndASecondTapDoesNothing()
   {
      // The tractor opens the gate, backs off to the origin and drives in again, then taps a
      // second time. Exactly one claxon sound and one door sound across the whole run show that
      // the second tap had no effect.
      string output = Play.Run("load Level1", "move Tractor 10 0 0", "wait 0.1", "tap Claxon", "wait 3",
         "move Tractor 0 0 0", "wait 0.1", "move Tractor 10 0 0", "wait 1", "tap Claxon", "wait 3", "show");
      Assert.Null(Play.Line(output, "Claxon"));
      Assert.Single(Regex.Matches(output, "sound: claxon"));
      Assert.Single(Regex.Matches(output, "sound: door"));
   }

   [Theory]
   [InlineData("Level1", false)]
   [InlineData("Level2", true)]
   public void TheArrow_ShowsWithTheHorn_OnlyInTheLevelOfIndex2(string level, bool arrow)
   {
      // Only a tenth of a second passes after the move, so the horn has to be present right after
      // entering the gate.
      string output = Play.Run("load " + level, "wait 0.1", "move Tractor 10 0 0", "wait 0.1", "show");
      Assert.NotNull(Play.Line(output, "Claxon"));
      // The arrow is expected when the row's flag is true, which is Level2 here, and absent for
      // Level1.
      Assert.Equal(arrow, null != Play.Line(output, "ClaxonArrow"));
   }
}
