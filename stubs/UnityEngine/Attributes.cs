// Stand-in for UnityEngine.AddComponentMenu (Unity 4 API): the editor menu path of a component.
using System;

namespace UnityEngine
{
   public sealed class AddComponentMenu : Attribute
   {
      public AddComponentMenu(string menuName)
      {
         componentMenu = menuName;
      }

      public string componentMenu { get; private set; }
   }
}
