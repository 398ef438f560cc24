/*
 * Sorts a float array in place, ascending by default, and returns that same array. Descending
 * order is produced by sorting ascending and then reversing the result.
 */
using UnityEngine;

[NodeHelp("")]
[NodeToolTip("Sorts Float lists into ascending or descending order.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Lists/Float")] 
[FriendlyNameAttribute("Sort List (Float)", "Sorts Float lists into ascending or descending order.")]
public class veldaNo_SortListFloat : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("List", "The List to be sorted.")] float[] list,
                    [SocketState(false, false)] [DefaultValue(true)] [FriendlyNameAttribute("Ascending", "True = the sorted order will be ascending. False = the sorted order will be descending.")] bool ascending,
                    [FriendlyNameAttribute("Sorted", "The Sorted list.")] out float[] sorted)
    {
        // sorted and list are one array, so the caller's list is reordered too. Example: [3, 1, 2]
        // sorts to [1, 2, 3], and with ascending false it is then reversed to [3, 2, 1].
        sorted = list;
        System.Array.Sort(sorted);
        if (!ascending) { System.Array.Reverse(sorted); }
    }
}
