/*
 * Wraps a native mob goal state class from Runtime.dll so managed code can read and write its
 * action-state reference, call OnExit and create instances. The static constructor resolves the
 * native class, field and method handles once, and every member below works through them. Field
 * access touches native memory directly. Calls go through il2cpp_runtime_invoke, with native
 * exceptions rethrown as managed ones.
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
    public class HelperWanderMobGoalState : BaseMobGoalState
    {
        /// <summary>
        /// The reference lives in the native object's memory, not in a managed field, so each get
        /// and set reads or writes native memory.
        /// </summary>
        public unsafe Runtime.Mob.Actions.HelperWanderMobActionState _helperWanderMobActionState
        {
            get
            {
                // The field address is the native object pointer plus the field offset: for an
                // object at 0x1000 with offset 0x20, the reference is read from 0x1020.
                IntPtr num = (IntPtr)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HelperWanderMobGoalState.NativeFieldInfoPtr__helperWanderMobActionState));
                IntPtr intPtr = *(IntPtr*)num;
                Runtime.Mob.Actions.HelperWanderMobActionState result;
                // A zero pointer means the native field is empty, so null is returned rather than
                // a wrapper.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Runtime.Mob.Actions.HelperWanderMobActionState>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(HelperWanderMobGoalState.NativeFieldInfoPtr__helperWanderMobActionState));
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference. A null value becomes a zero pointer and clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExit()
        {
            // The result is discarded; this only checks that the wrapper still has a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method is resolved against the object's actual runtime class, so a native
            // override of OnExit runs instead of this class's entry.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HelperWanderMobGoalState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates an uninitialised native object, wraps it through the pointer constructor, then
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(33)]
        [CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HelperWanderMobGoalState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelperWanderMobGoalState>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(HelperWanderMobGoalState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public HelperWanderMobGoalState(IntPtr pointer) : base(pointer)
        {
        }
        static HelperWanderMobGoalState()
        {
            Il2CppClassPointerStore<HelperWanderMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "HelperWanderMobGoalState");
            // Native static initialisation runs before the field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelperWanderMobGoalState>.NativeClassPtr);
            HelperWanderMobGoalState.NativeFieldInfoPtr__helperWanderMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelperWanderMobGoalState>.NativeClassPtr, "_helperWanderMobActionState");
            // Methods are found by metadata token, so these numbers must match the loaded
            // Runtime.dll.
            HelperWanderMobGoalState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperWanderMobGoalState>.NativeClassPtr, 100670923);
            HelperWanderMobGoalState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperWanderMobGoalState>.NativeClassPtr, 100670924);
            HelperWanderMobGoalState.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperWanderMobGoalState>.NativeClassPtr, 100670925);
            HelperWanderMobGoalState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperWanderMobGoalState>.NativeClassPtr, 100670926);
        }
        private static readonly IntPtr NativeFieldInfoPtr__helperWanderMobActionState;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
