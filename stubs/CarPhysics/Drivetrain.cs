// Stand-in for the car physics package's Drivetrain: only rpm, a plain field that the host sets (no physics).
using System;
using UnityEngine;

public class Drivetrain : MonoBehaviour
{
   public float rpm;
}
