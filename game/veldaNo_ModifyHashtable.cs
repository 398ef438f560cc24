/*
 * Three entry points edit one Hashtable passed by reference. AddToHashtable stores a Key and
 * Value, RemoveFromHashtable drops a Key, and ClearHashtabl empties the table. Each reports the
 * entry count afterwards through Count, and Out always reports true. Only the add path creates a
 * table when handed null. Remove and clear log a warning, leave a null table null and report 0.
 */
using System;
using System.Collections;
using UnityEngine;

[FriendlyNameAttribute("Modify Hashtable", "Adds a Key and Value to a Hashtable, removes a Key from it, or clears it.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Hashtable")]
[NodeToolTip("Adds a Key and Value to a Hashtable, removes a Key from it, or clears it.")]
public class veldaNo_ModifyHashtable : uScriptLogic
{
   public bool Out { get { return true; } }

   /// <summary>
   /// A null Table is created here, so a chain of adds can start from an unset variable. A Key
   /// that is already there gets the new Value.
   /// </summary>
   public void AddToHashtable([FriendlyNameAttribute("Key", "The Key to add.")] object Key, 
[FriendlyNameAttribute("Value", "The Value stored under Key.")] object Value, 
[FriendlyNameAttribute("Hashtable", "The Hashtable to modify.")] ref Hashtable Table, 
[FriendlyNameAttribute("Count", "The number of entries in the Hashtable afterwards.")] out int Count)
   {
      if (null == Table)
      {
         Table = new Hashtable();
      }
      // The indexer adds or overwrites: adding 'a' twice to an empty table leaves Count at 1, and
      // adding 'b' next makes it 2. A null Key makes Hashtable throw ArgumentNullException.
      Table[Key] = Value;
      Count = Table.Count;
   }

   public void RemoveFromHashtable([FriendlyNameAttribute("Key", "The Key to remove.")] object Key, 
[FriendlyNameAttribute("Value", "Not used.")] object Value, 
[FriendlyNameAttribute("Hashtable", "The Hashtable to modify.")] ref Hashtable Table, 
[FriendlyNameAttribute("Count", "The number of entries in the Hashtable afterwards.")] out int Count)
   {
      if (null != Table)
      {
         // Removing a Key that is not present changes nothing, so Count just reports the current
         // size.
         Table.Remove(Key);
         Count = Table.Count;
      }
      else
      {
         uScriptDebug.Log("(Node - Modify Hashtable): The specified Hashtable was null.", uScriptDebug.Type.Warning);
         Count = 0;
      }
   }

   public void ClearHashtabl([FriendlyNameAttribute("Key", "Not used.")] object Key, 
[FriendlyNameAttribute("Value", "Not used.")] object Value, 
[FriendlyNameAttribute("Hashtable", "The Hashtable to clear.")] ref Hashtable Table, 
[FriendlyNameAttribute("Count", "The number of entries in the Hashtable afterwards.")] out int Count)
   {
      if (null != Table)
      {
         Table.Clear();
      }
      else
      {
         uScriptDebug.Log("(Node - Modify Hashtable): The specified Hashtable was null.", uScriptDebug.Type.Warning);
      }
      // Count is 0 on both paths, since an emptied table and a missing one both hold no entries.
      Count = 0;
   }
}
