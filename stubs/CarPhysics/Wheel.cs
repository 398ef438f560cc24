// Stand-in for the car physics package's Wheel: only onGroundDown, a plain field that the host sets (no physics).
using System;
using UnityEngine;

public class Wheel : MonoBehaviour
{
   public bool onGroundDown;
}
