/*
 * A graph node that draws a wireframe circle with Gizmos, lying flat in the XZ plane at the
 * center's height. The center comes from a GameObject's position or a Vector3. The radius comes
 * from a float, or from the largest half-extent of a GameObject's collider or renderer bounds,
 * which fall back to bounds wrapping its children. A wrong input type logs a warning and falls
 * back to the origin or a radius of 1. The circle is then drawn as straight segments joining
 * points stepped evenly around the center.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[FriendlyNameAttribute("Draw Circle (Gizmos)", "Draws a wireframe circle with center position and radius.")]
[NodePath("Actions/Gizmos")]

[NodeToolTip("Draws a wireframe circle with center position and radius.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
public class veldaNo_GizmosDrawCircle : uScriptLogic
{
   public bool Out { get { return true; } }
   

   public void In([FriendlyNameAttribute("Position", "The center position of the circle. Must be a GameObject or Vector3.")] object objectPosition,
	              [FriendlyNameAttribute("Radius", "The radius of the circle. Must be a GameObject or float. If the GameObject's Collider or Renderer is null this node will create a new bounds that encapsulate its children's Colliders or Renderers.")] object objectRadius,
				  [DefaultValue(true)] [FriendlyNameAttribute("Use Collider", "True if you want to use the GameObject's max Collider extents to draw the circle, and False if you want to use the GameObject's max Renderer extents to draw the circle.")] [SocketState(false, false)] bool useCollider,
				  [DefaultValue(32.0f)] [FriendlyNameAttribute("Sides", "The number of sides to draw the circle with. Must be 3 or more.")] [SocketState(false, false)] int sides)
   {
		// Fewer than three sides cannot enclose an area, so any smaller value, including zero or a
		// negative one, is raised to 3. This also keeps the angle division below from dividing by
		// zero.
		if(sides < 3)
			sides = 3;

		// This is the angle of each step in degrees. For 32 sides it is 360 / 32 = 11.25.
		float angle = 360.0f / (float)sides;
		float currAngle = 0.0f;
		Vector3 initPos = Vector3.zero;

		Vector3 position = Vector3.zero;

		// The is tests unbox a Vector3 only when the socket really carried one, and any other type
		// goes to the warning branch.
		if(objectPosition is GameObject)
		{
			GameObject go = (GameObject)objectPosition;
			position = go.transform.position;
		}
		else if(objectPosition is Vector3)
		{
			position = (Vector3)objectPosition;
		}
		else
		{
			uScriptDebug.Log("[Draw Circle (Gizmos)] The Draw Circle (Gizmos) node can only take a GameObject or Vector3 for the 'Position' input socket.", uScriptDebug.Type.Warning);
			position = Vector3.zero;
		}

		float radius;

		// Radius can also accept a GameObject as an input. This will retrieve the colliders or renderers of the object
		// and calculate a radius based on the longest axis (x, y, or z) size of the total bounds.
		if(objectRadius is GameObject)
		{
			GameObject go = (GameObject)objectRadius;
			Bounds bounds;

			if(useCollider)
			{
				// Without a collider of its own, the bounds start as a zero-size box at the pivot.
				// The box then grows to cover every collider that GetComponentsInChildren finds on
				// the object and its descendants.
				if(null != go.collider)
				{
		         	bounds = go.collider.bounds;
		      	}
		      	else
		      	{
			         bounds = new Bounds(go.transform.position, Vector3.zero);
			         Component[] foundColliders = go.GetComponentsInChildren<Collider>();

			         foreach(Collider foundCollider in foundColliders)
			         {
			             bounds.Encapsulate (foundCollider.bounds);
			         }
		      	}
			}
			else
			{
				// This uses the same fallback as the collider branch, with renderers in place of
				// colliders.
				if(null != go.renderer)
				{
		         	bounds = go.renderer.bounds;
		      	}
		      	else
		      	{
			         bounds = new Bounds(go.transform.position, Vector3.zero);
			         Component[] foundRenderers = go.GetComponentsInChildren<Renderer>();

			         foreach(Renderer foundRenderer in foundRenderers)
			         {
			             bounds.Encapsulate (foundRenderer.bounds);
			         }
		      	}
			}

			// Taking the largest of the three half-extents makes the circle reach the widest axis.
			// A box of size (2, 6, 4) has extents (1, 3, 2), which gives a radius of 3.
			radius = bounds.extents.x;
			radius = Mathf.Max(radius, bounds.extents.y);
			radius = Mathf.Max(radius, bounds.extents.z);

			// If the GameObject is also the Position then override the position and use the bounds center instead of the
			// objects transform's position, this way the Circle can follow the object without getting jerky.
			if(objectPosition == objectRadius)
				position = bounds.center;
		}
		else if(objectRadius is float)
		{
			// A float radius is used as given. A boxed int would fail the is float test and land
			// in the warning branch.
			radius = (float)objectRadius;
		}
		else
		{
			uScriptDebug.Log("[Draw Circle (Gizmos)] The Draw Circle (Gizmos) node can only take a GameObject or float for the 'Radius' input socket.", uScriptDebug.Type.Warning);
			radius = 1.0f;
		}

		// The loop runs sides + 1 times, so the last point lands back on the first and closes the
		// circle. The first pass only records the starting point.
		for(int i=0; i<=sides; ++i)
		{
			// Adding 90 degrees sets where the circle starts. At currAngle 0 the point is (x, y, z
			// - radius), and at currAngle 90 it is (x - radius, y, z). Y stays at the center's
			// height throughout.
			Vector3 endPos = new Vector3(position.x + radius * Mathf.Cos( (currAngle + 90) * Mathf.Deg2Rad), position.y, position.z - radius * Mathf.Sin( (currAngle + 90) * Mathf.Deg2Rad));

			if(i > 0)
				Gizmos.DrawLine(initPos, endPos);

			initPos = endPos;
			currAngle += angle;
		}
   }
}
