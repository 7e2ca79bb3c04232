/*
 * Names six action item kinds valued 0 to 5, which are single values rather than combinable bits.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Player;

public enum PlayerActionItemType
{
    Interact,
    Build,
    MeleeWeapon,
    ProjectileWeapon,
    Throwable,
    Consumable
}
