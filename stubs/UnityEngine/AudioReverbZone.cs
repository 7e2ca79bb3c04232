// Stand-in for UnityEngine.AudioReverbZone (Unity audio): a reverb zone, only held; nothing plays.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AudioReverbZone : Behaviour
    {
        static AudioReverbZone()
        {
            Il2CppClassPointerStore<AudioReverbZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioReverbZone");
        }

        public AudioReverbZone(IntPtr pointer) : base(pointer)
        {
        }

        public AudioReverbZone()
        {
        }
    }
}
