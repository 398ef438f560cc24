/*
 * A graph node that tests whether a GameObject's bounding box lies at least partly inside a
 * Camera's view frustum. It stores the answer in a field and exposes it through the Visible and
 * Not Visible outputs. The test uses bounds rather than rendering, so an object hidden behind
 * other objects still counts as visible when its box is in view.
 */
using UnityEngine;

[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
		
[NodeHelp("")]
[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Test whether a Camera's view contains an GameObject regardless of whether it is rendered or not.")]
[FriendlyNameAttribute("Is Visible From Camera", "Test whether a Camera's view contains an GameObject regardless of whether it is rendered or not.")]
public class veldaNo_IsVisibleFromCamera : uScriptLogic
{
   public bool Out { get { return true; } }

   /// <summary>
   /// Visible and NotVisible read the result of the latest In call. Before any call, the field is
   /// false, so Visible reports false and NotVisible reports true.
   /// </summary>
   [FriendlyNameAttribute("Visible")]
   public bool Visible { get { return m_IsVisible; } }

   [FriendlyNameAttribute("Not Visible")]
   public bool NotVisible { get { return !m_IsVisible; } }

   public void In([FriendlyNameAttribute("Target", "The Target GameObject to check for in the Camera's view frustum.")] UnityEngine.GameObject target, 
[FriendlyNameAttribute("Camera", "The Camera used to CalculateFrustrumPlanes to test whether the Camera's view contains the Target GameObject.")] UnityEngine.Camera camera)
   {
      // CalculateFrustumPlanes gives the six planes that bound the camera's view, and
      // TestPlanesAABB checks the box against them below.
      Plane[] planes = GeometryUtility.CalculateFrustumPlanes(camera);
      Bounds bounds;
      if(null != target.renderer)
      {
         bounds = target.renderer.bounds;
      }
      else
      {
         // Without its own renderer, the object starts as a zero-size box at its pivot. The box
         // grows to cover every renderer among its children, so a parent with no renderer is
         // tested through its children.
         bounds = new Bounds(target.transform.position, Vector3.zero);
         Component[] foundRenderers = target.GetComponentsInChildren<Renderer>();

         foreach(Renderer foundRenderer in foundRenderers)
         {
             bounds.Encapsulate (foundRenderer.bounds);
         }
      }

      // The test passes when the box is inside the frustum or crosses any part of it, not only
      // when the box is fully contained.
      if (GeometryUtility.TestPlanesAABB(planes, bounds))
      {
         m_IsVisible = true;
      }
      else
      {
         m_IsVisible = false;
      }
   }

   /// <summary>
   /// This field holds the latest result between a call to In and the reads of the two output
   /// properties.
   /// </summary>
   private bool m_IsVisible = false;
}
