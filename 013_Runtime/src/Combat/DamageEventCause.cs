/*
 * Lists five causes for a damage event, numbered by declaration order from None at 0 to
 * MaxHealthChanged at 4.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Combat;

public enum DamageEventCause
{
    /// <summary>
    /// None is 0, so a default value of this type reads as None.
    /// </summary>
    None,
    Initialize,
    Damage,
    Heal,
    MaxHealthChanged
}
