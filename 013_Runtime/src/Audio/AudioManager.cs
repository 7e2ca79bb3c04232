using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Audio
{
    /// <summary>
    /// Wrapper of the native audio manager, resolved by name: plays a sound named by its key once
    /// at a point, on a mixer layer, and hands back the source that plays it.
    /// </summary>
    public static class AudioManager
    {
        private static readonly IntPtr NativeMethodInfoPtr_PlayOneShotAtPosition_Public_Static_AudioSourceController_String_AudioLayer_Vector3_0;

        static AudioManager()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Audio", "AudioManager");
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_PlayOneShotAtPosition_Public_Static_AudioSourceController_String_AudioLayer_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PlayOneShotAtPosition", "Runtime.Audio.AudioSourceController", "System.String", "Runtime.Audio.AudioLayer", "UnityEngine.Vector3");
        }

        public static unsafe AudioSourceController PlayOneShotAtPosition(string key, AudioLayer layer, Vector3 position)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            args[1] = (IntPtr)(&layer);
            args[2] = (IntPtr)(&position);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayOneShotAtPosition_Public_Static_AudioSourceController_String_AudioLayer_Vector3_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSourceController>(result);
        }
    }
}
