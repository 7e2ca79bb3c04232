/*
 * Gives managed code access to a native IL2CPP object of the
 * Runtime.Mob.Goals.JunkBuyItemWeightModifier class in Runtime.dll by forwarding each call to its
 * native counterpart. The static constructor resolves the class pointer and both method handles
 * once. The instance members then pass this wrapper's native pointer, with no arguments, to
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox what comes back.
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
    public class JunkBuyItemWeightModifier : Il2CppSystem.Object
    {
        [CallerCountAttribute(0)]
        public unsafe virtual float CalculateWeight()
        {
            // This is the native receiver for the call. The method takes no arguments, so the
            // parameter array below stays null.
            var __cil_method_address =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            void** __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateWeight_Public_Virtual_Final_New_Single_0, __cil_method_address, __params, out __exception);
            // This check runs before the unbox, so a native exception surfaces as a managed throw
            // and no result is read from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The float comes back boxed. Unboxing yields a pointer to its value, which is read
            // directly.
            return *(float*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Allocates a fresh native instance and wraps it through the IntPtr constructor, then runs
        /// the native constructor on it in the body.
        /// </summary>
        [CallerCountAttribute(2343)]
        [CachedScanResultsAttribute(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JunkBuyItemWeightModifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JunkBuyItemWeightModifier>.NativeClassPtr))
        {
            IntPtr __exception;
            void** __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor relies on this to attach its new allocation.
        /// </summary>
        public JunkBuyItemWeightModifier(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_CalculateWeight_Public_Virtual_Final_New_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static JunkBuyItemWeightModifier()
        {
            // This must come first, because both method lookups below need this class pointer, and
            // so does the allocation in the parameterless constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JunkBuyItemWeightModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "JunkBuyItemWeightModifier");
            // Initializes the native class before any of its methods are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JunkBuyItemWeightModifier>.NativeClassPtr);
            NativeMethodInfoPtr_CalculateWeight_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JunkBuyItemWeightModifier>.NativeClassPtr, 100670709);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JunkBuyItemWeightModifier>.NativeClassPtr, 100670710);
        }
    }
}
