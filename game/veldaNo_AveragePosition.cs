/*
 * A graph node that returns the mean world position of an array of GameObjects. It adds up every
 * transform position, then divides the sum by the element count. An empty array instead logs a
 * warning and returns Vector3.zero.
 */
using System;
using UnityEngine;

[NodeToolTip("Averages GameObject positions together and returns the result.")]
[NodePath("Actions/GameObjects")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[FriendlyNameAttribute("Average Position", "Averages GameObject positions together and returns the result. \n\nThe result is obtained by adding several quantities together and then devising this total by the number of quantities.")]
[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_AveragePosition : uScriptLogic
{
   /// <summary>
   /// Out always returns true, so the outgoing signal fires after every call to In.
   /// </summary>
   public bool Out { get { return true; } }

   public void In([FriendlyNameAttribute("Quantities", "The GameObject to be averaged together.")] GameObject[] Quantities, 
[FriendlyNameAttribute("Result", "The Vector3 result of the operation.")] out UnityEngine.Vector3 Result)
   {
		Vector3 Sum = Vector3.zero;

		foreach ( GameObject Quantity in Quantities ) {
			Sum += Quantity.transform.position;
		}

		// An empty array leaves Sum at zero, and this check, which runs after the loop, keeps the
		// count of zero out of the division.
		if ( Quantities.Length == 0 )
		{
			uScriptDebug.Log("[Average Position] You cannot divide by 0.  Returning Vector3.zero as the result.", uScriptDebug.Type.Warning);
			Result = Vector3.zero;
		}
		else
		{
			// Example: positions (0,0,0) and (4,2,0) sum to (4,2,0), and dividing by 2 gives
			// (2,1,0).
			Result = Sum / Quantities.Length;
		}
   }
}
