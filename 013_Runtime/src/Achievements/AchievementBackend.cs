/*
 * Names two achievement backends, with values set by declaration order: LocalOnly is 0 and
 * PlatformSynced is 1.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Achievements;

public enum AchievementBackend
{
    LocalOnly,
    PlatformSynced
}
