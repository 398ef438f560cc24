// The veldaNo_ uScript nodes and AndroidScreenSize, run on objects built in a fresh engine world.
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class VeldaNoTests
{
   /// <summary>
   /// xUnit builds a new instance for every test, so log starts empty each time.
   /// </summary>
   readonly List<string> log = new List<string>();

   public VeldaNoTests()
   {
      // Runs before every test: the engine is reset and everything EngineHost prints goes into
      // log.
      EngineHost.Reset();
      EngineHost.Print = log.Add;
   }

   static GameObject Make(string name, Vector3 position)
   {
      GameObject go = new GameObject(name);
      go.transform.position = position;
      return go;
   }

   // An object with a unit cube mesh (a MeshFilter and a MeshRenderer) at the position.
   static GameObject MakeCube(string name, Vector3 position)
   {
      GameObject go = Make(name, position);
      Mesh mesh = new Mesh();
      // Two opposite corners are enough for RecalculateBounds to give a unit box centred on the
      // object.
      mesh.vertices = new Vector3[] { new Vector3(-0.5f, -0.5f, -0.5f), new Vector3(0.5f, 0.5f, 0.5f) };
      mesh.RecalculateBounds();
      go.AddComponent<MeshFilter>().sharedMesh = mesh;
      go.AddComponent<MeshRenderer>().sharedMaterial = new Material("Cube");
      return go;
   }

   static void Near(Vector3 expected, Vector3 actual)
   {
      // Vectors count as equal when their difference is shorter than 1e-4. The failure message
      // shows both values.
      Assert.True((expected - actual).magnitude < 1e-4f, "expected " + expected + " but got " + actual);
   }

   bool Warned(string text)
   {
      // Matches a printed line that starts with "Warning:" and contains the text anywhere.
      return log.Exists(line => line.StartsWith("Warning:") && line.Contains(text));
   }

   [Theory]
   [InlineData(1280, 800, 160f, 1f)]
   [InlineData(720, 1280, 320f, 2f)]
   public void AndroidScreenSize_ReadsTheDisplayMetrics(int width, int height, float dpi, float density)
   {
      // The first row is a 1280x800 screen at 160 dpi expecting density 1. The second is 720x1280
      // at 320 dpi expecting density 2.
      EngineHost.SetScreen(width, height, dpi);
      GameObject go = new GameObject("AndroidScreenSize");
      GUIText text = go.AddComponent<GUIText>();
      AndroidScreenSize size = go.AddComponent<AndroidScreenSize>();
      // One 0.02 s step lets the component read the metrics and fill in the GUIText.
      EngineHost.Step(0.02f);

      Assert.Equal(density, size.Density);
      Assert.Equal((int)dpi, size.DensityDPI);
      Assert.Equal(height, size.HeightPixels);
      Assert.Equal(width, size.WidthPixels);
      Assert.Equal(density, size.ScaledDensity);
      Assert.Equal(dpi, size.XDPI);
      Assert.Equal(dpi, size.YDPI);
      // The text is a header line, then seven "Name: value" lines, ending with "\n.". The floats
      // are joined by string concatenation, so 1f appears as "1".
      Assert.Equal("android.util.DisplayMetrics\nDensity: " + density + "\nDensityDPI: " + (int)dpi + "\nHeightPixels: " + height
         + "\nWidthPixels: " + width + "\nScaledDensity: " + density + "\nXDPI: " + dpi + "\nYDPI: " + dpi + "\n.", text.text);
   }

   [Fact]
   public void SortListInt_SortsAscendingOrDescending()
   {
      int[] sorted;
      // true sorts ascending and false sorts descending.
      new veldaNo_SortListInt().In(new int[] { 3, 1, 2 }, true, out sorted);
      Assert.Equal(new int[] { 1, 2, 3 }, sorted);
      new veldaNo_SortListInt().In(new int[] { 1, 3, 2 }, false, out sorted);
      Assert.Equal(new int[] { 3, 2, 1 }, sorted);
   }

   [Fact]
   public void SortListFloat_SortsAscendingOrDescending()
   {
      float[] sorted;
      new veldaNo_SortListFloat().In(new float[] { 2.5f, -1f, 0f }, true, out sorted);
      Assert.Equal(new float[] { -1f, 0f, 2.5f }, sorted);
      new veldaNo_SortListFloat().In(new float[] { 2.5f, -1f, 0f }, false, out sorted);
      Assert.Equal(new float[] { 2.5f, 0f, -1f }, sorted);
   }

   [Fact]
   public void ReverseListInt_ReversesInPlace()
   {
      int[] list = { 1, 2, 3 };
      int[] reversed;
      new veldaNo_ReverseListInt().In(list, out reversed);
      Assert.Equal(new int[] { 3, 2, 1 }, reversed);
      // The output is the same array as the input, so the reversal happened in place and nothing
      // was copied.
      Assert.Same(list, reversed);
   }

   [Fact]
   public void ReverseListFloat_ReversesAnEmptyOrFullList()
   {
      float[] reversed;
      new veldaNo_ReverseListFloat().In(new float[] { 0.5f, 1.5f }, out reversed);
      Assert.Equal(new float[] { 1.5f, 0.5f }, reversed);
      // An empty array comes back empty without throwing.
      new veldaNo_ReverseListFloat().In(new float[0], out reversed);
      Assert.Empty(reversed);
   }

   [Fact]
   public void IndexOfListGameObject_FindsTheFirstIndexOrMinusOne()
   {
      GameObject a = new GameObject("a"), b = new GameObject("b"), c = new GameObject("c");
      // b appears twice and null sits at index 2. This shows the first match wins and that null
      // can be searched for.
      GameObject[] list = { a, b, null, b };
      int index;
      veldaNo_IndexOfListGameObject node = new veldaNo_IndexOfListGameObject();
      node.In(b, ref list, out index);
      Assert.Equal(1, index);
      node.In(c, ref list, out index);
      Assert.Equal(-1, index);
      // A null target matches the null slot at index 2, not -1.
      node.In(null, ref list, out index);
      Assert.Equal(2, index);
   }

   [Fact]
   public void SetListCollider_PassesTheArrayThrough()
   {
      Collider[] value = { new GameObject("box").AddComponent<BoxCollider>() };
      Collider[] target;
      new veldaNo_SetListCollider().In(value, out target);
      // The output is the very array passed in.
      Assert.Same(value, target);
   }

   [Fact]
   public void SetListComponent_PassesTheArrayThrough()
   {
      Component[] value = { new GameObject("x").transform };
      Component[] target;
      new veldaNo_SetListComponent().In(value, out target);
      Assert.Same(value, target);
   }

   [Fact]
   public void GetCamera_GivesTheCameraOrNullWithAWarning()
   {
      GameObject go = new GameObject("Camera");
      Camera camera = go.AddComponent<Camera>();
      Camera found;
      veldaNo_GetCamera node = new veldaNo_GetCamera();
      node.In(go, out found);
      Assert.Same(camera, found);
      // A null target gives null and logs the named warning.
      node.In(null, out found);
      Assert.Null(found);
      Assert.True(Warned("(Node - Get Camera): The specified Target GameObject was null."));
   }

   [Fact]
   public void GetTerrain_GivesTheTerrainOrNullWithAWarning()
   {
      GameObject go = new GameObject("Ground");
      Terrain terrain = go.AddComponent<Terrain>();
      Terrain found;
      veldaNo_GetTerrain node = new veldaNo_GetTerrain();
      node.In(go, out found);
      Assert.Same(terrain, found);
      node.In(null, out found);
      Assert.Null(found);
      Assert.True(Warned("(Node - Get Terrain): The specified Target GameObject was null."));
   }

   [Fact]
   public void GetNavMeshAgent_GivesTheAgentOrNull()
   {
      GameObject walker = new GameObject("Walker"), rock = new GameObject("Rock");
      NavMeshAgent agent = walker.AddComponent<NavMeshAgent>();
      NavMeshAgent found;
      new veldaNo_GetNavMeshAgent().In(walker, out found);
      Assert.Same(agent, found);
      // An object without an agent gives null.
      new veldaNo_GetNavMeshAgent().In(rock, out found);
      Assert.Null(found);
   }

   [Fact]
   public void GetComponent_FindsAComponentByTypeName()
   {
      GameObject go = new GameObject("Horn");
      AudioSource source = go.AddComponent<AudioSource>();
      Component found;
      new veldaNo_GetComponent().In(go, "AudioSource", out found);
      Assert.Same(source, found);
      // A type name that is not on the object gives null.
      new veldaNo_GetComponent().In(go, "Camera", out found);
      Assert.Null(found);
   }

   [Fact]
   public void GetComponents_MatchesTheExactTypeNameOnly()
   {
      GameObject go = new GameObject("Crate");
      BoxCollider first = go.AddComponent<BoxCollider>();
      BoxCollider second = go.AddComponent<BoxCollider>();
      Component[] found;
      new veldaNo_GetComponents().In(go, "BoxCollider", out found);
      // Both colliders come back in the order they were added.
      Assert.Equal(new Component[] { first, second }, found);
      // "Collider" matches nothing, even though BoxCollider derives from Collider, because only
      // the exact type name counts.
      new veldaNo_GetComponents().In(go, "Collider", out found);
      Assert.Empty(found);
   }

   [Fact]
   public void GetGameObjectCollider_GivesTheOwner()
   {
      GameObject go = new GameObject("Gate");
      GameObject owner;
      new veldaNo_GetGameObjectCollider().In(go.AddComponent<BoxCollider>(), out owner);
      Assert.Same(go, owner);
   }

   [Fact]
   public void GetGameObjectID_GivesTheInstanceId()
   {
      GameObject a = new GameObject("a"), b = new GameObject("b");
      int idA, idB;
      new veldaNo_GetGameObjectID().In(a, out idA);
      new veldaNo_GetGameObjectID().In(b, out idB);
      Assert.Equal(a.GetInstanceID(), idA);
      // Two objects get different instance ids.
      Assert.NotEqual(idA, idB);
   }

   [Fact]
   public void GetLayerMask_GivesTheLayersBit()
   {
      GameObject go = new GameObject("Button");
      go.layer = 9;
      LayerMask mask;
      new veldaNo_GetLayerMask().In(go, out mask);
      // Layer 9 becomes the single bit 1 << 9, which is 512.
      Assert.Equal(512, (int)mask);
   }

   [Fact]
   public void SetLayerMask_CopiesTheMask()
   {
      LayerMask target;
      // The int 256 converts to a LayerMask implicitly.
      new veldaNo_SetLayerMask().In(256, out target);
      Assert.Equal(256, target.value);
   }

   [Fact]
   public void SetCollider_PassesTheColliderThrough()
   {
      BoxCollider box = new GameObject("box").AddComponent<BoxCollider>();
      Collider target;
      new veldaNo_SetCollider().In(box, out target);
      Assert.Same(box, target);
   }

   [Fact]
   public void ConvertObjectToGameObject_ResolvesOrMakesANewObject()
   {
      GameObject go = new GameObject("Tractor");
      GameObject result;
      veldaNo_ConvertObjectToGameObject node = new veldaNo_ConvertObjectToGameObject();
      node.In(go, out result);
      Assert.Same(go, result);
      // For a component, the result is its own GameObject.
      node.In(go.AddComponent<Rigidbody>(), out result);
      Assert.Same(go, result);
      // Data that is not an object logs the warning and produces a brand-new object, which can be
      // found as "New Game Object".
      node.In("not an object", out result);
      Assert.True(Warned("[Convert Object To GameObject] the Target socket contains null or unexspected data."));
      Assert.NotSame(go, result);
      Assert.Same(result, GameObject.Find("New Game Object"));
   }

   [Fact]
   public void AveragePosition_AveragesOrWarnsOnAnEmptyList()
   {
      Vector3 result;
      // The average of (0,0,0) and (4,2,0) is (2,1,0).
      new veldaNo_AveragePosition().In(new GameObject[] { Make("a", Vector3.zero), Make("b", new Vector3(4f, 2f, 0f)) }, out result);
      Near(new Vector3(2f, 1f, 0f), result);
      // An empty list gives the zero vector and logs the divide-by-0 warning.
      new veldaNo_AveragePosition().In(new GameObject[0], out result);
      Near(Vector3.zero, result);
      Assert.True(Warned("[Average Position] You cannot divide by 0."));
   }

   [Fact]
   public void OrbitPositionAroundGameObject_PlacesThePointBehindTheRotation()
   {
      GameObject target = Make("Target", new Vector3(1f, 0f, 0f));
      Vector3 result;
      // With both angles at 0, the point lies 5 units toward -Z from the target at (1,0,0), at
      // (1,0,-5).
      new veldaNo_OrbitPositionAroundGameObject().In(target, 0f, 0f, 5f, out result);
      Near(new Vector3(1f, 0f, -5f), result);
      // A second angle of 90 turns that offset to -X, giving 1 - 5 = -4 on x.
      new veldaNo_OrbitPositionAroundGameObject().In(target, 0f, 90f, 5f, out result);
      Near(new Vector3(-4f, 0f, 0f), result);
   }

   [Fact]
   public void SetRotationQuaternion_SetsTheWorldRotation()
   {
      GameObject parent = Make("Parent", Vector3.zero);
      parent.transform.rotation = Quaternion.Euler(0f, 45f, 0f);
      GameObject child = Make("Child", Vector3.zero);
      child.transform.parent = parent.transform;
      Quaternion rotation = Quaternion.Euler(0f, 90f, 0f);
      // The parent comes first in the list. Both end up at 90 degrees world yaw, so the child's
      // local rotation goes back to zero even though the parent started at 45.
      new veldaNo_SetRotationQuaternion().In(new GameObject[] { parent, child }, rotation);
      Near(new Vector3(0f, 90f, 0f), child.transform.eulerAngles);
      Near(Vector3.zero, child.transform.localEulerAngles);
   }

   [Fact]
   public void SetActive_SetsTheObjectsAndOptionallyTheirChildren()
   {
      GameObject parent = new GameObject("Panel"), child = new GameObject("Label");
      child.transform.parent = parent.transform;
      veldaNo_SetActive node = new veldaNo_SetActive();
      // false leaves the children's own flags alone. The child stays active by its own flag, but
      // Find misses it under an inactive parent.
      node.Inactive(new GameObject[] { parent }, false);
      Assert.False(parent.active);
      Assert.True(child.active);
      Assert.Null(GameObject.Find("Label"));
      // Deactivating with children set to true turns the child off. Activating without children
      // then brings back only the parent.
      node.Inactive(new GameObject[] { parent }, true);
      node.Active(new GameObject[] { parent }, false);
      Assert.True(parent.active);
      Assert.False(child.active);
      // Activating with children restores the child, and Find reaches it again.
      node.Active(new GameObject[] { parent }, true);
      Assert.Same(child, GameObject.Find("Label"));
   }

   [Fact]
   public void ExpandBounds_PrefersTheVectorAmountAndLeavesTheTarget()
   {
      Bounds target = new Bounds(Vector3.zero, new Vector3(2f, 2f, 2f)), result;
      veldaNo_ExpandBounds node = new veldaNo_ExpandBounds();
      // With a zero vector, the amount 2 is added to each size: 2 becomes 4.
      node.In(target, 2f, Vector3.zero, out result);
      Near(new Vector3(4f, 4f, 4f), result.size);
      // A nonzero vector is used in place of the amount, so only x grows, from 2 to 3.
      node.In(target, 2f, new Vector3(1f, 0f, 0f), out result);
      Near(new Vector3(3f, 2f, 2f), result.size);
      // A zero amount and a zero vector leave the result equal to the input.
      node.In(target, 0f, Vector3.zero, out result);
      Assert.Equal(target, result);
      // Bounds is a struct passed by value, so the caller's target keeps size 2.
      Near(new Vector3(2f, 2f, 2f), target.size);
   }

   [Fact]
   public void SetBounds_CopiesTheValue()
   {
      Bounds value = new Bounds(new Vector3(1f, 2f, 3f), Vector3.one), target;
      new veldaNo_SetBounds().In(value, out target);
      Assert.Equal(value, target);
   }

   [Fact]
   public void SqrDistanceBounds_MeasuresFromTheBox()
   {
      Bounds box = new Bounds(Vector3.zero, Vector3.one);
      float distance;
      // The box reaches 0.5 along x, so a point at 2.5 is 2 away and the squared distance is 4.
      new veldaNo_SqrDistanceBounds().In(box, new Vector3(2.5f, 0f, 0f), out distance);
      Assert.Equal(4f, distance, 4);
      // A point inside the box is at distance 0.
      new veldaNo_SqrDistanceBounds().In(box, new Vector3(0.2f, 0f, 0f), out distance);
      Assert.Equal(0f, distance);
   }

   [Fact]
   public void RecalculateBounds_FitsTheMeshAndSkipsAnObjectWithoutOne()
   {
      GameObject go = Make("Rock", Vector3.zero);
      Mesh mesh = new Mesh();
      mesh.vertices = new Vector3[] { new Vector3(-1f, 0f, 0f), new Vector3(3f, 2f, 1f) };
      go.AddComponent<MeshFilter>().sharedMesh = mesh;
      new veldaNo_RecalculateBounds().In(go);
      Bounds bounds = go.GetComponent<MeshFilter>().mesh.bounds;
      // The vertices (-1,0,0) and (3,2,1) give centre (1,1,0.5) and size (4,2,1).
      Near(new Vector3(1f, 1f, 0.5f), bounds.center);
      Near(new Vector3(4f, 2f, 1f), bounds.size);
      // An object with no MeshFilter must pass through without throwing.
      new veldaNo_RecalculateBounds().In(new GameObject("Empty"));
   }

   [Fact]
   public void IsVisibleFromCamera_TestsTheRendererOrTheChildrensRenderers()
   {
      // The camera sits at z = -10 with identity rotation, so it looks along +Z toward the cubes.
      GameObject eye = Make("Camera", new Vector3(0f, 0f, -10f));
      Camera camera = eye.AddComponent<Camera>();
      veldaNo_IsVisibleFromCamera node = new veldaNo_IsVisibleFromCamera();
      node.In(MakeCube("Near", new Vector3(1f, 1f, 0f)), camera);
      Assert.True(node.Visible);
      // A cube 20 units off to the side falls outside the view.
      node.In(MakeCube("Far", new Vector3(20f, 0f, 0f)), camera);
      Assert.True(node.NotVisible);
      GameObject parent = Make("Group", new Vector3(-20f, 0f, 0f));
      // The part is placed at the world origin before it is parented, and parenting keeps that
      // world position. The group at x = -20 has no renderer of its own, so it counts as visible
      // through its child.
      MakeCube("Part", new Vector3(0f, 0f, 0f)).transform.parent = parent.transform;
      node.In(parent, camera);
      Assert.True(node.Visible);
   }

   [Fact]
   public void GizmosDrawCircle_DrawsSidesLinesAroundThePosition()
   {
      veldaNo_GizmosDrawCircle node = new veldaNo_GizmosDrawCircle();
      // A circle around (1,2,0) with radius 3 and 32 sides logs 32 lines. The first starts at
      // (1,2,-3) and the last ends there, closing the circle in white.
      node.In(new Vector3(1f, 2f, 0f), 3f, true, 32);
      Assert.Equal(32, log.Count);
      Assert.StartsWith("Gizmos.DrawLine (1.0, 2.0, -3.0) ", log[0]);
      Assert.EndsWith(" (1.0, 2.0, -3.0) RGBA(1.000, 1.000, 1.000, 1.000)", log[31]);

      log.Clear();
      // A string position and an int radius are both rejected with warnings. The first line then
      // starts at (0,0,-1), which shows the origin and radius 1 being used.
      node.In("here", 2, true, 1);
      Assert.True(Warned("can only take a GameObject or Vector3 for the 'Position' input socket."));
      Assert.True(Warned("can only take a GameObject or float for the 'Radius' input socket."));
      Assert.Equal(3, log.FindAll(line => line.StartsWith("Gizmos.DrawLine")).Count);
      Assert.StartsWith("Gizmos.DrawLine (0.0, 0.0, -1.0) ", log.Find(line => line.StartsWith("Gizmos.DrawLine")));
   }

   [Fact]
   public void GizmosDrawCircle_TakesTheRadiusFromEveryChildCollider()
   {
      GameObject group = Make("Group", Vector3.zero);
      GameObject part = Make("Part", Vector3.zero);
      part.transform.parent = group.transform;
      part.AddComponent<BoxCollider>().size = new Vector3(2f, 2f, 2f);
      // The two boxes are 2 and 8 wide along x.
      part.AddComponent<BoxCollider>().size = new Vector3(8f, 2f, 2f);
      new veldaNo_GizmosDrawCircle().In(group, group, true, 4);
      // The circle starts at (0,0,-4), so the radius is 4, half the width of the wider box.
      Assert.StartsWith("Gizmos.DrawLine (0.0, 0.0, -4.0) ", log[0]);
   }

   [Fact]
   public void MaterialGetTextureScale_ReadsTheRenderersMaterial()
   {
      GameObject go = MakeCube("Sign", Vector3.zero);
      // Only _BumpMap gets a scale. _MainTex keeps the default scale of one.
      go.renderer.material.SetTextureScale("_BumpMap", new Vector2(2f, 3f));
      Vector2 scale;
      new veldaNo_MaterialGetTextureScale().In(go, "_BumpMap", out scale);
      Assert.Equal(new Vector2(2f, 3f), scale);
      new veldaNo_MaterialGetTextureScale().In(go, "_MainTex", out scale);
      Assert.Equal(Vector2.one, scale);
   }

   [Fact]
   public void MaterialSetTextureOffset_SetsEachTargetUntilOneFails()
   {
      GameObject a = MakeCube("a", Vector3.zero), b = MakeCube("b", Vector3.zero);
      GameObject bare = new GameObject("bare"), c = MakeCube("c", Vector3.zero);
      // bare has no renderer, so setting its offset throws a NullReferenceException. The node logs
      // it as a warning and stops, leaving c at a zero offset while a and b were already set.
      new veldaNo_MaterialSetTextureOffset().In(new GameObject[] { a, b, bare, c }, "_MainTex", new Vector2(0.5f, 0f));
      Assert.Equal(new Vector2(0.5f, 0f), a.renderer.material.GetTextureOffset("_MainTex"));
      Assert.Equal(new Vector2(0.5f, 0f), b.renderer.sharedMaterial.mainTextureOffset);
      Assert.Equal(Vector2.zero, c.renderer.material.mainTextureOffset);
      Assert.True(Warned("(Node = Material Set Texture Offset) Error output: System.NullReferenceException"));
   }

   [Fact]
   public void MaterialSetTextureScale_SetsEachTargetUntilOneFails()
   {
      GameObject a = MakeCube("a", Vector3.zero), c = MakeCube("c", Vector3.zero);
      // The renderer-less object stops the loop here too, so c keeps a scale of one.
      new veldaNo_MaterialSetTextureScale().In(new GameObject[] { a, new GameObject("bare"), c }, "_MainTex", new Vector2(2f, 2f));
      Assert.Equal(new Vector2(2f, 2f), a.renderer.material.GetTextureScale("_MainTex"));
      Assert.Equal(Vector2.one, c.renderer.material.mainTextureScale);
      Assert.True(Warned("(Node = Material Set Texture Scale) Error output: System.NullReferenceException"));
   }

   [Fact]
   public void SetComponentsLightmapData_BuildsANewLightmapData()
   {
      Texture2D far = new Texture2D(4, 4), near = new Texture2D(2, 2);
      LightmapData first, second;
      veldaNo_SetComponentsLightmapData node = new veldaNo_SetComponentsLightmapData();
      node.In(far, near, out first);
      // Every call builds a new LightmapData, and a null near map is accepted.
      node.In(near, null, out second);
      Assert.Same(far, first.lightmapFar);
      Assert.Same(near, first.lightmapNear);
      Assert.Same(near, second.lightmapFar);
      Assert.Null(second.lightmapNear);
   }

   [Fact]
   public void GetComponentsLightmapData_SplitsTheSceneLightmap()
   {
      LightmapData data = new LightmapData { lightmapFar = new Texture2D(4, 4), lightmapNear = new Texture2D(2, 2) };
      // The lightmap is installed in the scene and element 0 is read back, so both textures must
      // come out as the same references.
      LightmapSettings.lightmaps = new LightmapData[] { data };
      Texture2D far, near;
      new veldaNo_GetComponentsLightmapData().In(LightmapSettings.lightmaps[0], out far, out near);
      Assert.Same(data.lightmapFar, far);
      Assert.Same(data.lightmapNear, near);
   }

   [Fact]
   public void SetLightmapData_PassesTheReferenceThrough()
   {
      LightmapData value = new LightmapData(), target;
      new veldaNo_SetLightmapData().In(value, out target);
      Assert.Same(value, target);
   }

   [Fact]
   public void GetComponentsGyroscope_ReadsTheDevicesGyroscope()
   {
      Gyroscope gyro = Input.gyro;
      gyro.enabled = true;
      gyro.rotationRate = new Vector3(1f, 0f, 0f);
      gyro.rotationRateUnbiased = new Vector3(0.9f, 0f, 0f);
      gyro.gravity = new Vector3(0f, -9.8f, 0f);
      gyro.userAcceleration = new Vector3(0f, 0f, 0.5f);
      gyro.attitude = Quaternion.Euler(0f, 30f, 0f);
      // Every field is set on Input.gyro first, so each of the seven outputs can be checked
      // against a known value.
      gyro.updateInterval = 0.1f;
      Vector3 rate, unbiased, gravity, acceleration;
      Quaternion attitude;
      bool enabled;
      float interval;
      new veldaNo_GetComponentsGyroscope().In(gyro, out rate, out unbiased, out gravity, out acceleration, out attitude, out enabled, out interval);
      Assert.Equal(new Vector3(1f, 0f, 0f), rate);
      Assert.Equal(new Vector3(0.9f, 0f, 0f), unbiased);
      Assert.Equal(new Vector3(0f, -9.8f, 0f), gravity);
      Assert.Equal(new Vector3(0f, 0f, 0.5f), acceleration);
      Assert.Equal(Quaternion.Euler(0f, 30f, 0f), attitude);
      Assert.True(enabled);
      Assert.Equal(0.1f, interval);
   }

   [Fact]
   public void SetGyroscope_PassesTheReferenceThrough()
   {
      Gyroscope target;
      // The output is the same Input.gyro object.
      new veldaNo_SetGyroscope().In(Input.gyro, out target);
      Assert.Same(Input.gyro, target);
   }
}
