/*
 * A graph node that recomputes a GameObject's mesh bounding volume from its vertices. It does
 * nothing when the object has no MeshFilter or no mesh.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyNameAttribute("Recalculate Bounds", "Recalculate the bounding volume of the mesh from the vertices.")]
[NodeToolTip("Recalculate the bounding volume of the mesh from the vertices.")]
[NodePath("Actions/GameObjects")]
[NodeHelp("")]
public class veldaNo_RecalculateBounds : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyNameAttribute("Target", "The Target GameObject.")] GameObject Target)
   {
      // MeshFilter.mesh returns a mesh instance owned by this object, so the recalculated bounds
      // apply to that instance rather than to the shared asset.
      Mesh mesh = Target.GetComponent<MeshFilter>() != null ? Target.GetComponent<MeshFilter>().mesh : null;

	  if(mesh != null)
		  mesh.RecalculateBounds();
   }
}
