// Stand-in for uScript's uScriptAct_Rotate node: turns each target by Degrees about its own x, y or z axis over Seconds
// of game time (again and again with Loop), advanced by the Update the graph calls each frame.
using UnityEngine;

public class uScriptAct_Rotate : uScriptLogic
{
   private GameObject[] m_Targets = new GameObject[0];
   private Vector3 m_Axis;
   private float m_Degrees;
   private float m_Seconds;
   private bool m_Loop;
   private float m_Turned;

   public bool Out { get { return true; } }

   public void In(GameObject[] Target, float Degrees, string Axis, float Seconds, bool Loop)
   {
      m_Targets = Target;
      string axis = Axis.ToLower();
      m_Axis = "x" == axis ? new Vector3(1, 0, 0) : ("z" == axis ? new Vector3(0, 0, 1) : new Vector3(0, 1, 0));
      m_Degrees = Degrees;
      m_Seconds = Seconds;
      m_Loop = Loop;
      m_Turned = 0;
      if (Seconds <= 0)
      {
         Turn(Degrees);
         m_Targets = new GameObject[0];
      }
   }

   public void Update()
   {
      if (0 == m_Targets.Length)
      {
         return;
      }
      float step = m_Degrees * Time.deltaTime / m_Seconds;
      if (Mathf.Abs(m_Turned + step) < Mathf.Abs(m_Degrees))
      {
         Turn(step);
         m_Turned += step;
         return;
      }
      // The last step ends the turn exactly on Degrees.
      Turn(m_Degrees - m_Turned);
      m_Turned = 0;
      if (!m_Loop)
      {
         m_Targets = new GameObject[0];
      }
   }

   private void Turn(float degrees)
   {
      foreach (GameObject target in m_Targets)
      {
         if (null != target)
         {
            target.transform.Rotate(m_Axis * degrees);
         }
      }
   }
}
