/*
 * Defines three morale levels that start explicitly at 1, so Default is 2 and Happy is 3.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Staff;

public enum StaffMorale
{
    /// <summary>
    /// The default value of this type is 0, which matches no named member.
    /// </summary>
    Sad = 1,
    Default,
    Happy
}
