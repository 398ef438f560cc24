// Stand-in for UnityEngine.Renderer, MeshRenderer, MeshFilter and Mesh (Unity 4 API): materials per renderer
// (instanced on first `material` read, as Unity does) and mesh vertices and bounds.
using System;

namespace UnityEngine
{
   public class Renderer : Component
   {
      Material[] m_Materials = new Material[0];
      bool[] m_Instanced = new bool[0];

      public bool enabled { get; set; } = true;

      public Material sharedMaterial
      {
         get { return m_Materials.Length > 0 ? m_Materials[0] : null; }
         set
         {
            if (m_Materials.Length == 0) sharedMaterials = new Material[] { value };
            else
            {
               m_Materials[0] = value;
               m_Instanced[0] = false;
            }
         }
      }

      public Material[] sharedMaterials
      {
         get { return (Material[])m_Materials.Clone(); }
         set
         {
            m_Materials = (Material[])value.Clone();
            m_Instanced = new bool[value.Length];
         }
      }

      // Reading gives this renderer its own copies of its materials.
      public Material material
      {
         get { return m_Materials.Length > 0 ? Instance(0) : null; }
         set { sharedMaterial = value; }
      }

      public Material[] materials
      {
         get
         {
            Material[] result = new Material[m_Materials.Length];
            for (int i = 0; i < result.Length; i++) result[i] = Instance(i);
            return result;
         }
         set { sharedMaterials = value; }
      }

      internal override void OnCloned()
      {
         m_Materials = (Material[])m_Materials.Clone();
         m_Instanced = new bool[m_Materials.Length];
      }

      Material Instance(int index)
      {
         if (!m_Instanced[index] && m_Materials[index] != null)
         {
            Material copy = new Material(m_Materials[index]);
            copy.name = m_Materials[index].name + " (Instance)";
            m_Materials[index] = copy;
            m_Instanced[index] = true;
         }
         return m_Materials[index];
      }

      // The world box of the object's mesh, or an empty box at the object's position without one.
      public Bounds bounds
      {
         get
         {
            MeshFilter filter = GetComponent<MeshFilter>();
            if (filter == null || filter.sharedMesh == null) return new Bounds(transform.position, Vector3.zero);
            return EngineHost.WorldBounds(transform, filter.sharedMesh.bounds);
         }
      }
   }

   public class MeshRenderer : Renderer
   {
   }

   public class MeshFilter : Component
   {
      Mesh m_Mesh;
      bool m_Instanced;

      internal override void OnCloned()
      {
         m_Instanced = false;
      }

      public Mesh sharedMesh
      {
         get { return m_Mesh; }
         set
         {
            m_Mesh = value;
            m_Instanced = false;
         }
      }

      // Reading gives this filter its own copy of the mesh (a new empty mesh when there is none).
      public Mesh mesh
      {
         get
         {
            if (m_Mesh == null)
            {
               m_Mesh = new Mesh();
               m_Instanced = true;
            }
            else if (!m_Instanced)
            {
               Mesh copy = new Mesh();
               copy.name = m_Mesh.name + " Instance";
               copy.vertices = m_Mesh.vertices;
               copy.bounds = m_Mesh.bounds;
               m_Mesh = copy;
               m_Instanced = true;
            }
            return m_Mesh;
         }
         set { sharedMesh = value; }
      }
   }

   public sealed class Mesh : Object
   {
      Vector3[] m_Vertices = new Vector3[0];

      // Setting the vertices leaves the bounds as they were until RecalculateBounds.
      public Vector3[] vertices
      {
         get { return (Vector3[])m_Vertices.Clone(); }
         set { m_Vertices = (Vector3[])value.Clone(); }
      }

      public Bounds bounds { get; set; }

      public void RecalculateBounds()
      {
         if (m_Vertices.Length == 0)
         {
            bounds = new Bounds(Vector3.zero, Vector3.zero);
            return;
         }
         Bounds b = new Bounds(m_Vertices[0], Vector3.zero);
         foreach (Vector3 v in m_Vertices) b.Encapsulate(v);
         bounds = b;
      }
   }
}
