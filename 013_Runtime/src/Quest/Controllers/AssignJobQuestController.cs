/*
 * Quest controller variant carrying one staff mob reference, which is hidden from the IL2CPP
 * runtime.
 */
using Il2CppInterop.Runtime.Attributes;
using Runtime.Mob.Staff;

namespace Runtime.Quest.Controllers;

public class AssignJobQuestController : BaseQuestController
{
    [HideFromIl2Cpp]
    public StaffMobObject _staffMobObject { get; set; }
}
