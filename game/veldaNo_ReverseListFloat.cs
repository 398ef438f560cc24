/*
 * Reverses a float array in place and returns that same array as the output.
 */
using UnityEngine;

[NodeToolTip("Reverses the order of a Float list.")]
[NodeHelp("")]
[FriendlyNameAttribute("Reverse List (Float)", "Reverses the order of a Float list.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Variables/Lists/Float")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_ReverseListFloat : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("List", "The List to be reversed.")] float[] list,
                    [FriendlyNameAttribute("Reversed", "The Reversed list.")] out float[] reversed)
    {
        // reversed refers to the same array as list, so the input variable is reversed as well.
        // Example: [1, 2, 3] becomes [3, 2, 1] in both.
        reversed = list;
        System.Array.Reverse(reversed);
    }
}
