// The six veldaNo_ nodes that the graphs call (ModifyHashtable, SetTextureOffsetMaterial, ModifyMaterial,
// GetComponentsTexture2D, RemainderFloat, GetScreenDpi), called as the graphs call them.
using System;
using System.Collections;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class GameNodeTests
{
   public GameNodeTests()
   {
      EngineHost.Reset();
   }

   [Fact]
   public void ModifyHashtable_CreatesOverwritesRemovesAndClears()
   {
      veldaNo_ModifyHashtable node = new veldaNo_ModifyHashtable();
      // A null table on purpose: the first AddToHashtable call must create the table through the
      // ref parameter.
      Hashtable table = null;
      int count;

      node.AddToHashtable("position", Vector3.zero, ref table, out count);
      node.AddToHashtable("time", 1f, ref table, out count);
      // Writing "position" again replaces its value instead of adding a key, so count stays 2, not
      // 3.
      node.AddToHashtable("position", new Vector3(1f, 2f, 3f), ref table, out count);
      Assert.Equal(2, count);
      Assert.Equal(new Vector3(1f, 2f, 3f), (Vector3)table["position"]);

      node.RemoveFromHashtable("time", null, ref table, out count);
      Assert.Equal(1, count);
      Assert.False(table.ContainsKey("time"));

      // Clearing leaves an empty table in place, not a null one, so Assert.Empty can still
      // enumerate it.
      node.ClearHashtabl(null, null, ref table, out count);
      Assert.Equal(0, count);
      Assert.Empty(table);
      Assert.True(node.Out);
   }

   [Fact]
   public void SetTextureOffsetMaterial_OffsetsEveryMaterial()
   {
      Material near = new Material("Near");
      Material far = new Material("Far");
      Material[] materials = { near, far };

      // The array goes in by ref; Assert.Same below checks that the node offsets the materials it
      // was given and leaves the same objects in the array.
      new veldaNo_SetTextureOffsetMaterial().In(ref materials, "_MainTex", new Vector2(0.25f, 0f));

      Assert.Equal(new Vector2(0.25f, 0f), near.GetTextureOffset("_MainTex"));
      Assert.Equal(new Vector2(0.25f, 0f), far.GetTextureOffset("_MainTex"));
      Assert.Same(near, materials[0]);
   }

   [Fact]
   public void ModifyMaterial_PutsTheTexture2DOnTheMaterial()
   {
      Material material = new Material("Slot1");
      Texture2D downloaded = new Texture2D(256, 128);
      int passCount;

      // The arguments are colour, an unused null, the Texture2D, offset (0, 0), scale (1, 1), the
      // out pass count and a final 0.
      new veldaNo_ModifyMaterial().In(ref material, new Color(1f, 1f, 1f, 1f), null, downloaded, new Vector2(0f, 0f), new Vector2(1f, 1f), out passCount, 0);

      Assert.Same(downloaded, material.mainTexture);
      Assert.Equal(new Vector2(1f, 1f), material.mainTextureScale);
      Assert.Equal(2000, material.renderQueue);
      Assert.Equal(1, passCount);
   }

   [Fact]
   public void GetComponentsTexture2D_ReadsSizeMipmapsAndFormat()
   {
      int width, height, mipmapCount;
      TextureFormat format;

      // Mipmaps are off (false), so the texture reports exactly one mip level.
      new veldaNo_GetComponentsTexture2D().In(new Texture2D(256, 128, TextureFormat.RGB24, false), out width, out height, out mipmapCount, out format);

      Assert.Equal(256, width);
      Assert.Equal(128, height);
      Assert.Equal(1, mipmapCount);
      Assert.Equal(TextureFormat.RGB24, format);
   }

   [Fact]
   public void RemainderFloat_GivesTheRemainderAndItsWholePart()
   {
      float floatResult;
      int intResult;

      // 75.75 mod 60 is 15.75, and its whole part is 15.
      new veldaNo_RemainderFloat().In(75.75f, 60f, out floatResult, out intResult);

      Assert.Equal(15.75f, floatResult);
      Assert.Equal(15, intResult);
   }

   [Fact]
   public void GetScreenDpi_UsesTheDefaultWhenTheScreenHasNone()
   {
      veldaNo_GetScreenDpi node = new veldaNo_GetScreenDpi();
      float dpi;

      node.In(1f, out dpi);
      Assert.Equal(160f, dpi);

      // A dpi of 0 means the screen reports none, so the node falls back to the default passed in,
      // 1.
      EngineHost.SetScreen(1280, 800, 0f);
      node.In(1f, out dpi);
      Assert.Equal(1f, dpi);
   }
}
