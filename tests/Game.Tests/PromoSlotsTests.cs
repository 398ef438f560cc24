// Cross-promotion slots (API_i6): the slots text is fetched and parsed at start, a "SlotN" event shows slot N
// with its downloaded image when the slot is active, and a tap or click opens its link or closes it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class PromoSlotsTests
{
   // Variables sends "Slot1" on every third level load; slot 1's image is 256 x 128, so its X scale doubles.
   [Theory]
   [InlineData("tap")]
   [InlineData("click")]
   public void Slot1_ShownOnTheThirdLevel_OpensItsLinkAndCloses(string press)
   {
      string output = Play.Run("wait 1", "load Level1", "load Level1", "load Level1", "wait 1", "show",
         press + " Slot1", press + " CloseSlot1", "show");
      string shown = output.Substring(0, output.LastIndexOf("> show"));
      Assert.Equal("Slot1 (-3, 3.5, -1) scale (2, 1, 1) material Slot1 (Instance) image 256x128", Play.Line(shown, "Slot1"));
      Assert.NotNull(Play.Line(shown, "CloseSlot1"));
      Assert.Matches(@"OpenURL: http://127\.0\.0\.1:\d+/games/1\n", output);
      Assert.Null(Play.Line(output, "Slot1"));
      Assert.Null(Play.Line(output, "CloseSlot1"));
   }

   // The wrapper is stripped, the text split on "{" and each slot on ","; as many slots are filled as it holds.
   [Theory]
   [InlineData(3)]
   [InlineData(2)]
   [InlineData(1)]
   public void SlotsText_FillsOneSlotPerEntry(int count)
   {
      StringBuilder text = new StringBuilder("{\"slots\":[");
      for (int i = 1; i <= count; i++)
      {
         if (i > 1) text.Append(",");
         text.Append("{\"id\":" + i + ",\"name\":\"Game " + i + "\",\"active\":true,\"adurl\":\"http:\\/\\/x\\/" + i + "\",\"imgurl\":\"http:\\/\\/x\\/" + i + ".png\",\"order\":" + i + "}");
      }
      text.Append("],\"containers\":[]}");
      string path = Path.Combine(Path.GetTempPath(), "promo-slots-" + count + ".json");
      File.WriteAllText(path, text.ToString());

      EngineHost.Reset();
      EngineHost.Print = s => { };
      Scenes.Register();
      EngineHost.LoadScene("Garage");
      API_i6 graph = GameObject.Find("API_i6").GetComponent<API_i6_Component>().ExposedVariables;
      graph.URL = new Uri(path).AbsoluteUri;
      Player.Execute("wait 0.1");

      string[][] slots = { graph.Slot1Properties, graph.Slot2Properties, graph.Slot3Properties };
      for (int i = 1; i <= 3; i++)
      {
         if (i > count)
         {
            Assert.Empty(slots[i - 1]);
            continue;
         }
         Assert.Equal(new[] { "\"id\":" + i, "\"name\":\"Game " + i + "\"", "\"active\":true", "\"adurl\":\"http:\\/\\/x\\/" + i + "\"", "\"imgurl\":\"http:\\/\\/x\\/" + i + ".png\"", "\"order\":" + i + "}" }, slots[i - 1]);
      }
   }

   // "Slot2"/"Slot3" have no sender in the game; they are sent here as its other parts would. Slot 2 is active
   // (image 300 x 250), slot 3 is not and stays hidden.
   [Theory]
   [InlineData("Slot2", "Slot2 (0, 3.5, -1) scale (1.2, 1, 1) material Slot2 (Instance) image 300x250")]
   [InlineData("Slot3", null)]
   public void SlotEvent_ShowsOnlyAnActiveSlot(string slot, string expected)
   {
      Play.Run("wait 1");
      List<string> log = new List<string>();
      EngineHost.Print = log.Add;
      new uScriptAct_SendCustomEvent().SendCustomEvent(slot, uScriptCustomEvent.SendGroup.All, GameObject.Find("_uScript"));
      Player.Execute("wait 1");
      Player.Show();
      string output = string.Join("\n", log);

      Assert.Equal(expected, Play.Line(output, slot));
      Assert.Equal(expected != null, Play.Line(output, "Close" + slot) != null);
   }
}
