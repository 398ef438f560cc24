// The tractor (Vehicle: speed, engine pitch, centre of mass, wheel particles) and the parallax background
// (CameraParallax), played in Level1.
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class TractorTests
{
   /// <summary>
   /// 0.015625 s is 1/64 of a second. The particle theory alternates each move with one such wait.
   /// </summary>
   const string Frame = "wait 0.015625";

   /// <summary>
   /// Reads the live x texture offset of the layer's shared material, so parallax values are
   /// compared as floats instead of being parsed from the printed line.
   /// </summary>
   static float Offset(string layer)
   {
      return GameObject.Find(layer).GetComponent<Renderer>().sharedMaterial.mainTextureOffset.x;
   }

   [Fact]
   public void Vehicle_InLevel_MeasuresSpeedAndPutsTheCentreOfMassAtCog()
   {
      // One unit of movement followed by one short wait lets Vehicle measure speed from that
      // displacement.
      string output = Play.Run("load Level1", "move Tractor 1 0 0", Frame, "show");
      Vehicle vehicle = GameObject.Find("Tractor").GetComponent<Vehicle_Component>().ExposedVariables;
      Assert.Contains("Tractor (1, 0, 0)", output);
      // The expected speed is Player.Step scaled by Time.timeScale, checked to six decimals.
      Assert.Equal(Player.Step * Time.timeScale, vehicle.Speed, 6);
      // SpeedKmH must be Speed times 3600. A Speed of 0.5 would give 1800.
      Assert.Equal(vehicle.Speed * 3600, vehicle.SpeedKmH, 3);
      Assert.Equal(new Vector3(0, -0.5f, 0), GameObject.Find("Tractor").GetComponent<Rigidbody>().centerOfMass);
   }

   [Theory]
   [InlineData("100", "pitch 0.5")]
   [InlineData("1500", "pitch 1.5")]
   [InlineData("100000", "pitch 3")]
   public void EnginePitch_IsRpmTimesPitch_HeldBetweenMinAndMax(string rpm, string pitch)
   {
      // Only the end of the Engine line is checked. Each row sets an rpm, waits a tenth of a
      // second and expects the pitch shown.
      string output = Play.Run("load Level1", "rpm " + rpm, "wait 0.1", "show");
      Assert.EndsWith(pitch, Play.Line(output, "Engine"));
   }

   // Drives the tractor a step each frame, stops it for a frame, then shows; later shows again.
   [Theory]
   [InlineData(1, 1f, "ParticlesAccF ParticlesAccR")]
   [InlineData(40, 1f, "ParticlesBraF ParticlesBraR")]
   [InlineData(40, 0.5f, "")]
   public void SharpStartOrStop_ShowsTheGroundedWheelsParticles_ThenHidesThem(int frames, float step, string shown)
   {
      // Each frame moves the tractor to i times step. One frame at step 1 makes a sharp start.
      // Forty frames at step 1 followed by a still frame make a sharp stop. At half the step, no
      // particles are expected.
      List<string> commands = new List<string> { "load Level1" };
      for (int i = 1; i <= frames; i++)
      {
         // InvariantCulture keeps 0.5 written with a dot whatever the machine's locale.
         commands.Add("move Tractor " + (i * step).ToString(CultureInfo.InvariantCulture) + " 0 0");
         commands.Add(Frame);
      }
      commands.AddRange(new[] { Frame, "show", "wait 1", "show" });
      string output = Play.Run(commands.ToArray());
      // first ends at the last "wait 1", so it covers the show taken right after the stop frame
      // but not the later one.
      string first = output.Substring(0, output.LastIndexOf("> wait 1"));
      foreach (string particles in new[] { "ParticlesAccF", "ParticlesAccR", "ParticlesBraF", "ParticlesBraR" })
      {
         // A particle system named in shown must have its renderer on in the first show, and every
         // other one off. Play.Line on the full output must show every one of them off one second
         // later.
         Assert.Equal(!shown.Contains(particles), Play.Line(first, particles).EndsWith("renderer off"));
         Assert.EndsWith("renderer off", Play.Line(output, particles));
      }
   }

   [Fact]
   public void CameraParallax_InLevel_ScrollsEachLayerBySpeedTimesItsFactor()
   {
      // A single move of one step, then a tenth of a second.
      string output = Play.Run("load Level1", "move Tractor 1 0 0", "wait 0.1", "show");
      float speed = Player.Step * Time.timeScale;
      Assert.Contains(" offset (", Play.Line(output, "BackgroundNear"));
      // The near, mid and far layers scroll by 0.5, 0.25 and 0.1 of the speed.
      Assert.Equal(speed * 0.5f, Offset("BackgroundNear"), 6);
      Assert.Equal(speed * 0.25f, Offset("BackgroundMid"), 6);
      Assert.Equal(speed * 0.1f, Offset("BackgroundFar"), 6);
   }

   [Fact]
   public void CameraParallax_OffsetReachingOne_GoesBackToZero()
   {
      // A 200-step move pushes the near offset to 1 or more while the mid offset stays below 1.
      // The Assert.True guard makes sure the numbers really straddle that limit.
      Play.Run("load Level1", "move Tractor 200 0 0", "wait 0.1");
      float speed = 200 * Player.Step * Time.timeScale;
      Assert.True(speed * 0.5f >= 1 && speed * 0.25f < 1);
      // The near layer wrapped to exactly 0, while the mid layer kept its unwrapped value. That
      // value is checked to 4 decimals because it is larger.
      Assert.Equal(0f, Offset("BackgroundNear"));
      Assert.Equal(speed * 0.25f, Offset("BackgroundMid"), 4);
   }
}
