/*
 * Selects one of three falloff curves, numbered from Linear at 0 to None at 2.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Combat;

public enum Falloff
{
    Linear,
    InverseSquare,
    /// <summary>
    /// None comes last, so the default value 0 is Linear, not None.
    /// </summary>
    None
}
