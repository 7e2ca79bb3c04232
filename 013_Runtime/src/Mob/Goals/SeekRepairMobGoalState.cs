/*
 * Wraps a native IL2CPP class so managed code can create it and call into it through
 * Il2CppInterop. The static constructor resolves the native class once and looks up method handles
 * by metadata token. OnExit and the parameterless constructor then pass those handles to
 * il2cpp_runtime_invoke on the native object behind this wrapper, and turn any native exception
 * into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

namespace Runtime.Mob.Goals
{
    public class SeekRepairMobGoalState : BaseMobGoalState
    {
        /// <summary>
        /// Set once by the static constructor, which runs before any member of this type is used.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SeekRepairMobGoalState()
        {
            // Stores the native class pointer that the token lookups and the object allocation in
            // the parameterless constructor read.
            Il2CppClassPointerStore<SeekRepairMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "SeekRepairMobGoalState");
            // Runs the native class's static initialisation before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeekRepairMobGoalState>.NativeClassPtr);
            // Each handle is found by token in the class resolved above, so these lookups must
            // follow it.
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekRepairMobGoalState>.NativeClassPtr, 100671001);
            NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekRepairMobGoalState>.NativeClassPtr, 100671002);
            NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekRepairMobGoalState>.NativeClassPtr, 100671003);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekRepairMobGoalState>.NativeClassPtr, 100671004);
        }

        /// <summary>
        ///     <para>Runtime.Mob.Goals.SeekRepairMobGoalState.OnExit() -> System.Void</para>
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212992, XrefRangeEnd = 212998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExit()
        {
            // Throws if this wrapper has no native object, before any lookup is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for this object's actual native type, so a derived class's
            // OnExit runs; no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception comes back only through exc, and this rethrows it as a managed
            // one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        ///     <para>Runtime.Mob.Goals.SeekRepairMobGoalState..ctor() -> System.Void</para>
        /// </summary>
        [CallerCount(33)]
        [CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SeekRepairMobGoalState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeekRepairMobGoalState>.NativeClassPtr))
        {
            unsafe
            {
                // Calls the native constructor directly, not virtually, on the object allocated by
                // the chained constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public SeekRepairMobGoalState(nint pointer) : base(pointer)
        {
        }
    }
}
