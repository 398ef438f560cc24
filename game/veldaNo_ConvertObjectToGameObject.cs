/*
 * Turns a loosely typed Object input into a GameObject. A GameObject passes through unchanged, and
 * a Component gives the GameObject it is attached to. Anything else, including null, logs a
 * warning and gives a new empty GameObject, so the output is always assigned.
 */
using UnityEngine;

[NodeToolTip("Converts an Object variable into a GameObject.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[FriendlyNameAttribute("Convert Object To GameObject", "Converts an Object variable into a GameObject.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Variables/GameObject")]
public class veldaNo_ConvertObjectToGameObject : uScriptLogic
{
	/// <summary>
	/// Out is a constant true, and nothing in In changes it.
	/// </summary>
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In ([FriendlyNameAttribute("Target", "The Target variable to be converted.")] object Target,
                    [FriendlyNameAttribute("GameObject", "The Target variable represented as a GameObject.")] out GameObject GameObjectValue )
	{
        // The is test is false for null, so a null Target goes to the last branch along with
        // values of any other type.
        if (Target is GameObject)
        {
            GameObjectValue = (GameObject)Target;
        } else if (Target is Component)
        {
            Component objectComponent = (Component)Target;
            GameObjectValue = objectComponent.gameObject;
        } else
        {
            uScriptDebug.Log("[Convert Object To GameObject] the Target socket contains null or unexspected data. Please check your specified object be sure that it is not null.", uScriptDebug.Type.Warning);
            // Creating a GameObject puts a new empty object into the scene on every call that
            // reaches this branch.
            GameObjectValue = new GameObject();
        }
	}
}
