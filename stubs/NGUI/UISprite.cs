// Stand-in for NGUI's UISprite: a sprite the graphs show and hide through its enabled flag.
using System;
using UnityEngine;

public class UISprite : MonoBehaviour
{
}
