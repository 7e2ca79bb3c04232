/*
 * Exposes static helpers of a native class to managed code by calling through stored method
 * handles. The static constructor finds the class in Fow.dll and runs its class initializer. It
 * then looks each method up by name and type names, and FindShader and both
 * AddAlwaysIncludedShader overloads pass those handles to il2cpp_runtime_invoke. Each call places
 * its single argument in a one-slot stack buffer, invokes with a zero instance pointer because the
 * methods are static, and rethrows any native exception before returning. The nested generic
 * classes hold one Pointer field per type argument.
 */
using System;
using UnityEngine;

namespace FoW
{
    public static class FogOfWarUtils
    {
        /// <summary>
        /// Each field holds one native method handle, resolved by the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ClockwiseAngle_Public_Static_Single_Vector2_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_AngleInverseLerp_Public_Static_Single_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Sign_Public_Static_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_InverseLerpUnclamped_Public_Static_Single_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Swap_Public_Static_Void_byref_T_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_SetKeywordEnabled_Public_Static_Void_Material_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ToInt_Public_Static_Vector2Int_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_ToFloat_Public_Static_Vector2_Vector2Int_0;
        private static readonly nint NativeMethodInfoPtr_CrossProduct_Public_Static_Int32_Vector2Int_Vector2Int_0;
        private static readonly nint NativeMethodInfoPtr_RoundToInt_Public_Static_Vector2Int_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_FindShader_Public_Static_Shader_String_0;
        private static readonly nint NativeMethodInfoPtr_FindObjectsOfType_Public_Static_Il2CppArrayBase_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AddAlwaysIncludedShader_Public_Static_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_AddAlwaysIncludedShader_Public_Static_Void_Shader_0;

        /// <summary>
        /// The file gives no metadata tokens, so each handle is resolved by name and signature on
        /// the native class.
        /// </summary>
        static FogOfWarUtils()
        {
            // The class pointer is obtained first because the class initializer and every later
            // method lookup are made against it.
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Fow.dll", "FoW", "FogOfWarUtils");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The arguments are the class, a flag for whether the method is generic, the method
            // name, the return type name and then the parameter type names. For ClockwiseAngle
            // that is a Single return and two Vector2 parameters.
            NativeMethodInfoPtr_ClockwiseAngle_Public_Static_Single_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ClockwiseAngle", "System.Single", "UnityEngine.Vector2", "UnityEngine.Vector2");
            NativeMethodInfoPtr_AngleInverseLerp_Public_Static_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AngleInverseLerp", "System.Single", "System.Single", "System.Single", "System.Single");
            NativeMethodInfoPtr_Sign_Public_Static_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Sign", "System.Single", "System.Single");
            NativeMethodInfoPtr_InverseLerpUnclamped_Public_Static_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "InverseLerpUnclamped", "System.Single", "System.Single", "System.Single", "System.Single");
            // The flag is true here because Swap is generic, and its two parameters are written as
            // T&, the by-reference form of the type parameter T.
            NativeMethodInfoPtr_Swap_Public_Static_Void_byref_T_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "Swap", "System.Void", "T&", "T&");
            NativeMethodInfoPtr_SetKeywordEnabled_Public_Static_Void_Material_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "SetKeywordEnabled", "System.Void", "UnityEngine.Material", "System.String", "System.Boolean");
            NativeMethodInfoPtr_ToInt_Public_Static_Vector2Int_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ToInt", "UnityEngine.Vector2Int", "UnityEngine.Vector2");
            NativeMethodInfoPtr_ToFloat_Public_Static_Vector2_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ToFloat", "UnityEngine.Vector2", "UnityEngine.Vector2Int");
            NativeMethodInfoPtr_CrossProduct_Public_Static_Int32_Vector2Int_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "CrossProduct", "System.Int32", "UnityEngine.Vector2Int", "UnityEngine.Vector2Int");
            NativeMethodInfoPtr_RoundToInt_Public_Static_Vector2Int_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "RoundToInt", "UnityEngine.Vector2Int", "UnityEngine.Vector2");
            NativeMethodInfoPtr_FindShader_Public_Static_Shader_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "FindShader", "UnityEngine.Shader", "System.String");
            // This method is also generic, so its return type is written as the open array T[],
            // with one Boolean parameter.
            NativeMethodInfoPtr_FindObjectsOfType_Public_Static_Il2CppArrayBase_1_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "FindObjectsOfType", "T[]", "System.Boolean");
            // The two AddAlwaysIncludedShader overloads share a name and return type, so only the
            // parameter type string, String versus Shader, tells them apart.
            NativeMethodInfoPtr_AddAlwaysIncludedShader_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddAlwaysIncludedShader", "System.Void", "System.String");
            NativeMethodInfoPtr_AddAlwaysIncludedShader_Public_Static_Void_Shader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddAlwaysIncludedShader", "System.Void", "UnityEngine.Shader");
        }

        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1075292, RefRangeEnd = 1075297, XrefRangeStart = 1075276, XrefRangeEnd = 1075292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::UnityEngine.Shader FindShader(string name)
        {
            // Receives the native exception pointer from the invoke call and stays zero when the
            // call completes normally.
            nint intPtr = default;
            // A one-element stack buffer acts as the argument array the runtime expects, holding
            // the native string made from name.
            nint* unkId = stackalloc nint[1];
            *unkId = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            // The instance pointer is default (zero) because the method is static. The return
            // value is the native Shader pointer, or zero.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindShader_Public_Static_Shader_String_0, default, (void**)unkId, out intPtr);
            // This check runs before the result is touched, so a native failure surfaces as a
            // managed exception instead of a pointer being wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            global::UnityEngine.Shader shader;
            // A zero native pointer maps to a null Shader rather than to a wrapper around nothing.
            if (intPtr2 == 0)
            {
                shader = null;
            }
            else
            {
                // The object pool returns a managed Shader wrapper for the native pointer.
                shader = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Shader>(intPtr3);
            }
            return shader;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(13282)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddAlwaysIncludedShader(string shaderName)
        {
            nint intPtr = default;
            nint* unkId = stackalloc nint[1];
            *unkId = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(shaderName);
            // The native method returns nothing, so only the exception pointer is inspected
            // afterwards.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAlwaysIncludedShader_Public_Static_Void_String_0, default, (void**)unkId, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(13282)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddAlwaysIncludedShader(global::UnityEngine.Shader shader)
        {
            nint intPtr = default;
            nint* unkId = stackalloc nint[1];
            *unkId = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)shader);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAlwaysIncludedShader_Public_Static_Void_Shader_0, default, (void**)unkId, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each closed form of this class, one per type argument T, has its own static Pointer, so
        /// Swap gets a separate handle slot for every T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Swap_Public_Static_Void_byref_T_byref_T_0<T>
        {
            internal static nint Pointer;
        }

        /// <summary>
        /// The same per-type storage applies to FindObjectsOfType, with one Pointer for each type
        /// argument T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FindObjectsOfType_Public_Static_Il2CppArrayBase_1_T_Boolean_0<T>
        {
            internal static nint Pointer;
        }
    }
}
