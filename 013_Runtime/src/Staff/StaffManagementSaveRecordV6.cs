using System;
using Runtime.Save.Staff;

namespace Runtime.Staff
{
    /// <summary>
    /// Version 6 of the staff manager's save: the hired roster and the two pools of found candidates.
    /// </summary>
    [Serializable]
    public class StaffManagementSaveRecordV6
    {
        public StaffRecordV1[] thirdPartyStaffPool;

        public StaffRecordV1[] internalStaffPool;

        public StaffRecordV1[] staffRoster;
    }
}
