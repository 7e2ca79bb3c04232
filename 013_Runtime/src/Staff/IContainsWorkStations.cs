using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Staff
{
    /// <summary>
    /// Wrapper of the native interface of a job zone that holds work stations; a fired member's
    /// claim on one is released through its manager.
    /// </summary>
    public class IContainsWorkStations : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_WorkStationManager_Public_Abstract_Virtual_New_get_WorkStationManager_0;

        static IContainsWorkStations()
        {
            // Only the class pointer is set; the method is then resolved on it by name and
            // signature.
            Il2CppClassPointerStore<IContainsWorkStations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "IContainsWorkStations");
            NativeMethodInfoPtr_get_WorkStationManager_Public_Abstract_Virtual_New_get_WorkStationManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IContainsWorkStations>.NativeClassPtr, false, "get_WorkStationManager", "Runtime.Staff.WorkStationManager");
        }

        public IContainsWorkStations(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe WorkStationManager WorkStationManager
        {
            get
            {
                // The interface method is looked up on the object's real class, so the zone's own
                // implementation runs. Throws if the wrapper has no native pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_WorkStationManager_Public_Abstract_Virtual_New_get_WorkStationManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result gives null, so a zone without a manager yields null.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<WorkStationManager>(result);
            }
        }
    }
}
