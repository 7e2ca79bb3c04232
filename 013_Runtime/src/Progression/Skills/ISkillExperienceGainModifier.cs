/*
 * Wraps a native IL2CPP object so managed code can call its parameterless
 * GetExperienceGainMultiplier method. The static constructor resolves the native class and then
 * the method by token, once. Each call resolves the override for the object's actual runtime
 * class, invokes it, rethrows any native exception and unboxes the float result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Progression.Skills
{
    public class ISkillExperienceGainModifier :
        Il2CppObjectBase
    {
        static ISkillExperienceGainModifier()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ISkillExperienceGainModifier>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills", "ISkillExperienceGainModifier");
            NativeMethodInfoPtr_GetExperienceGainMultiplier_Public_Abstract_Virtual_New_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ISkillExperienceGainModifier>.NativeClassPtr,
                    100666338);
        }

        public ISkillExperienceGainModifier(IntPtr pointer) : base(pointer)
        {
        }


        [CallerCount(0)]
        public virtual unsafe float GetExperienceGainMultiplier()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            // il2cpp_object_get_virtual_method picks the implementation of the stored method for
            // this object's actual class, so an override in a subclass is the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetExperienceGainMultiplier_Public_Abstract_Virtual_New_Single_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime hands back the float boxed; unboxing yields a pointer to its raw value,
            // which is read as a float.
            return *(float*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        private static readonly IntPtr
            NativeMethodInfoPtr_GetExperienceGainMultiplier_Public_Abstract_Virtual_New_Single_0;
    }
}
