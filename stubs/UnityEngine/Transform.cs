// Stand-in for UnityEngine.Transform (Unity 4 API): the parent/child hierarchy and local and world position,
// rotation and scale.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
   /// <summary>
   /// Keeps only local position, rotation and scale, and works out the world values again on each
   /// read by walking up the parent chain. The parent setter keeps each parent's children list in
   /// step and then sets the local values again, so the world pose stays where it was.
   /// </summary>
   public enum Space
   {
      World = 0,
      Self = 1,
   }

   public class Transform : Component, IEnumerable
   {
      internal List<Transform> children = new List<Transform>();
      Transform m_Parent;
      Vector3 m_LocalPosition = Vector3.zero;
      Quaternion m_LocalRotation = Quaternion.identity;
      Vector3 m_LocalScale = Vector3.one;

      public Vector3 localPosition { get { return m_LocalPosition; } set { m_LocalPosition = value; } }
      public Quaternion localRotation { get { return m_LocalRotation; } set { m_LocalRotation = value.NormalizedSafe(); } }
      public Vector3 localScale { get { return m_LocalScale; } set { m_LocalScale = value; } }

      public Vector3 position
      {
         get { return m_Parent == null ? m_LocalPosition : m_Parent.TransformPoint(m_LocalPosition); }
         set { m_LocalPosition = m_Parent == null ? value : m_Parent.InverseTransformPoint(value); }
      }

      public Quaternion rotation
      {
         get { return m_Parent == null ? m_LocalRotation : m_Parent.rotation * m_LocalRotation; }
         set { m_LocalRotation = (m_Parent == null ? value : Quaternion.Inverse(m_Parent.rotation) * value).NormalizedSafe(); }
      }

      public Vector3 eulerAngles { get { return rotation.eulerAngles; } set { rotation = Quaternion.Euler(value); } }
      public Vector3 localEulerAngles { get { return m_LocalRotation.eulerAngles; } set { m_LocalRotation = Quaternion.Euler(value); } }

      public Vector3 lossyScale
      {
         get { return m_Parent == null ? m_LocalScale : Vector3.Scale(m_Parent.lossyScale, m_LocalScale); }
      }

      public Vector3 right { get { return rotation * Vector3.right; } }
      public Vector3 up { get { return rotation * Vector3.up; } }
      public Vector3 forward { get { return rotation * Vector3.forward; } }

      // Setting the parent keeps the world position, rotation and (roughly) scale, as Unity does.
      public Transform parent
      {
         get { return m_Parent; }
         set
         {
            if (m_Parent == value) return;
            Vector3 worldPosition = position;
            Quaternion worldRotation = rotation;
            Vector3 worldScale = lossyScale;
            if (m_Parent != null) m_Parent.children.Remove(this);
            m_Parent = value;
            if (value != null) value.children.Add(this);
            position = worldPosition;
            rotation = worldRotation;
            Vector3 parentScale = value == null ? Vector3.one : value.lossyScale;
            m_LocalScale = new Vector3(Div(worldScale.x, parentScale.x), Div(worldScale.y, parentScale.y), Div(worldScale.z, parentScale.z));
            EngineHost.RefreshTree(gameObject);
         }
      }

      // Re-parents without touching the local values (used when cloning a hierarchy).
      internal void AttachLocal(Transform newParent)
      {
         m_Parent = newParent;
         newParent.children.Add(this);
      }

      internal void Detach()
      {
         if (m_Parent != null) m_Parent.children.Remove(this);
         m_Parent = null;
      }

      static float Div(float a, float b)
      {
         return b == 0f ? a : a / b;
      }

      public Transform root { get { return m_Parent == null ? this : m_Parent.root; } }
      public int childCount { get { return children.Count; } }

      public Transform GetChild(int index)
      {
         return children[index];
      }

      // A child by name, or by a "a/b" path of names.
      public Transform Find(string name)
      {
         Transform current = this;
         foreach (string part in name.Split('/'))
         {
            Transform next = null;
            foreach (Transform child in current.children)
            {
               if (child.name == part)
               {
                  next = child;
                  break;
               }
            }
            if (next == null) return null;
            current = next;
         }
         return current;
      }

      /// <summary>
      /// The stub walks a copy of the children taken when the loop starts, so moving a child to
      /// another parent during a foreach does not change which children are visited, unlike Unity,
      /// whose enumerator reads the live list by index.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
         return children.ToArray().GetEnumerator();
      }

      public Vector3 TransformPoint(Vector3 position)
      {
         Vector3 p = m_LocalPosition + m_LocalRotation * Vector3.Scale(m_LocalScale, position);
         return m_Parent == null ? p : m_Parent.TransformPoint(p);
      }

      public Vector3 InverseTransformPoint(Vector3 position)
      {
         Vector3 p = m_Parent == null ? position : m_Parent.InverseTransformPoint(position);
         p = Quaternion.Inverse(m_LocalRotation) * (p - m_LocalPosition);
         return new Vector3(Div(p.x, m_LocalScale.x), Div(p.y, m_LocalScale.y), Div(p.z, m_LocalScale.z));
      }

      public void Rotate(Vector3 eulerAngles, Space relativeTo = Space.Self)
      {
         Quaternion q = Quaternion.Euler(eulerAngles);
         if (relativeTo == Space.Self) localRotation = m_LocalRotation * q;
         else rotation = q * rotation;
      }

      public void Rotate(float xAngle, float yAngle, float zAngle, Space relativeTo = Space.Self)
      {
         Rotate(new Vector3(xAngle, yAngle, zAngle), relativeTo);
      }
   }
}
