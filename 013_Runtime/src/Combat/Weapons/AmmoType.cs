/*
 * Enumerates eight ammunition kinds with implicit values 0 through 7, so Shells is both the first
 * member and the default value.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Combat.Weapons;

public enum AmmoType
{
    Shells,
    Light,
    Heavy,
    Sniper,
    Explosive,
    Sawblade,
    Nails,
    Arrow
}
