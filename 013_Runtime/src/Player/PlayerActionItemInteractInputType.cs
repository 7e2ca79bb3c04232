/*
 * Names three input phases, Down, Hold and Up, valued 0 to 2 in declaration order, so Down is the
 * default.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Player;

public enum PlayerActionItemInteractInputType
{
    Down,
    Hold,
    Up
}
