/*
 * A graph node that looks up one component on a GameObject by a type-name string. It returns that
 * component through the out parameter, or null when the object has none of that name.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Returns the component with name type if the game object has one attached, null if it doesn't.")]
[NodeHelp("http://www.veldano.example")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyNameAttribute("Get Component", "Returns the component with Name type if the game object has one attached, null if it doesn't.")]
public class veldaNo_GetComponent : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyNameAttribute("Target", "GameObject which contains the component.")] UnityEngine.GameObject Target, 
[FriendlyNameAttribute("Name", "The Name type of the component you want to get.")] string Name, 
[FriendlyNameAttribute("Component", "The Component.")] out UnityEngine.Component outComponent)
   {
      // GetComponent(string) resolves the type from the text at run time, so a misspelled name is
      // not caught when compiling and just yields no component.
      outComponent = Target.GetComponent(Name);
   }
}
