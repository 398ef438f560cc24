/*
 * Returns the GameObject that a Collider belongs to by reading the component's gameObject
 * property.
 */
using UnityEngine;

[FriendlyNameAttribute("Get GameObject (Collider)", "Gets the GameObject this Collider is attached to. (A Collider component is always attached to a game object.)")]
[NodeToolTip("Gets the GameObject this Collider is attached to.")]
[NodePath("Actions/Variables/Collider")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_GetGameObjectCollider : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Collider", "The target Collider.")] Collider collider,
                    [FriendlyNameAttribute("GameObject", "The GameObject this Collider is attached to.")] out GameObject gameObject)
    {
        // A null collider reference throws here rather than producing a null output.
        gameObject = collider.gameObject;
    }
}
