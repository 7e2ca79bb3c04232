using System;
using Il2CppInterop.Runtime;
using Runtime.Mob;

namespace Runtime.Mob.Staff
{
    /// <summary>
    /// Wrapper of the game's native mob object of a hired staff member.
    /// </summary>
    public class StaffMobObject : BaseMobObject
    {
        static StaffMobObject()
        {
            Il2CppClassPointerStore<StaffMobObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Staff", "StaffMobObject");
        }

        public StaffMobObject(IntPtr pointer) : base(pointer)
        {
        }

        public RecruitableMobState RecruitableMobState => GetComponent<RecruitableMobState>();

        /// <summary>The clock whose hours the staff member's day follows.</summary>
        public Runtime.Day.TimeManager GetSchedule() => Runtime.Day.TimeManager.Instance;
    }
}
