/*
 * Measures the squared distance from a point to the nearest point of a Bounds box using
 * Bounds.SqrDistance.
 */
using UnityEngine;

[NodeHelp("")]
[FriendlyNameAttribute("Sqr Distance (Bounds)", "The smallest squared distance between the Point and the Target bounding box.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Bounds")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("The smallest squared distance between the Point and the Target bounding box.")]
public class veldaNo_SqrDistanceBounds : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Bounds variable.")] Bounds Target,
                    [FriendlyNameAttribute("Point", "The Point Vector3 variable.")] Vector3 Point, 
                    [FriendlyNameAttribute("Distance", "The smallest squared distance between the Point and the Target bounding box.")] out float Distance)
    {
        // A point inside the box gives 0. Example: with center (0,0,0) and size (2,2,2), Point
        // (3,0,0) lies 2 beyond the face at x = 1, so Distance is 4.
        Distance = Target.SqrDistance(Point);
    }
}
