/*
 * Finds the position of a GameObject in an array by copying the array into a generic List and
 * using its IndexOf.
 */
using UnityEngine;
using System.Collections.Generic;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Finds the first index of Target in the GameObject List.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyNameAttribute("Index Of List (GameObject)", "Finds the first index of Target in the GameObject List.")]
[NodeHelp("")]
[NodePath("Actions/Variables/Lists/GameObject")]
public class veldaNo_IndexOfListGameObject : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

    public void In([FriendlyNameAttribute("Target", "The target GameObject to fined its index of in the GameObject List.")] GameObject Target,
                    [FriendlyNameAttribute("GameObject List", "The GameObject List to check.")] ref GameObject[] List,
                    [FriendlyNameAttribute("Index", "The index or position of the Target in the GameObject List.")] out int Index)
	{
        // The List is a copy, so the caller's array is left unchanged even though it is passed by
        // ref. A null array makes the List constructor throw.
        List<GameObject> gameObjectList = new List<GameObject>(List);
        // Gives the first match when Target appears more than once, and -1 when it is absent.
        // Example: for [A, B, A] with Target A, Index is 0.
        Index = gameObjectList.IndexOf(Target);
	}
}
