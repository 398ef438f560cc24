// The VerticesList graph: at uScript's start the path's vertices go to world space, then a prefab is spawned under
// "LevelObjects" at every VerticesNumber / Frequency-th vertex, offset and turned by the inspector values.
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class PathObjectsTests
{
   [Fact]
   public void Level_SpawnsThePrefabsAlongThePath()
   {
      string output = Play.Run("load Level1", "wait 2", "show");

      List<string> spawned = new List<string>();
      string[] lines = output.Substring(output.LastIndexOf("> show")).Split('\n');
      int at = Array.FindIndex(lines, l => l.StartsWith("  LevelObjects ("));
      for (int i = at + 1; i < lines.Length && lines[i].StartsWith("    "); i++) spawned.Add(lines[i].Trim());

      // 200 vertices, Frequency 40: every 5th vertex from 5 to 195; vertex i is (i * 0.5, (i % 2) * 0.1, 0) on the
      // path at (0, -2, 0), plus (0, 1, 0.5).
      Assert.Equal(39, spawned.Count);
      Assert.Matches(@"^[1-4]\(Clone\) \(2\.5, -0\.9, 0\.5\) rot \(0, 90, 0\)$", spawned[0]);
      Assert.Matches(@"^[1-4]\(Clone\) \(5, -1, 0\.5\) rot \(0, 90, 0\)$", spawned[1]);
      Assert.Matches(@"^[1-4]\(Clone\) \(97\.5, -0\.9, 0\.5\) rot \(0, 90, 0\)$", spawned[38]);
   }

   // The step is the whole quotient VerticesNumber / Frequency; CurrentVertex goes step, 2 step, ... while it is below
   // the count. With fewer vertices than Frequency the quotient is 0 and the step is 1: every vertex after the first.
   [Theory]
   [InlineData(200, 40, 5, 39)]
   [InlineData(7, 2, 3, 2)]
   [InlineData(0, 40, 0, 0)]
   [InlineData(30, 40, 1, 29)]
   public void Path_SpawnsAtEveryStepBelowTheCount(int vertexCount, int frequency, int step, int count)
   {
      EngineHost.Reset();
      GameObject prefab = new GameObject("Rock");
      EngineHost.RegisterResource("Rock", prefab);
      new GameObject("_uScript").AddComponent<uScript_MasterComponent>();
      GameObject levelObjects = new GameObject("LevelObjects");
      GameObject path = new GameObject("Path");
      path.transform.position = new Vector3(10, 0, 0);
      Vector3[] vertices = new Vector3[vertexCount];
      for (int i = 0; i < vertexCount; i++) vertices[i] = new Vector3(i, 0, 0);
      Mesh mesh = new Mesh();
      mesh.vertices = vertices;
      path.AddComponent<MeshFilter>().mesh = mesh;
      path.AddComponent<VertHandler>();
      VerticesList graph = path.AddComponent<VerticesList_Component>().ExposedVariables;
      graph.Frequency = frequency;
      graph.PrefabList = new string[] { "Rock" };

      for (int frame = 0; frame < 100; frame++) EngineHost.Step(Player.Step);

      Assert.Equal(vertexCount, graph.VerticesPos.Length);
      Assert.Equal(count, levelObjects.transform.childCount);
      for (int k = 0; k < count; k++)
      {
         Assert.Equal(new Vector3(10 + (k + 1) * step, 1, 0.5f), levelObjects.transform.GetChild(k).position);
      }
   }
}
