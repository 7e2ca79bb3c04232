/*
 * Offers two ways to enter a queue: Walk at 0, which is the default, and Instant at 1.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Mob.Goals;

public enum QueueEnterMode
{
    Walk,
    Instant
}
