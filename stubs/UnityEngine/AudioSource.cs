// Stand-in for UnityEngine.AudioSource (a sound emitter): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AudioSource : Behaviour
    {
        static AudioSource()
        {
            Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");
        }

        public AudioSource(IntPtr pointer) : base(pointer)
        {
        }

        public AudioSource()
        {
        }

        public float spatialBlend { get; set; }

        public float volume { get; set; } = 1f;

        public AudioClip clip { get; set; }

        /// <summary>No sound is made: the engine's audio is not rebuilt.</summary>
        public void Play()
        {
        }

        public void Pause()
        {
        }
    }
}
