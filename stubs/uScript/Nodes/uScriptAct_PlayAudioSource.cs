// Stand-in for uScript's uScriptAct_PlayAudioSource node: plays (or stops) the AudioSource of each target, with
// audioClip when given; Update, called by the graph each frame, raises Finished once none is playing any more.
using System;
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_PlayAudioSource : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler Finished;

   private List<AudioSource> m_Playing = new List<AudioSource>();

   public bool Out { get { return true; } }

   public void Play(GameObject[] target, AudioClip audioClip)
   {
      m_Playing.Clear();
      foreach (GameObject go in target)
      {
         AudioSource source = null != go ? go.GetComponent<AudioSource>() : null;
         if (null == source)
         {
            continue;
         }
         if (null != audioClip)
         {
            source.clip = audioClip;
         }
         source.Play();
         m_Playing.Add(source);
      }
   }

   public void Stop(GameObject[] target, AudioClip audioClip)
   {
      foreach (AudioSource source in m_Playing)
      {
         if (null != source)
         {
            source.Stop();
         }
      }
      m_Playing.Clear();
   }

   public void Update()
   {
      if (0 == m_Playing.Count)
      {
         return;
      }
      foreach (AudioSource source in m_Playing)
      {
         if (null != source && source.isPlaying)
         {
            return;
         }
      }
      m_Playing.Clear();
      if (null != Finished)
      {
         Finished(this, EventArgs.Empty);
      }
   }
}
