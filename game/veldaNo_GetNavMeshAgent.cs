/*
 * A graph node that fetches the NavMeshAgent component from a GameObject, so that later nodes can
 * drive its navigation.
 */
using UnityEngine;

[NodeToolTip("Returns the NavMeshAgent component if the target GameGbject has one attached.")]
[FriendlyNameAttribute("Get NavMeshAgent", "Returns the NavMeshAgent component if the target GameGbject has one attached, null if it doesn't.")]
[NodePath("Actions/GameObjects")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("http://www.veldano.example")]
public class veldaNo_GetNavMeshAgent : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyNameAttribute("Target", "GameObject which contains the NavMeshAgent component.")] UnityEngine.GameObject target, 
[FriendlyNameAttribute("NavMeshAgent", "The NavMeshAgent from the target GameObject.")] out UnityEngine.NavMeshAgent agent)
   {
      // The generic lookup returns null when the object has no NavMeshAgent attached, and that
      // null goes straight to the output without any warning.
      agent = target.GetComponent<NavMeshAgent>();
   }
}
