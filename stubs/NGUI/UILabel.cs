// Stand-in for NGUI's UILabel: a text label whose text the graphs read and write and whose enabled flag hides it.
using System;
using UnityEngine;

public class UILabel : MonoBehaviour
{
   public string text = "";
}
