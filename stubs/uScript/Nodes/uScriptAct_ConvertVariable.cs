// Stand-in for uScript's uScriptAct_ConvertVariable node: converts a number, bool, text or Vector3 to each output type.
using System;
using System.Globalization;
using UnityEngine;

/// <summary>
/// Every number output is cast from Target's invariant text read as a double, with a bool giving 1
/// or 0.
/// </summary>
public class uScriptAct_ConvertVariable : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(object Target, out int IntValue, out long Int64Value, out float FloatValue, out string StringValue, out bool BooleanValue, out Vector3 Vector3Value, string FloatGroupSeparator)
   {
      StringValue = Convert.ToString(Target, CultureInfo.InvariantCulture);
      double number;
      if (Target is bool)
      {
         number = (bool)Target ? 1 : 0;
      }
      else if (!double.TryParse(StringValue, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
      {
         number = 0;
      }
      IntValue = (int)number;
      Int64Value = (long)number;
      FloatValue = (float)number;
      BooleanValue = 0 != number || "true" == StringValue.ToLowerInvariant();
      Vector3Value = Target is Vector3 ? (Vector3)Target : new Vector3();
   }
}
