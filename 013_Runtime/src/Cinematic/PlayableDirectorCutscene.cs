using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

namespace Runtime.Cinematic
{
    /// <summary>
    /// Managed wrapper over the native cutscene that plays a timeline; PlayAsync dispatches on the
    /// object's native class, so a cutscene's own override runs.
    /// </summary>
    public class PlayableDirectorCutscene : BaseCutscene
    {
        private static readonly IntPtr NativeMethodInfoPtr_PlayAsync_Public_Virtual_UniTask_0;

        static PlayableDirectorCutscene()
        {
            // Stored per managed type, so interop can allocate this class and wrap pointers to it.
            Il2CppClassPointerStore<PlayableDirectorCutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Cinematic", "PlayableDirectorCutscene");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableDirectorCutscene>.NativeClassPtr);
            NativeMethodInfoPtr_PlayAsync_Public_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayableDirectorCutscene>.NativeClassPtr, false, "PlayAsync", "Cysharp.Threading.Tasks.UniTask");
        }

        public PlayableDirectorCutscene()
        {
        }

        public PlayableDirectorCutscene(IntPtr pointer) : base(pointer)
        {
        }

        public override unsafe UniTask PlayAsync()
        {
            // Finds the override on the object's own native class; calling the base MethodInfo
            // directly would run only the base body.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayAsync_Public_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Built from the pointer the native call returned.
            return new UniTask(result);
        }
    }
}
