/*
 * Sorts an int array in place and returns that same array. Ascending order uses the default sort.
 * Descending order uses a comparison that inverts the usual order.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Lists/Int")]
[NodeToolTip("Sorts Int lists into ascending or descending order.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyNameAttribute("Sort List (Int)", "Sorts Int lists into ascending or descending order.")]
[NodeHelp("")]
public class veldaNo_SortListInt : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("List", "The List to be sorted.")] int[] list,
                    [DefaultValue(true)] [SocketState(false, false)] [FriendlyNameAttribute("Ascending", "True = the sorted order will be ascending. False = the sorted order will be descending.")] bool ascending,
                    [FriendlyNameAttribute("Sorted", "The Sorted list.")] out int[] sorted)
    {
        // sorted is the same array as list, so the input is reordered in place rather than copied.
        sorted = list;
        
        if (ascending)
        {
            System.Array.Sort(sorted);
        }
        else
        {
            // The comparison returns b - a, which is positive when a is smaller, so smaller values
            // move later. Example: a = 1 and b = 3 gives 2, so 1 is placed after 3.
            System.Array.Sort(sorted, delegate(int a, int b) { return b - a; });
        }
    }
}
