/*
 * Holds a set of recipient kinds in which each member is a distinct power of two, so members
 * combine bitwise.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Runtime.Player.Interactions;

/// <summary>
/// For example, Interact | Melee is 1 + 4 = 5, and None (0) means no bit is set.
/// </summary>
[Flags]
public enum PlayerInteractableAllowedRecipients
{
    None = 0,
    Interact = 1,
    Build = 2,
    Melee = 4,
    Projectile = 8,
    Consumable = 16,
    Throwable = 32
}
