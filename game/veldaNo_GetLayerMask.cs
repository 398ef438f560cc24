/*
 * A graph node that turns a GameObject's layer index into a LayerMask with only that layer's bit
 * set.
 */
using UnityEngine;

[FriendlyNameAttribute("Get LayerMask", "Gets the LayerMask for the target GameObject.")]
[NodeHelp("http://www.uscript.net/forum/viewtopic.php?f=21&t=1841")]
[NodePath("Actions/GameObjects")]

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Gets the LayerMask for the target GameObject.")]
public class veldaNo_GetLayerMask : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyNameAttribute("Target", "The GameObject.")] UnityEngine.GameObject target, 
[FriendlyNameAttribute("LayerMask", "The returned LayerMask of the GameObject.")] out UnityEngine.LayerMask layerMask)
   {
      // Layer numbers run from 0 to 31, and shifting 1 left by the layer sets a single bit. For
      // layer 8 this gives 1 << 8 = 256, and the int converts implicitly to a LayerMask.
      layerMask = 1 << target.layer;
   }
}
