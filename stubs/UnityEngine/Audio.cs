// Stand-in for UnityEngine.AudioSource and AudioClip (Unity 4 API): Play prints the sound and the source plays for
// the clip's length (in real time).
namespace UnityEngine
{
   public sealed class AudioClip : Object
   {
      public float length { get; private set; }

      public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream)
      {
         AudioClip clip = new AudioClip();
         clip.name = name;
         clip.length = (float)lengthSamples / frequency;
         return clip;
      }
   }

   public sealed class AudioSource : Behaviour
   {
      float m_EndTime = -1f;

      public AudioClip clip { get; set; }
      public float pitch { get; set; } = 1f;
      public float volume { get; set; } = 1f;
      public bool loop { get; set; }

      public bool isPlaying
      {
         get { return clip != null && m_EndTime >= 0f && (loop || Time.realtimeSinceStartup < m_EndTime); }
      }

      public void Play()
      {
         EngineHost.Print("sound: " + (clip != null ? clip.name : gameObject.name) + " on " + gameObject.name);
         // Prints instead of playing. isPlaying then stays true for clip.length real-time seconds
         // whatever the pitch, unlike Unity.
         m_EndTime = Time.realtimeSinceStartup + (clip != null ? clip.length : 0f);
      }

      public void Stop()
      {
         m_EndTime = -1f;
      }
   }
}
