using System;
using Il2CppInterop.Runtime;
using Runtime.Mob.Staff;

namespace Runtime.Staff
{
    /// <summary>
    /// Wrapper of the native manager of a zone's work stations and the staff members' claims on them.
    /// </summary>
    public class WorkStationManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseClaim_Public_Void_StaffMobObject_0;

        static WorkStationManager()
        {
            Il2CppClassPointerStore<WorkStationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "WorkStationManager");
            // No native class init runs; only the method is resolved on the class by name and
            // signature.
            NativeMethodInfoPtr_ReleaseClaim_Public_Void_StaffMobObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorkStationManager>.NativeClassPtr, false, "ReleaseClaim", "System.Void", "Runtime.Mob.Staff.StaffMobObject");
        }

        public WorkStationManager(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void ReleaseClaim(StaffMobObject staff)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null staff goes through as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(staff);
            // Runs on this manager; throws if the wrapper has no native pointer, and native
            // exceptions are rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseClaim_Public_Void_StaffMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
