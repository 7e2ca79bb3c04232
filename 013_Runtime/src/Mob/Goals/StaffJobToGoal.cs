/*
 * Lets managed code call a native IL2CPP static method that turns a StaffJob into a BaseMobGoal.
 * The static constructor resolves the native class and the method pointer once. GetGoal then
 * passes the job as a native pointer, runs the method, rethrows any native exception and wraps a
 * non-zero result as a managed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime;
using Runtime.Mob;
using Runtime.Mob.Goals;
using Runtime.Staff;
using UnityEngine;

namespace Runtime.Mob.Goals
{
    public abstract class StaffJobToGoal : Il2CppSystem.Object
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 213497, RefRangeEnd = 213503, XrefRangeStart = 213478, XrefRangeEnd = 213497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe BaseMobGoal GetGoal(StaffJob job)
        {
            nint num;
            // The native invoke takes its arguments as an array of pointers, here holding one
            // entry for the job.
            nint* param_ = stackalloc nint[1];
            *param_ = IL2CPP.Il2CppObjectBaseToPtr(job);
            // The instance argument is zero because the native method is static.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(StaffJobToGoal.NativeMethodInfoPtr_GetGoal_Public_Static_BaseMobGoal_StaffJob_0, IntPtr.Zero, (void**)param_, out num);
            // This check runs before the result is read, so a failed call throws instead of
            // returning a value.
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            BaseMobGoal result;
            if (num2 == 0)
            {
                result = null;
            } else {
                // The pool gives back a managed wrapper for the native pointer.
                result = Il2CppObjectPool.Get<BaseMobGoal>(num3);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object pointer rather than creating a new native object.
        /// </summary>
        public StaffJobToGoal(nint pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetGoal_Public_Static_BaseMobGoal_StaffJob_0;

        static StaffJobToGoal()
        {
            Il2CppClassPointerStore<StaffJobToGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "StaffJobToGoal");
            // The class is initialised before its method is looked up by metadata token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffJobToGoal>.NativeClassPtr);
            StaffJobToGoal.NativeMethodInfoPtr_GetGoal_Public_Static_BaseMobGoal_StaffJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffJobToGoal>.NativeClassPtr, 100671033);
        }
    }
}
