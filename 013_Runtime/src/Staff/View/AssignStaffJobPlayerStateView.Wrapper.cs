using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Staff.View
{
    /// <summary>
    /// Wrapper of the native screen for giving a staff member a job, which the player's assign-job
    /// state holds. AssignStaffJobPlayerStateView.cs, the managed copy of this class, calls a job
    /// selection view, job-detail states and overworld job sharing that no file holds, and stays out
    /// of the build (README).
    /// </summary>
    public class AssignStaffJobPlayerStateView : MonoBehaviour
    {
        static AssignStaffJobPlayerStateView()
        {
            Il2CppClassPointerStore<AssignStaffJobPlayerStateView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff.View", "AssignStaffJobPlayerStateView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssignStaffJobPlayerStateView>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native view without running its constructor.
        /// </summary>
        public AssignStaffJobPlayerStateView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
