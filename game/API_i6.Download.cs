/*
 * Routes Unity and uScript events into relay methods and runs a download-and-parse chain. The
 * uScript start relay starts a web text request for URL. Its output lands in
 * local_Result_System_String, and Relay_True_310 fires once the request node reports OutFinished.
 * A separate chain cleans that text with two character replacement passes and splits it into a
 * slot list. It stores the entry count in SlotsNumber and compares that count with
 * logic_uScriptCon_CompareInt_B_14 to decide whether three, two or one slot property arrays get
 * filled. Each step hands data to the next through shared fields rather than parameters, so every
 * relay reads what the step before it wrote and continues only when that node's Out flag is set.
 */
using UnityEngine;

public partial class API_i6 : uScriptLogic
{
   /// <summary>
   /// The handlers for instance 223 take nothing from their event args; each one only forwards to
   /// the relay of the same name.
   /// </summary>
   private void Instance_OnExit_223(object o, System.EventArgs e)
   {
      Relay_OnExit_223();
   }
   
   /// <summary>
   /// Same forwarding pattern: the sender and args are ignored and control passes straight to the
   /// matching relay.
   /// </summary>
   private void Instance_OnDown_223(object o, System.EventArgs e)
   {
      Relay_OnDown_223();
   }
   
   private void Instance_OnUp_223(object o, System.EventArgs e)
   {
      Relay_OnUp_223();
   }
   
   private void Instance_OnDrag_223(object o, System.EventArgs e)
   {
      Relay_OnDrag_223();
   }
   
   /// <summary>
   /// The instance 241 handlers repeat the 223 pattern. Nothing from the args is stored, so their
   /// relays have no event data to read.
   /// </summary>
   private void Instance_OnEnter_241(object o, System.EventArgs e)
   {
      Relay_OnEnter_241();
   }
   
   private void Instance_OnOver_241(object o, System.EventArgs e)
   {
      Relay_OnOver_241();
   }
   
   private void Instance_OnExit_241(object o, System.EventArgs e)
   {
      Relay_OnExit_241();
   }
   
   private void Instance_OnDown_241(object o, System.EventArgs e)
   {
      Relay_OnDown_241();
   }
   
   private void Instance_OnUp_241(object o, System.EventArgs e)
   {
      Relay_OnUp_241();
   }
   
   private void Instance_OnDrag_241(object o, System.EventArgs e)
   {
      Relay_OnDrag_241();
   }
   
   /// <summary>
   /// Every touch phase copies all five touch values into the same _246 event fields before
   /// relaying. Relay_OnTouchBegan_246 and whatever it triggers read the touch data from those
   /// fields, not from the args. Because each phase overwrites them, they hold the values of the
   /// most recent touch delivered to any of these handlers.
   /// </summary>
   private void Instance_OnTouchBegan_246 (object o, uScript_Touch.TouchEventArgs e) {
      event_UnityEngine_GameObject_FingerId_246 = e.FingerId;
      event_UnityEngine_GameObject_Position_246 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_246 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_246 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_246 = e.TapCount;
      // The relay is called only after all five fields are assigned, so it never sees a mix of old
      // and new touch values.
      Relay_OnTouchBegan_246();
   }
   
   /// <summary>
   /// Moved phase, with the same copy-then-relay order as the began handler. It overwrites the
   /// fields a began event left there.
   /// </summary>
   private void Instance_OnTouchMoved_246 (object o, uScript_Touch.TouchEventArgs e) {
      event_UnityEngine_GameObject_FingerId_246 = e.FingerId;
      event_UnityEngine_GameObject_Position_246 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_246 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_246 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_246 = e.TapCount;
      Relay_OnTouchMoved_246();
   }
   
   /// <summary>
   /// Stationary phase. It writes the same five shared fields, so a later reader cannot tell which
   /// phase set them except by which relay ran.
   /// </summary>
   private void Instance_OnTouchStationary_246 (object o, uScript_Touch.TouchEventArgs e) {
      event_UnityEngine_GameObject_FingerId_246 = e.FingerId;
      event_UnityEngine_GameObject_Position_246 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_246 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_246 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_246 = e.TapCount;
      Relay_OnTouchStationary_246();
   }
   
   /// <summary>
   /// Ended phase, with the same copy-then-relay order. The fields keep these values until the next
   /// touch event arrives.
   /// </summary>
   private void Instance_OnTouchEnded_246 (object o, uScript_Touch.TouchEventArgs e) {
      event_UnityEngine_GameObject_FingerId_246 = e.FingerId;
      event_UnityEngine_GameObject_Position_246 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_246 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_246 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_246 = e.TapCount;
      Relay_OnTouchEnded_246();
   }
   
   /// <summary>
   /// Canceled phase. It still copies every value before relaying, so a cancel leaves the fields as
   /// current as any other phase does.
   /// </summary>
   private void Instance_OnTouchCanceled_246 (object o, uScript_Touch.TouchEventArgs e) {
      event_UnityEngine_GameObject_FingerId_246 = e.FingerId;
      event_UnityEngine_GameObject_Position_246 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_246 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_246 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_246 = e.TapCount;
      Relay_OnTouchCanceled_246();
   }
   
   /// <summary>
   /// Only Sender and EventName are taken from the args, and both are stored in the _253 fields so
   /// Relay_OnCustomEvent_253 can read them after this handler returns.
   /// </summary>
   private void Instance_OnCustomEvent_253 (object o, uScript_CustomEvent.CustomEventBoolArgs e) {
      event_UnityEngine_GameObject_Sender_253 = e.Sender;
      event_UnityEngine_GameObject_EventName_253 = e.EventName;
      Relay_OnCustomEvent_253();
   }
   
   /// <summary>
   /// The start and late start events of instance 290 carry no data and are only forwarded.
   /// </summary>
   private void Instance_uScriptStart_290(object o, System.EventArgs e) 
   {
      Relay_uScriptStart_290();
   }
   
   private void Instance_uScriptLateStart_290(object o, System.EventArgs e) 
   {
      Relay_uScriptLateStart_290();
   }
   
   /// <summary>
   /// Keeps the loaded level from the args in event_UnityEngine_GameObject_Level_301 before
   /// relaying, so the relay reads the level of the event that just fired.
   /// </summary>
   private void Instance_LevelWasLoaded_301(object o, uScript_Level.LevelWasLoadedEventArgs e) {
      event_UnityEngine_GameObject_Level_301 = e.Level;
      Relay_LevelWasLoaded_301();
   }
   
   /// <summary>
   /// Starts the web text request. URL is copied into the node's input field right before the call,
   /// so the value URL holds at this moment is what the node is given along with the form field.
   /// Result and Error come back through out parameters into the _0 fields.
   /// </summary>
   private void Relay_In_0()
   {
      logic_uScriptAct_WebText_URL_0 = URL;
      logic_uScriptAct_WebText_uScriptAct_WebText_0.In(logic_uScriptAct_WebText_URL_0, logic_uScriptAct_WebText_Form_0, out logic_uScriptAct_WebText_Result_0, out logic_uScriptAct_WebText_Error_0);
      // Marks the request as being driven. From here on, Relay_Driven_0 overwrites this same field
      // with whatever the node's Driven call returns.
      logic_uScriptAct_WebText_Driven_0 = true;
      // The result is copied whether or not the request has finished, so
      // local_Result_System_String may be updated with whatever the node returned so far. Only the
      // hand-off to Relay_True_310 waits for OutFinished.
      local_Result_System_String = logic_uScriptAct_WebText_Result_0;
      {
         bool test = logic_uScriptAct_WebText_uScriptAct_WebText_0.OutFinished;
         if (true == test)
         {
            {
               Relay_True_310();
            }
         }
      }
   }
   
   /// <summary>
   /// Polling step for the web request. It asks the node whether it is still being driven. Only
   /// when Driven returns true does it copy the latest result and check OutFinished. When Driven
   /// returns false, nothing else is touched and local_Result_System_String keeps its previous
   /// value.
   /// </summary>
   private void Relay_Driven_0()
   {
      // URL is refreshed into the node's input field here too, although the Driven call itself
      // takes no URL argument.
      logic_uScriptAct_WebText_URL_0 = URL;
      logic_uScriptAct_WebText_Driven_0 = logic_uScriptAct_WebText_uScriptAct_WebText_0.Driven(out logic_uScriptAct_WebText_Result_0, out logic_uScriptAct_WebText_Error_0);
      if (logic_uScriptAct_WebText_Driven_0) 
      {
         local_Result_System_String = logic_uScriptAct_WebText_Result_0;
         {
            bool test = logic_uScriptAct_WebText_uScriptAct_WebText_0.OutFinished;
            // Relay_True_310 can be reached from here as well as from Relay_In_0, on whichever
            // call sees OutFinished set. If Driven keeps returning true and OutFinished stays set
            // across polls, it is called again on each of them.
            if (true == test)
            {
               {
                  Relay_True_310();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// The graph's start event begins the download directly, so the request is issued as soon as
   /// uScript start fires.
   /// </summary>
   private void Relay_uScriptStart_1()
   {
      Relay_In_0();
   }
   
   /// <summary>
   /// Late start has no work in this graph.
   /// </summary>
   private void Relay_uScriptLateStart_1()
   {
   }
   
   /// <summary>
   /// Splits the cleaned text in local_Two_System_String into the shared slot list and stores the
   /// entry count in SlotsNumber, which Relay_In_14 compares next. Example: if the text were
   /// "a;b;c" and the separator ";", the list would hold three entries and SlotsNumber would be 3.
   /// The split options decide whether empty pieces between separators count.
   /// </summary>
   private void Relay_In_6()
   {
      logic_uScriptAct_SplitString_Target_6 = local_Two_System_String;
      logic_uScriptAct_SplitString_uScriptAct_SplitString_6.In(logic_uScriptAct_SplitString_Target_6, logic_uScriptAct_SplitString_Separator_6, logic_uScriptAct_SplitString_SplitOptions_6, out logic_uScriptAct_SplitString_Result_6, out logic_uScriptAct_SplitString_Count_6);
      local_SlotList_System_StringArray = logic_uScriptAct_SplitString_Result_6;
      // SlotsNumber is written before the Out check, so it reflects this split even when the chain
      // stops here.
      SlotsNumber = logic_uScriptAct_SplitString_Count_6;
      {
         bool test = logic_uScriptAct_SplitString_uScriptAct_SplitString_6.Out;
         if (true == test)
         {
            {
               // The count comparison runs only when the split reports Out. Otherwise the list and
               // count are updated but no slot property array changes.
               Relay_In_14();
            }
         }
      }
   }
   
   /// <summary>
   /// Splits the slot string picked by any of the four _12 accessors, held in
   /// local_9_System_String, into Slot1Properties. It then moves on to the second slot of the
   /// three-slot branch.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptAct_SplitString_Target_8 = local_9_System_String;
      logic_uScriptAct_SplitString_uScriptAct_SplitString_8.In(logic_uScriptAct_SplitString_Target_8, logic_uScriptAct_SplitString_Separator_8, logic_uScriptAct_SplitString_SplitOptions_8, out logic_uScriptAct_SplitString_Result_8, out logic_uScriptAct_SplitString_Count_8);
      Slot1Properties = logic_uScriptAct_SplitString_Result_8;
      {
         bool test = logic_uScriptAct_SplitString_uScriptAct_SplitString_8.Out;
         if (true == test)
         {
            {
               // In the three-slot branch the second slot is read through the index form, using
               // logic_uScriptAct_AccessListString_Index_16, rather than by First or Last.
               Relay_AtIndex_16();
            }
         }
      }
   }
   
   /// <summary>
   /// First of two character replacement passes over the downloaded text. Its output in
   /// local_One_System_String is the only input of Relay_In_11, so the passes run in a fixed order
   /// and the second sees what the first produced.
   /// </summary>
   private void Relay_In_10()
   {
      logic_uScriptAct_ReplaceCharacters_Target_10 = local_Result_System_String;
      logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_10.In(logic_uScriptAct_ReplaceCharacters_Target_10, logic_uScriptAct_ReplaceCharacters_OldChars_10, logic_uScriptAct_ReplaceCharacters_NewChars_10, out logic_uScriptAct_ReplaceCharacters_Result_10);
      local_One_System_String = logic_uScriptAct_ReplaceCharacters_Result_10;
      {
         bool test = logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_10.Out;
         if (true == test)
         {
            {
               Relay_In_11();
            }
         }
      }
   }
   
   /// <summary>
   /// The second replacement pass writes local_Two_System_String, the only string Relay_In_6
   /// splits. Skipping either pass would leave those characters in the text that becomes the slot
   /// list.
   /// </summary>
   private void Relay_In_11()
   {
      logic_uScriptAct_ReplaceCharacters_Target_11 = local_One_System_String;
      logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_11.In(logic_uScriptAct_ReplaceCharacters_Target_11, logic_uScriptAct_ReplaceCharacters_OldChars_11, logic_uScriptAct_ReplaceCharacters_NewChars_11, out logic_uScriptAct_ReplaceCharacters_Result_11);
      local_Two_System_String = logic_uScriptAct_ReplaceCharacters_Result_11;
      {
         bool test = logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_11.Out;
         if (true == test)
         {
            {
               Relay_In_6();
            }
         }
      }
   }
   
   /// <summary>
   /// Copies the slot list into a new List and back into an array, so the access node gets a fresh
   /// array rather than the shared field. List.AddRange throws ArgumentNullException if
   /// local_SlotList_System_StringArray is still null, so this must only run after Relay_In_6 has
   /// filled it.
   /// </summary>
   private void Relay_First_12()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_12 = tempList_0.ToArray();
      // The entry the node returns for First goes to local_9_System_String. Relay_In_8 splits it
      // only if the node then reports Out.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.First(logic_uScriptAct_AccessListString_StringList_12, logic_uScriptAct_AccessListString_Index_12, out logic_uScriptAct_AccessListString_Value_12);
      local_9_System_String = logic_uScriptAct_AccessListString_Value_12;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.Out;
         if (true == test)
         {
            {
               Relay_In_8();
            }
         }
      }
   }
   
   /// <summary>
   /// Same copy as Relay_First_12, but the node is asked for its Last entry. The pick goes to the
   /// same local_9_System_String and the same continuation, so slot 1 can come from any of the four
   /// _12 accessors.
   /// </summary>
   private void Relay_Last_12()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_12 = tempList_0.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.Last(logic_uScriptAct_AccessListString_StringList_12, logic_uScriptAct_AccessListString_Index_12, out logic_uScriptAct_AccessListString_Value_12);
      local_9_System_String = logic_uScriptAct_AccessListString_Value_12;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.Out;
         if (true == test)
         {
            {
               Relay_In_8();
            }
         }
      }
   }
   
   /// <summary>
   /// Random form of the _12 accessor. Repeated calls on the same list need not yield the same slot
   /// 1 string.
   /// </summary>
   private void Relay_Random_12()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_12 = tempList_0.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.Random(logic_uScriptAct_AccessListString_StringList_12, logic_uScriptAct_AccessListString_Index_12, out logic_uScriptAct_AccessListString_Value_12);
      local_9_System_String = logic_uScriptAct_AccessListString_Value_12;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.Out;
         if (true == test)
         {
            {
               Relay_In_8();
            }
         }
      }
   }
   
   /// <summary>
   /// Index form of the _12 accessor, driven by logic_uScriptAct_AccessListString_Index_12, with
   /// the same copy, target field and continuation.
   /// </summary>
   private void Relay_AtIndex_12()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_12 = tempList_0.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.AtIndex(logic_uScriptAct_AccessListString_StringList_12, logic_uScriptAct_AccessListString_Index_12, out logic_uScriptAct_AccessListString_Value_12);
      local_9_System_String = logic_uScriptAct_AccessListString_Value_12;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.Out;
         if (true == test)
         {
            {
               Relay_In_8();
            }
         }
      }
   }
   
   /// <summary>
   /// Chooses how many slot arrays to fill by comparing SlotsNumber with
   /// logic_uScriptCon_CompareInt_B_14. The three flags are read into locals first and then tested
   /// one after another, each on its own, so every flag that is set starts its branch. Example: if
   /// B_14 held 2, a three-entry list sets GreaterThan and fills slots 1 to 3. Two entries set
   /// EqualTo and fill slots 1 and 2, and one entry sets LessThan and fills only slot 1.
   /// </summary>
   private void Relay_In_14()
   {
      logic_uScriptCon_CompareInt_A_14 = SlotsNumber;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.In(logic_uScriptCon_CompareInt_A_14, logic_uScriptCon_CompareInt_B_14);
      bool testGreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.GreaterThan;
      bool testEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.EqualTo;
      bool testLessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.LessThan;
      {
         if (true == testGreaterThan)
         {
            {
               // Three-slot chain: Relay_First_12, Relay_In_8, Relay_AtIndex_16, Relay_In_18,
               // Relay_Last_22 and Relay_In_20, filling Slot1Properties, Slot2Properties and
               // Slot3Properties in that order.
               Relay_First_12();
            }
         }
      }
      {
         if (true == testEqualTo)
         {
            {
               // Two-slot chain: Relay_First_27, Relay_In_31, Relay_AtIndex_30 and Relay_In_24,
               // filling Slot1Properties and then Slot2Properties.
               Relay_First_27();
            }
         }
      }
      {
         if (true == testLessThan)
         {
            {
               // One-slot chain through Relay_First_33 and Relay_In_35. Slot2Properties and
               // Slot3Properties are not written on this path and keep whatever an earlier run
               // left in them.
               Relay_First_33();
            }
         }
      }
   }
   
   /// <summary>
   /// Second-slot accessors of the three-slot branch. Each copies the slot list the same way as the
   /// _12 accessors and writes its pick into local_17_System_String for Relay_In_18.
   /// </summary>
   private void Relay_First_16()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_16 = tempList_0.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.First(logic_uScriptAct_AccessListString_StringList_16, logic_uScriptAct_AccessListString_Index_16, out logic_uScriptAct_AccessListString_Value_16);
      local_17_System_String = logic_uScriptAct_AccessListString_Value_16;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Out;
         if (true == test)
         {
            {
               Relay_In_18();
            }
         }
      }
   }
   
   /// <summary>
   /// Last form of the second-slot accessor, with the same target field and continuation as the
   /// other _16 forms.
   /// </summary>
   private void Relay_Last_16()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_16 = tempList_0.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Last(logic_uScriptAct_AccessListString_StringList_16, logic_uScriptAct_AccessListString_Index_16, out logic_uScriptAct_AccessListString_Value_16);
      local_17_System_String = logic_uScriptAct_AccessListString_Value_16;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Out;
         if (true == test)
         {
            {
               Relay_In_18();
            }
         }
      }
   }
   
   /// <summary>
   /// Random form of the second-slot accessor. Its pick can differ between runs over the same list.
   /// </summary>
   private void Relay_Random_16()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_16 = tempList_0.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Random(logic_uScriptAct_AccessListString_StringList_16, logic_uScriptAct_AccessListString_Index_16, out logic_uScriptAct_AccessListString_Value_16);
      local_17_System_String = logic_uScriptAct_AccessListString_Value_16;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Out;
         if (true == test)
         {
            {
               Relay_In_18();
            }
         }
      }
   }
   
   /// <summary>
   /// Relay_In_8 continues here, so in the three-slot branch the second slot's string is chosen by
   /// Index_16 rather than by position.
   /// </summary>
   private void Relay_AtIndex_16()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_16 = tempList_0.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.AtIndex(logic_uScriptAct_AccessListString_StringList_16, logic_uScriptAct_AccessListString_Index_16, out logic_uScriptAct_AccessListString_Value_16);
      local_17_System_String = logic_uScriptAct_AccessListString_Value_16;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Out;
         if (true == test)
         {
            {
               Relay_In_18();
            }
         }
      }
   }
   
   /// <summary>
   /// Splits the second slot's string into Slot2Properties. Only if that split reports Out does it
   /// read the Last list entry as the third slot.
   /// </summary>
   private void Relay_In_18()
   {
      logic_uScriptAct_SplitString_Target_18 = local_17_System_String;
      logic_uScriptAct_SplitString_uScriptAct_SplitString_18.In(logic_uScriptAct_SplitString_Target_18, logic_uScriptAct_SplitString_Separator_18, logic_uScriptAct_SplitString_SplitOptions_18, out logic_uScriptAct_SplitString_Result_18, out logic_uScriptAct_SplitString_Count_18);
      Slot2Properties = logic_uScriptAct_SplitString_Result_18;
      {
         bool test = logic_uScriptAct_SplitString_uScriptAct_SplitString_18.Out;
         if (true == test)
         {
            {
               // The third slot is taken with the Last form, unlike the second slot, which used an
               // index.
               Relay_Last_22();
            }
         }
      }
   }
   
   /// <summary>
   /// Ends the three-slot chain by splitting the third slot's string into Slot3Properties. Nothing
   /// follows, so the node's Out flag is not checked.
   /// </summary>
   private void Relay_In_20()
   {
      logic_uScriptAct_SplitString_Target_20 = local_21_System_String;
      logic_uScriptAct_SplitString_uScriptAct_SplitString_20.In(logic_uScriptAct_SplitString_Target_20, logic_uScriptAct_SplitString_Separator_20, logic_uScriptAct_SplitString_SplitOptions_20, out logic_uScriptAct_SplitString_Result_20, out logic_uScriptAct_SplitString_Count_20);
      Slot3Properties = logic_uScriptAct_SplitString_Result_20;
   }
   
   /// <summary>
   /// Third-slot accessors write local_21_System_String, which Relay_In_20 splits. This First form
   /// copies the list like every other accessor.
   /// </summary>
   private void Relay_First_22()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_22 = tempList_0.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_22.First(logic_uScriptAct_AccessListString_StringList_22, logic_uScriptAct_AccessListString_Index_22, out logic_uScriptAct_AccessListString_Value_22);
      local_21_System_String = logic_uScriptAct_AccessListString_Value_22;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_22.Out;
         if (true == test)
         {
            {
               Relay_In_20();
            }
         }
      }
   }
   
   /// <summary>
   /// Called by Relay_In_18, so the third slot is the node's Last entry of the freshly copied slot
   /// list.
   /// </summary>
   private void Relay_Last_22()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_22 = tempList_0.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_22.Last(logic_uScriptAct_AccessListString_StringList_22, logic_uScriptAct_AccessListString_Index_22, out logic_uScriptAct_AccessListString_Value_22);
      local_21_System_String = logic_uScriptAct_AccessListString_Value_22;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_22.Out;
         if (true == test)
         {
            {
               Relay_In_20();
            }
         }
      }
   }
   
   /// <summary>
   /// Random form of the third-slot accessor, with the same target field and continuation.
   /// </summary>
   private void Relay_Random_22()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_22 = tempList_0.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_22.Random(logic_uScriptAct_AccessListString_StringList_22, logic_uScriptAct_AccessListString_Index_22, out logic_uScriptAct_AccessListString_Value_22);
      local_21_System_String = logic_uScriptAct_AccessListString_Value_22;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_22.Out;
         if (true == test)
         {
            {
               Relay_In_20();
            }
         }
      }
   }
   
   /// <summary>
   /// Index form of the third-slot accessor, using logic_uScriptAct_AccessListString_Index_22.
   /// </summary>
   private void Relay_AtIndex_22()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_22 = tempList_0.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_22.AtIndex(logic_uScriptAct_AccessListString_StringList_22, logic_uScriptAct_AccessListString_Index_22, out logic_uScriptAct_AccessListString_Value_22);
      local_21_System_String = logic_uScriptAct_AccessListString_Value_22;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_22.Out;
         if (true == test)
         {
            {
               Relay_In_20();
            }
         }
      }
   }
   
   /// <summary>
   /// Ends the two-slot chain by splitting the second slot's string into Slot2Properties, the same
   /// field Relay_In_18 fills in the three-slot chain. Whichever chain ran last leaves its value
   /// there.
   /// </summary>
   private void Relay_In_24()
   {
      logic_uScriptAct_SplitString_Target_24 = local_29_System_String;
      logic_uScriptAct_SplitString_uScriptAct_SplitString_24.In(logic_uScriptAct_SplitString_Target_24, logic_uScriptAct_SplitString_Separator_24, logic_uScriptAct_SplitString_SplitOptions_24, out logic_uScriptAct_SplitString_Result_24, out logic_uScriptAct_SplitString_Count_24);
      Slot2Properties = logic_uScriptAct_SplitString_Result_24;
   }
   
   /// <summary>
   /// Entry of the two-slot branch. The First pick goes to local_26_System_String, which
   /// Relay_In_31 splits into Slot1Properties.
   /// </summary>
   private void Relay_First_27()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_27 = tempList_0.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_27.First(logic_uScriptAct_AccessListString_StringList_27, logic_uScriptAct_AccessListString_Index_27, out logic_uScriptAct_AccessListString_Value_27);
      local_26_System_String = logic_uScriptAct_AccessListString_Value_27;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_27.Out;
         if (true == test)
         {
            {
               Relay_In_31();
            }
         }
      }
   }
   
   /// <summary>
   /// Last form of the first-slot accessor for the two-slot branch, feeding the same field.
   /// </summary>
   private void Relay_Last_27()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_27 = tempList_0.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_27.Last(logic_uScriptAct_AccessListString_StringList_27, logic_uScriptAct_AccessListString_Index_27, out logic_uScriptAct_AccessListString_Value_27);
      local_26_System_String = logic_uScriptAct_AccessListString_Value_27;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_27.Out;
         if (true == test)
         {
            {
               Relay_In_31();
            }
         }
      }
   }
   
   /// <summary>
   /// Random form for the two-slot branch's first slot.
   /// </summary>
   private void Relay_Random_27()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_27 = tempList_0.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_27.Random(logic_uScriptAct_AccessListString_StringList_27, logic_uScriptAct_AccessListString_Index_27, out logic_uScriptAct_AccessListString_Value_27);
      local_26_System_String = logic_uScriptAct_AccessListString_Value_27;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_27.Out;
         if (true == test)
         {
            {
               Relay_In_31();
            }
         }
      }
   }
   
   /// <summary>
   /// Index form for the two-slot branch's first slot, using
   /// logic_uScriptAct_AccessListString_Index_27.
   /// </summary>
   private void Relay_AtIndex_27()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_27 = tempList_0.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_27.AtIndex(logic_uScriptAct_AccessListString_StringList_27, logic_uScriptAct_AccessListString_Index_27, out logic_uScriptAct_AccessListString_Value_27);
      local_26_System_String = logic_uScriptAct_AccessListString_Value_27;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_27.Out;
         if (true == test)
         {
            {
               Relay_In_31();
            }
         }
      }
   }
   
   /// <summary>
   /// Second-slot accessors of the two-slot branch write local_29_System_String, which Relay_In_24
   /// splits into Slot2Properties.
   /// </summary>
   private void Relay_First_30()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_30 = tempList_0.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.First(logic_uScriptAct_AccessListString_StringList_30, logic_uScriptAct_AccessListString_Index_30, out logic_uScriptAct_AccessListString_Value_30);
      local_29_System_String = logic_uScriptAct_AccessListString_Value_30;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Out;
         if (true == test)
         {
            {
               Relay_In_24();
            }
         }
      }
   }
   
   /// <summary>
   /// Last form of the two-slot branch's second-slot accessor.
   /// </summary>
   private void Relay_Last_30()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_30 = tempList_0.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Last(logic_uScriptAct_AccessListString_StringList_30, logic_uScriptAct_AccessListString_Index_30, out logic_uScriptAct_AccessListString_Value_30);
      local_29_System_String = logic_uScriptAct_AccessListString_Value_30;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Out;
         if (true == test)
         {
            {
               Relay_In_24();
            }
         }
      }
   }
   
   /// <summary>
   /// Random form of the two-slot branch's second-slot accessor.
   /// </summary>
   private void Relay_Random_30()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_30 = tempList_0.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Random(logic_uScriptAct_AccessListString_StringList_30, logic_uScriptAct_AccessListString_Index_30, out logic_uScriptAct_AccessListString_Value_30);
      local_29_System_String = logic_uScriptAct_AccessListString_Value_30;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Out;
         if (true == test)
         {
            {
               Relay_In_24();
            }
         }
      }
   }
   
   /// <summary>
   /// Called by Relay_In_31, so here too the second slot is picked by an index field,
   /// logic_uScriptAct_AccessListString_Index_30, which is separate from Index_16.
   /// </summary>
   private void Relay_AtIndex_30()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_30 = tempList_0.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.AtIndex(logic_uScriptAct_AccessListString_StringList_30, logic_uScriptAct_AccessListString_Index_30, out logic_uScriptAct_AccessListString_Value_30);
      local_29_System_String = logic_uScriptAct_AccessListString_Value_30;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Out;
         if (true == test)
         {
            {
               Relay_In_24();
            }
         }
      }
   }
   
   /// <summary>
   /// Splits into Slot1Properties, which is shared with Relay_In_8 and Relay_In_35. It continues to
   /// the indexed second slot only when the split reports Out.
   /// </summary>
   private void Relay_In_31()
   {
      logic_uScriptAct_SplitString_Target_31 = local_26_System_String;
      logic_uScriptAct_SplitString_uScriptAct_SplitString_31.In(logic_uScriptAct_SplitString_Target_31, logic_uScriptAct_SplitString_Separator_31, logic_uScriptAct_SplitString_SplitOptions_31, out logic_uScriptAct_SplitString_Result_31, out logic_uScriptAct_SplitString_Count_31);
      Slot1Properties = logic_uScriptAct_SplitString_Result_31;
      {
         bool test = logic_uScriptAct_SplitString_uScriptAct_SplitString_31.Out;
         if (true == test)
         {
            {
               Relay_AtIndex_30();
            }
         }
      }
   }
   
   /// <summary>
   /// Entry of the one-slot branch. Its pick lands in local_36_System_String for Relay_In_35.
   /// </summary>
   private void Relay_First_33()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_33 = tempList_0.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_33.First(logic_uScriptAct_AccessListString_StringList_33, logic_uScriptAct_AccessListString_Index_33, out logic_uScriptAct_AccessListString_Value_33);
      local_36_System_String = logic_uScriptAct_AccessListString_Value_33;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_33.Out;
         if (true == test)
         {
            {
               Relay_In_35();
            }
         }
      }
   }
   
   /// <summary>
   /// Last form of the one-slot branch accessor.
   /// </summary>
   private void Relay_Last_33()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_33 = tempList_0.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_33.Last(logic_uScriptAct_AccessListString_StringList_33, logic_uScriptAct_AccessListString_Index_33, out logic_uScriptAct_AccessListString_Value_33);
      local_36_System_String = logic_uScriptAct_AccessListString_Value_33;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_33.Out;
         if (true == test)
         {
            {
               Relay_In_35();
            }
         }
      }
   }
   
   /// <summary>
   /// Random form of the one-slot branch accessor.
   /// </summary>
   private void Relay_Random_33()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_33 = tempList_0.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_33.Random(logic_uScriptAct_AccessListString_StringList_33, logic_uScriptAct_AccessListString_Index_33, out logic_uScriptAct_AccessListString_Value_33);
      local_36_System_String = logic_uScriptAct_AccessListString_Value_33;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_33.Out;
         if (true == test)
         {
            {
               Relay_In_35();
            }
         }
      }
   }
   
   /// <summary>
   /// Index form of the one-slot branch accessor, using logic_uScriptAct_AccessListString_Index_33.
   /// </summary>
   private void Relay_AtIndex_33()
   {
      System.Collections.Generic.List<string> tempList_0 = new System.Collections.Generic.List<string>();
      tempList_0.AddRange(local_SlotList_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_33 = tempList_0.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_33.AtIndex(logic_uScriptAct_AccessListString_StringList_33, logic_uScriptAct_AccessListString_Index_33, out logic_uScriptAct_AccessListString_Value_33);
      local_36_System_String = logic_uScriptAct_AccessListString_Value_33;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_33.Out;
         if (true == test)
         {
            {
               Relay_In_35();
            }
         }
      }
   }
   
   /// <summary>
   /// Ends the one-slot branch after writing Slot1Properties. No later step runs, so the other slot
   /// arrays are left as they were.
   /// </summary>
   private void Relay_In_35()
   {
      logic_uScriptAct_SplitString_Target_35 = local_36_System_String;
      logic_uScriptAct_SplitString_uScriptAct_SplitString_35.In(logic_uScriptAct_SplitString_Target_35, logic_uScriptAct_SplitString_Separator_35, logic_uScriptAct_SplitString_SplitOptions_35, out logic_uScriptAct_SplitString_Result_35, out logic_uScriptAct_SplitString_Count_35);
      Slot1Properties = logic_uScriptAct_SplitString_Result_35;
   }
   
   /// <summary>
   /// Reads the event name stored in the _42 event field and hands it to the string compare. The
   /// sender of that event is not used on this path.
   /// </summary>
   private void Relay_OnCustomEvent_42()
   {
      local_44_System_String = event_UnityEngine_GameObject_EventName_42;
      Relay_In_45();
   }
   
   /// <summary>
   /// Compares the received event name, A, with local_46_System_String, B.
   /// </summary>
   private void Relay_In_45()
   {
      logic_uScriptCon_CompareString_A_45 = local_44_System_String;
      logic_uScriptCon_CompareString_B_45 = local_46_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_45.In(logic_uScriptCon_CompareString_A_45, logic_uScriptCon_CompareString_B_45);
      {
         // Continues to Relay_In_313 only when the compare node reports Same. On a mismatch the
         // custom event ends here with no other effect.
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Same;
         if (true == test)
         {
            {
               Relay_In_313();
            }
         }
      }
   }
}
