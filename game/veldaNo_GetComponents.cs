/*
 * A graph node that collects every component on a GameObject whose runtime class name equals a
 * given string. It fetches all of the object's components, filters them by name, and returns the
 * matches as an array, which is empty when nothing matches.
 */
using System.Collections.Generic;
using UnityEngine;

[NodeToolTip("Returns all components of Name type in the GameObject.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("http://www.veldano.example")]
[FriendlyNameAttribute("Get Components", "Returns all components of Name type in the GameObject.")]
[NodePath("Actions/GameObjects")]
public class veldaNo_GetComponents : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyNameAttribute("Target", "GameObject which contains the component.")] UnityEngine.GameObject target, 
[FriendlyNameAttribute("Name", "The Name type of the component you want to get.")] string typeName, 
[FriendlyNameAttribute("Components", "The Components.")] out UnityEngine.Component[] outComponents)
   {
      List<UnityEngine.Component> found = new List<UnityEngine.Component>();
      // Asking for typeof(Component) returns every component on the object, and the loop then
      // filters them.
      foreach (UnityEngine.Component component in target.GetComponents(typeof(UnityEngine.Component)))
      {
         // The match uses the short class name with no namespace and is case-sensitive.
         // "BoxCollider" matches, but "UnityEngine.BoxCollider" and "boxcollider" do not, and
         // subclasses of the named type are not included.
         if (component.GetType().Name == typeName)
         {
            found.Add(component);
         }
      }
      outComponents = found.ToArray();
   }
}
