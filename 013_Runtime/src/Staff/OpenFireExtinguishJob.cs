using System;
using Il2CppInterop.Runtime;

namespace Runtime.Staff
{
    /// <summary>
    /// Wrapper of the native job of a third-party firefighter; the staff manager saves such
    /// candidates in their own pool.
    /// </summary>
    public class OpenFireExtinguishJob : StaffJob
    {
        static OpenFireExtinguishJob()
        {
            Il2CppClassPointerStore<OpenFireExtinguishJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "OpenFireExtinguishJob");
        }

        public OpenFireExtinguishJob(IntPtr pointer) : base(pointer)
        {
        }
    }
}
