// Stand-in for NGUI's UITexture: a texture widget the graphs show and hide through its enabled flag.
using System;
using UnityEngine;

public class UITexture : MonoBehaviour
{
}
