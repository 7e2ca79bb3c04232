using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Staff
{
    /// <summary>
    /// The base of the scene components that offer a staff job (a landmark's scavenge or combat
    /// job): each one hands back its job, or null while it has none to give.
    /// </summary>
    public abstract class MonoStaffJobProvider : MonoBehaviour
    {
        static MonoStaffJobProvider()
        {
            Il2CppClassPointerStore<MonoStaffJobProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "MonoStaffJobProvider");
        }

        protected MonoStaffJobProvider()
        {
        }

        protected MonoStaffJobProvider(IntPtr pointer) : base(pointer)
        {
        }

        public abstract StaffJob GetJob();
    }
}
