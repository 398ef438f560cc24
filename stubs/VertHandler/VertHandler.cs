// Stand-in for VertHandler: holds the vertices of its object's mesh, which the VerticesList graph walks.
using System;
using UnityEngine;

public class VertHandler : MonoBehaviour
{
   public Vector3[] verts;

   // Taken in Start, so the MeshFilter may be added after this component; VerticesList reads the
   // list later, at uScript's start.
   void Start()
   {
      verts = GetComponent<MeshFilter>().mesh.vertices;
   }
}
