/*
 * Returns an enlarged copy of a Bounds value. Bounds is a struct, so the caller's Target is not
 * changed. A nonzero Vector3 amount takes priority over the float amount. When both amounts are
 * zero, the copy comes back the same as the input.
 */
using UnityEngine;

[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Expand the bounds by increasing its size by amount along each side.")]
[FriendlyNameAttribute("Expand Bounds", "Expands the value of a Bounds variable by increasing its size by Amount along each side.\n\nNote: If a Vector3 Amount is specified then any Float Amount will be ignored.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Bounds")]
public class veldaNo_ExpandBounds : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

	public void In ([FriendlyNameAttribute("Target", "The Target Bounds variable you wish to exspand.")] Bounds Target,
	                [FriendlyNameAttribute("Amount Float", "Exspand the Bounds variable by increasing its size with this Float value.")] float amountFloat,
	                [FriendlyNameAttribute("Amount Vector3", "Exspand the Bounds variable by increasing its size with this Vector3 value.")] [SocketState(false,false)] Vector3 amountVector3,
	                [FriendlyNameAttribute("Result", "The Resulting Expanded Bounds value. ")]  out Bounds Result) 
	{
		Result = Target;

        // The Vector3 check comes first, so the float amount is ignored whenever any Vector3
        // component is nonzero. Example: a box of size (2,2,2) with float amount 1 and a zero
        // Vector3 grows to size (3,3,3).
        if (amountVector3 != Vector3.zero)
        {
            Result.Expand(amountVector3);
        }else if (amountFloat != 0)
        {
            Result.Expand(amountFloat);
        }
	}
}
