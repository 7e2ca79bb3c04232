/*
 * Defines three levels, None at 0, Types at 1 and Exact at 2, with None as the default.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Raid.Intel;

public enum EnemyIntelLevel
{
    None,
    Types,
    Exact
}
