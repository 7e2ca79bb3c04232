/*
 * Exposes a native IL2CPP object of Runtime.Mob.Goals.SurvivalBuyItemWeightModifier from
 * Runtime.dll to managed callers, and forwards every call to native code. The static constructor
 * resolves the class, initializes it, and stores handles for CalculateWeight,
 * IsInSurvivalSituation and the constructor. Each instance member invokes its handle on this
 * wrapper's native pointer with a null argument array, checks for a native exception, and then
 * unboxes the result as a float or a bool. The wrapper keeps no managed state beyond the native
 * pointer, so every answer comes from the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Mob.Goals
{
    public class SurvivalBuyItemWeightModifier : Il2CppSystem.Object
    {
        [CallerCountAttribute(0)]
        public unsafe virtual float CalculateWeight()
        {
            // The native pointer of this wrapper serves as the receiver of the invoke.
            var __cil_method_address =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // A null argument array is used because the method takes no parameters.
            void** __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateWeight_Public_Virtual_Final_New_Single_0, __cil_method_address, __params, out __exception);
            // Checked before the unbox, so a native failure throws instead of producing a value.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unbox yields a pointer into the boxed float, and that pointer is read as the result.
            return *(float*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        [CallerCountAttribute(186)]
        [CachedScanResultsAttribute(RefRangeStart = 30445, RefRangeEnd = 30631, XrefRangeStart = 30445, XrefRangeEnd = 30631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsInSurvivalSituation()
        {
            // Same receiver and null arguments as CalculateWeight, but the call uses the
            // IsInSurvivalSituation handle.
            var __cil_method_address =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            void** __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInSurvivalSituation_Private_Boolean_0, __cil_method_address, __params, out __exception);
            // A native exception is rethrown here, before the boxed result is read.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed boolean is unboxed and returned as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Creates a native instance, binds it through the IntPtr constructor, and then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCountAttribute(2343)]
        [CachedScanResultsAttribute(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SurvivalBuyItemWeightModifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalBuyItemWeightModifier>.NativeClassPtr))
        {
            IntPtr __exception;
            void** __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an already existing native object, and no native constructor runs.
        /// </summary>
        public SurvivalBuyItemWeightModifier(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_CalculateWeight_Public_Virtual_Final_New_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsInSurvivalSituation_Private_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SurvivalBuyItemWeightModifier()
        {
            // Resolved first, because class init, the three method lookups and allocation in the
            // parameterless constructor all read this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalBuyItemWeightModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "SurvivalBuyItemWeightModifier");
            // The native class is initialized before any method handle is fetched or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalBuyItemWeightModifier>.NativeClassPtr);
            // Each handle is fetched by its token within this class and stored once in a static
            // readonly field for reuse.
            NativeMethodInfoPtr_CalculateWeight_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalBuyItemWeightModifier>.NativeClassPtr, 100670722);
            NativeMethodInfoPtr_IsInSurvivalSituation_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalBuyItemWeightModifier>.NativeClassPtr, 100670723);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalBuyItemWeightModifier>.NativeClassPtr, 100670724);
        }
    }
}
