/*
 * Classifies weapons as None, Sword, Pistol or Rifle with implicit values 0 to 3, so None is the
 * default value.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Combat.Weapons;

public enum WeaponType
{
    None,
    Sword,
    Pistol,
    Rifle
}
