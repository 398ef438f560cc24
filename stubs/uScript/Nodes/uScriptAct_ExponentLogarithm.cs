// Stand-in for uScript's uScriptAct_ExponentLogarithm node: e^input, log of input in base Power, log10 of input,
// input^Power.
using System;

public class uScriptAct_ExponentLogarithm : uScriptLogic
{
   public bool Out { get { return true; } }

   public void Exp(float input, float Power, out float output)
   {
      output = (float)Math.Exp(input);
   }

   public void Log(float input, float Power, out float output)
   {
      output = (float)Math.Log(input, Power);
   }

   public void Log10(float input, float Power, out float output)
   {
      output = (float)Math.Log10(input);
   }

   public void Pow(float input, float Power, out float output)
   {
      output = (float)Math.Pow(input, Power);
   }
}
