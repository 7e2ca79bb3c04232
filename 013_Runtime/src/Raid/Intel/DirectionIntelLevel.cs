/*
 * Defines two levels, None at 0 and Flags at 1. Here Flags is an ordinary member, not the [Flags]
 * attribute.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Runtime.Raid.Intel;

public enum DirectionIntelLevel
{
    None,
    Flags
}
