/*
 * Reverses an int array in place and returns that same array as the output.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Lists/Int")]
[FriendlyNameAttribute("Reverse List (Int)", "Reverses the order of a Int list.")]
[NodeToolTip("Reverses the order of a Int list.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
public class veldaNo_ReverseListInt : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("List", "The List to be reversed.")] int[] list,
                    [FriendlyNameAttribute("Reversed", "The Reversed list.")] out int[] reversed)
    {
        // reversed and list are one array, so the caller's list is reordered as well. Example: [4,
        // 5, 6] becomes [6, 5, 4] in both.
        reversed = list;
        System.Array.Reverse(reversed);
    }
}
