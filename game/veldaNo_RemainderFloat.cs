/*
 * Computes A modulo B with the float % operator and also returns that remainder truncated to an
 * int. Out always reports true. The sign follows A: A = -7.5 and B = 2 give -1.5, and the int cast
 * truncates toward zero to -1.
 */
using System;
using UnityEngine;

[NodeToolTip("Returns the remainder of A divided by B.")]
[NodePath("Actions/Math/Float")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyNameAttribute("Remainder (Float)", "Returns the remainder of A divided by B, as a float and as its whole part.")]
[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_RemainderFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyNameAttribute("A", "The dividend.")] float A, 
[FriendlyNameAttribute("B", "The divisor.")] float B, 
[FriendlyNameAttribute("Result", "The float remainder.")] out float FloatResult, 
[FriendlyNameAttribute("Int Result", "The whole part of the remainder.")] out int IntResult)
   {
      // Example: 75 and 60 give 15. The int is truncated, so 59.9 gives 59, never 60.
      FloatResult = A % B;
      IntResult = (int)FloatResult;
   }
}
