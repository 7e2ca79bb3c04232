using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FoW
{
    /// <summary>
    /// Managed proxy over the native base of the tasks a FogOfWarThread runs; Run is dispatched to
    /// the task's own class.
    /// </summary>
    public class FogOfWarThreadTask : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// The file set gives no token for Run, so it is resolved by name.
        /// </summary>
        static FogOfWarThreadTask()
        {
            Il2CppClassPointerStore<FogOfWarThreadTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fow.dll", "FoW", "FogOfWarThreadTask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarThreadTask>.NativeClassPtr);
            NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FogOfWarThreadTask>.NativeClassPtr, false, "Run", "System.Void");
        }

        public FogOfWarThreadTask(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe void Run()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
