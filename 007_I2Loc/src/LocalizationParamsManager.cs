using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace I2.Loc
{
    /// <summary>
    /// The I2 component that fills named parameters into the localized text of its object. Its
    /// methods run natively.
    /// </summary>
    public class LocalizationParamsManager : MonoBehaviour
    {
        private static readonly nint NativeMethodInfoPtr_SetParameterValue_Public_Void_String_String_0;

        static LocalizationParamsManager()
        {
            Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "LocalizationParamsManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr);
            // No tokens are recorded for this class: its methods are resolved by name.
            NativeMethodInfoPtr_SetParameterValue_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, false, "SetParameterValue", "System.Void", "System.String", "System.String");
        }

        public LocalizationParamsManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Sets the value shown for the parameter named <paramref name="ParamName"/>.</summary>
        public unsafe void SetParameterValue(string ParamName, string ParamValue)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(ParamName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(ParamValue);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParameterValue_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>One named parameter and its value, as the game's data hands them on.</summary>
        public class ParamValue : Il2CppSystem.Object
        {
            static ParamValue()
            {
                Il2CppClassPointerStore<ParamValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, "ParamValue");
            }

            public ParamValue(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
