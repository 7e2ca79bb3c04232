/*
 * Lists nine staff job kinds with implicit values from None at 0 to FloorWorker at 8.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Staff;

public enum StaffJobType
{
    None,
    Scavenge,
    Service,
    Security,
    Crafting,
    Medical,
    Shop,
    Combat,
    FloorWorker
}
