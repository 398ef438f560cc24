/*
 * A graph node that computes a point at a given distance from a GameObject, placed by pitch and
 * yaw angles in the way an orbiting camera would be. It only returns the point and moves nothing.
 */
using UnityEngine;

[NodePath("Actions/GameObjects/Movement")]

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Calculate orbit Position around Target GameObject.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("http://www.uscript.net/forum/viewtopic.php?f=21&t=1841")]
[FriendlyNameAttribute("Orbit Position Around GameObject", "Calculate orbit Position around Target GameObject")]
public class veldaNo_OrbitPositionAroundGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyNameAttribute("Target", "The Target GameObject you wish to calculate the orbit Position around.")] UnityEngine.GameObject target, 
[FriendlyNameAttribute("Rotation X", "The Rotation X angle of the orbit you want to calculate around the Target GameObject.")] float rotationX, 
[FriendlyNameAttribute("Rotation Y", "The Rotation Y angle of the orbit you want to calculate around the Target GameObject.")] float rotationY, 
[FriendlyNameAttribute("Distance", "The Distance of the orbit from the Target GameObject")] float distance, 
[FriendlyNameAttribute("Result", "The Resulting orbit Position.")] out UnityEngine.Vector3 result)
   {
      // Rotation X tilts about the X axis and Rotation Y turns about the up axis, both in degrees,
      // while roll stays zero.
      Quaternion rotation = Quaternion.Euler(rotationX, rotationY, 0); 
        // The offset starts behind the target on -Z, so after rotation the result sits opposite
        // the rotation's forward direction.
        Vector3 negDistance = new Vector3 (0.0f, 0.0f, -distance);
        // Example: with both angles at 0 and a distance of 10, the result is the target position
        // plus (0, 0, -10). With Rotation Y at 90, it is the target plus (-10, 0, 0).
        result = target.transform.position + (rotation * negDistance);
   }
}
