using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Mob.Behaviours
{
    /// <summary>
    /// Wrapper of the native behaviour that gives a mob its lines by phrase type (the bribe line of
    /// HandBatteriesMobActionState); the phrases are the native object's.
    /// </summary>
    public class MobLanguageBehaviour : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetPhraseByType_Public_String_MobPhraseTypes_0;

        static MobLanguageBehaviour()
        {
            Il2CppClassPointerStore<MobLanguageBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Behaviours", "MobLanguageBehaviour");
            // The native class is initialised before the method lookup that follows it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobLanguageBehaviour>.NativeClassPtr);
            // Bound by name and parameter type, so both strings must match the native declaration.
            NativeMethodInfoPtr_GetPhraseByType_Public_String_MobPhraseTypes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MobLanguageBehaviour>.NativeClassPtr, false, "GetPhraseByType", "System.String", "Runtime.Mob.MobPhraseTypes");
        }

        public MobLanguageBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public MobLanguageBehaviour()
        {
        }

        public unsafe string GetPhraseByType(MobPhraseTypes type)
        {
            // The enum goes in by the address of the local parameter, because the invoke takes
            // value-type arguments by pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&type);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPhraseByType_Public_String_MobPhraseTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
