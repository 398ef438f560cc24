// Pause (MenuPause on "Pause"): Escape or a lost focus freezes the level and shows the overlay; Escape again, a tap or
// a click on the overlay resumes at the level's time scale of 1.25.
using Xunit;

[Collection("Engine")]
public class PauseTests
{
   [Fact]
   public void Escape_FreezesTheLevel_AndATapOnTheOverlayResumes()
   {
      // The level runs 2 s before Escape; the 3 s waited while paused must not move the timer.
      string output = Play.Run("load Level1", "wait 2", "show", "key Escape", "wait 3", "show");
      Assert.Contains("level 1 Level1, time scale 0", output);
      Assert.Equal("Timer (0, 4.5, 0) label \"00:02\"", Play.Line(output, "Timer"));
      // While paused the overlay's texture is on, and its collider is enabled, as the resume by
      // tap below needs.
      Assert.Equal("Pause (0, 0, -2) texture on", Play.Line(output, "Pause"));
      Assert.NotNull(Play.Line(output, "GamePausedLabel"));
      Assert.NotNull(Play.Line(output, "PauseLabel"));
      Assert.NotNull(Play.Line(output, "PauseBlack"));

      // A tap on the overlay resumes at 1.25, then turns off the overlay's texture and collider
      // and hides all three pause labels.
      output = Play.Run("load Level1", "key Escape", "tap Pause", "show");
      Assert.Contains("level 1 Level1, time scale 1.25", output);
      Assert.Equal("Pause (0, 0, -2) texture off collider off", Play.Line(output, "Pause"));
      Assert.Null(Play.Line(output, "GamePausedLabel"));
      Assert.Null(Play.Line(output, "PauseLabel"));
      Assert.Null(Play.Line(output, "PauseBlack"));
   }

   [Theory]
   [InlineData("key Escape")]
   [InlineData("click Pause")]
   public void WhilePaused_EscapeOrAClick_Resumes(string command)
   {
      string output = Play.Run("load Level1", "key Escape", command, "show");
      Assert.Contains("time scale 1.25", output);
      Assert.Null(Play.Line(output, "GamePausedLabel"));
   }

   [Fact]
   public void LosingFocus_Pauses_AndRegainingItChangesNothing()
   {
      // Regaining focus does not resume, so after 1 s the level is still at time scale 0 with the
      // overlay up.
      string output = Play.Run("load Level1", "focus false", "focus true", "wait 1", "show");
      Assert.Contains("time scale 0", output);
      Assert.NotNull(Play.Line(output, "GamePausedLabel"));
   }

   [Fact]
   public void AnotherKey_ChangesNothing()
   {
      // Only Escape pauses; Space leaves the level running at 1.25.
      string output = Play.Run("load Level1", "key Space", "show");
      Assert.Contains("time scale 1.25", output);
      Assert.Null(Play.Line(output, "GamePausedLabel"));
   }
}
