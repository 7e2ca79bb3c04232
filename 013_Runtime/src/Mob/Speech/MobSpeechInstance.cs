using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Speech
{
    /// <summary>
    /// Wrapper of the game's native speech bubble a mob shows.
    /// </summary>
    public class MobSpeechInstance : UnityEngine.MonoBehaviour
    {
        static MobSpeechInstance()
        {
            Il2CppClassPointerStore<MobSpeechInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Speech", "MobSpeechInstance");
        }

        public MobSpeechInstance(IntPtr pointer) : base(pointer)
        {
        }
    }
}
