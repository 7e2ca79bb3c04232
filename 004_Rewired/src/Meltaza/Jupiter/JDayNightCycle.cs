using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Meltaza.Jupiter
{
    /// <summary>
    /// Managed wrapper over the native day/night sky cycle: the members the game's code calls,
    /// each forwarded to the native object through a method resolved by name.
    /// </summary>
    public class JDayNightCycle : MonoBehaviour
    {
        private static readonly nint NativeMethodInfoPtr_set_Profile_Public_set_Void_JDayNightCycleProfile_0;
        private static readonly nint NativeMethodInfoPtr_AddTimeSpan_Public_Void_Single_0;

        static JDayNightCycle()
        {
            Il2CppClassPointerStore<JDayNightCycle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Meltaza.Jupiter", "JDayNightCycle");
            nint classPtr = Il2CppClassPointerStore<JDayNightCycle>.NativeClassPtr;
            // The class is initialized before the method lookups.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each lookup names its return and parameter types, so the method with that exact
            // signature is found.
            NativeMethodInfoPtr_set_Profile_Public_set_Void_JDayNightCycleProfile_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_Profile", "System.Void", "Meltaza.Jupiter.JDayNightCycleProfile");
            NativeMethodInfoPtr_AddTimeSpan_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddTimeSpan", "System.Void", "System.Single");
        }

        public JDayNightCycle(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe JDayNightCycleProfile Profile
        {
            set
            {
                // One argument slot, holding the profile's native object pointer.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Profile_Public_set_Void_JDayNightCycleProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
                // A native exception thrown by the setter is rethrown here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe void AddTimeSpan(float timeSpan)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A float is a value type, so the slot holds the address of the parameter's local
            // copy, not an object. That address is valid for the whole call.
            args[0] = (IntPtr)(&timeSpan);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTimeSpan_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
