// Stand-in for uScript's uScriptAct_AccessListString node: reads one string of a list (at an index, first, last,
// random); Out tells whether the list had that element.
using UnityEngine;

public class uScriptAct_AccessListString : uScriptLogic
{
   private bool m_Out;

   public bool Out { get { return m_Out; } }

   public void AtIndex(string[] StringList, int Index, out string Value)
   {
      Value = Pick(StringList, Index);
   }

   public void First(string[] StringList, int Index, out string Value)
   {
      Value = Pick(StringList, 0);
   }

   public void Last(string[] StringList, int Index, out string Value)
   {
      Value = Pick(StringList, StringList.Length - 1);
   }

   public void Random(string[] StringList, int Index, out string Value)
   {
      Value = Pick(StringList, UnityEngine.Random.Range(0, StringList.Length));
   }

   private string Pick(string[] list, int index)
   {
      m_Out = index >= 0 && index < list.Length;
      return m_Out ? list[index] : "";
   }
}
