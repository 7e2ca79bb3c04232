/*
 * Managed proxy over a native mob goal state class in Runtime.dll that exposes its hunt
 * action-state reference, its virtual OnExit and a constructor. Native class, field and method
 * handles are looked up once in the static constructor and stored in the static fields at the end.
 * Instance members then read native memory or invoke native methods through those handles, and any
 * native exception is converted into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Mob.Goals
{
    public class HuntMobGoalState : BaseMobGoalState
    {
        /// <summary>
        /// The hunt action state is stored in the native object, so this property has no managed
        /// backing field of its own.
        /// </summary>
        public unsafe Runtime.Mob.Actions.HuntMobActionState _huntMobActionState
        {
            get
            {
                // Adds the native field offset to the object address to find the slot; with the
                // object at 0x2000 and offset 0x18 the slot is at 0x2018.
                IntPtr num = (IntPtr)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (ulong)IL2CPP.il2cpp_field_get_offset(HuntMobGoalState.NativeFieldInfoPtr__huntMobActionState));
                IntPtr intPtr = *(IntPtr*)num;
                Runtime.Mob.Actions.HuntMobActionState result;
                // An empty native slot reads as zero, and null is returned instead of a wrapper.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies a managed wrapper of the requested type for the
                    // native pointer.
                    result = Il2CppObjectPool.Get<Runtime.Mob.Actions.HuntMobActionState>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(HuntMobGoalState.NativeFieldInfoPtr__huntMobActionState));
                // Writing through il2cpp_gc_wbarrier_set_field keeps the garbage collector
                // informed of the new reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExit()
        {
            // Called only for its check that this wrapper is backed by a native object; the
            // pointer it returns is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Virtual lookup on the native object picks the override for its real class, and the
            // call passes no arguments.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    HuntMobGoalState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A nonzero exc holds a native exception, which is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates the native object first, then invokes its native constructor, so the object is
        /// initialised on the native side.
        /// </summary>
        [CallerCount(33)]
        [CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HuntMobGoalState() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuntMobGoalState>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(HuntMobGoalState.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used to wrap a native object that already exists; no native constructor runs.
        /// </summary>
        public HuntMobGoalState(IntPtr pointer) : base(pointer)
        {
        }

        static HuntMobGoalState()
        {
            Il2CppClassPointerStore<HuntMobGoalState>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "HuntMobGoalState");
            // Runs the native class's static initialisation so its statics are ready before
            // lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuntMobGoalState>.NativeClassPtr);
            HuntMobGoalState.NativeFieldInfoPtr__huntMobActionState = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<HuntMobGoalState>.NativeClassPtr, "_huntMobActionState");
            // These tokens identify native methods in Runtime.dll metadata and must agree with the
            // loaded assembly.
            HuntMobGoalState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntMobGoalState>.NativeClassPtr, 100670927);
            HuntMobGoalState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<HuntMobGoalState>.NativeClassPtr, 100670928);
            HuntMobGoalState.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<HuntMobGoalState>.NativeClassPtr, 100670929);
            HuntMobGoalState.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntMobGoalState>.NativeClassPtr, 100670930);
        }

        /// <summary>
        /// Handles filled once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__huntMobActionState;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
