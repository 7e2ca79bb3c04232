/*
 * Sorts items into eighteen types, numbered 0 to 17 by declaration order from Junk to
 * Miscellaneous.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Item;

public enum ItemType
{
    /// <summary>
    /// Junk is 0, so a default ItemType value reads as Junk.
    /// </summary>
    Junk,
    Food,
    Clothing,
    Tool,
    Gun,
    MeleeWeapon,
    Ammo,
    Medicine,
    Seeds,
    Vehicle,
    Crafting,
    Throwable,
    Defence,
    Appliance,
    Decoration,
    Shop,
    Survival,
    Miscellaneous
}
