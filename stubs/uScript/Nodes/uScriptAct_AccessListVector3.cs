// Stand-in for uScript's uScriptAct_AccessListVector3 node: reads one Vector3 of a list (at an index, first, last,
// random); Out tells whether the list had that element.
using UnityEngine;

public class uScriptAct_AccessListVector3 : uScriptLogic
{
   private bool m_Out;

   public bool Out { get { return m_Out; } }

   public void AtIndex(Vector3[] List, int Index, out Vector3 Value)
   {
      Value = Pick(List, Index);
   }

   public void First(Vector3[] List, int Index, out Vector3 Value)
   {
      Value = Pick(List, 0);
   }

   public void Last(Vector3[] List, int Index, out Vector3 Value)
   {
      Value = Pick(List, List.Length - 1);
   }

   public void Random(Vector3[] List, int Index, out Vector3 Value)
   {
      Value = Pick(List, UnityEngine.Random.Range(0, List.Length));
   }

   private Vector3 Pick(Vector3[] list, int index)
   {
      m_Out = index >= 0 && index < list.Length;
      return m_Out ? list[index] : new Vector3();
   }
}
