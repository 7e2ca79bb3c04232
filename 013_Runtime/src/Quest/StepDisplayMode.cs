/*
 * Offers three display modes for a step, with None at 0 as the default, then Absolute at 1 and
 * Percentage at 2.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Quest;

public enum StepDisplayMode
{
    None,
    Absolute,
    Percentage
}
