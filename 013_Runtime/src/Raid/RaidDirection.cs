/*
 * Holds a flag set of eight compass directions, with the cardinal directions on bits 1 to 8 and
 * the diagonals on 16 to 128.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Runtime.Raid;

[Flags]
public enum RaidDirection
{
    None = 0,
    North = 1,
    /// <summary>
    /// Declaration order differs from bit order, and North | East gives 3, not NorthEast (16).
    /// </summary>
    NorthEast = 16,
    East = 2,
    SouthEast = 32,
    South = 4,
    SouthWest = 64,
    West = 8,
    NorthWest = 128
}
