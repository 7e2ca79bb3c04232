/*
 * Lets managed code ask the IL2CPP runtime whether an IEntityHoldable is alive or destroyed, by
 * forwarding to static native methods of the same names. The static constructor resolves the
 * native class and both method handles once, before either extension method can run. Each call
 * then packs the holdable's native pointer into a one-slot argument array and invokes the static
 * method with no instance. It rethrows any native exception as a managed one and unboxes the
 * returned boolean.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
using Rewired;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Runtime.Mob
{
    public static class EntityHoldableUnityExtensions
    {
        /// <summary>
        /// Handle for the native IsAlive; like the IsDestroyed handle below, it is set once in the
        /// static constructor and only read afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsAlive_Public_Static_Boolean_IEntityHoldable_0;
        private static readonly nint NativeMethodInfoPtr_IsDestroyed_Public_Static_Boolean_IEntityHoldable_0;

        static EntityHoldableUnityExtensions()
        {
            // The class is found by assembly, namespace and class name. The method lookups below
            // match on name, return type and parameter type, so a change to any of these on the
            // native side makes the lookup fail.
            nint classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob", "EntityHoldableUnityExtensions");
            NativeMethodInfoPtr_IsAlive_Public_Static_Boolean_IEntityHoldable_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsAlive", "System.Boolean", "Runtime.Mob.IEntityHoldable");
            NativeMethodInfoPtr_IsDestroyed_Public_Static_Boolean_IEntityHoldable_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsDestroyed", "System.Boolean", "Runtime.Mob.IEntityHoldable");
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203831, XrefRangeEnd = 203833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsAlive(this IEntityHoldable h)
        {
            nint num;
            // IL2CPP invocation takes a pointer to an array of argument pointers, so even one
            // argument needs a one-element buffer; stackalloc keeps it off the managed heap for
            // the length of the call.
            nint* ptr = stackalloc nint[(int)(nint)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
            // IntPtr.Zero is passed as the instance because the native method is static; the
            // holdable travels only as the first argument.
            nint gcHandlePtrValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAlive_Public_Static_Boolean_IEntityHoldable_0, IntPtr.Zero, (void**)ptr, out num);
            // The out value holds any exception the native side threw; this rethrows it before the
            // result is read.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The boolean comes back boxed as a native object, so it is unboxed and its payload
            // read directly as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(gcHandlePtrValue);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203833, XrefRangeEnd = 203835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsDestroyed(this IEntityHoldable h)
        {
            nint num;
            nint* ptr = stackalloc nint[(int)(nint)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
            // Same calling pattern as IsAlive, only with the IsDestroyed handle; the two checks
            // are separate native calls.
            nint gcHandlePtrValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDestroyed_Public_Static_Boolean_IEntityHoldable_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(gcHandlePtrValue);
        }
    }
}
