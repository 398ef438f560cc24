// Shared by the stand-ins for uScript's uScriptAct_AccessList* nodes: reads one element of a list (at an index, first,
// last, random); Out tells whether the list had that element, and a missing one reads as the node's empty value.
public abstract class uScriptAccessList<T> : uScriptLogic
{
   private readonly T m_Missing;
   private bool m_Out;

   protected uScriptAccessList(T missing)
   {
      m_Missing = missing;
   }

   public bool Out { get { return m_Out; } }

   public void AtIndex(T[] List, int Index, out T Value)
   {
      Value = Pick(List, Index);
   }

   public void First(T[] List, int Index, out T Value)
   {
      Value = Pick(List, 0);
   }

   public void Last(T[] List, int Index, out T Value)
   {
      Value = Pick(List, List.Length - 1);
   }

   public void Random(T[] List, int Index, out T Value)
   {
      Value = Pick(List, UnityEngine.Random.Range(0, List.Length));
   }

   private T Pick(T[] list, int index)
   {
      m_Out = index >= 0 && index < list.Length;
      return m_Out ? list[index] : m_Missing;
   }
}
