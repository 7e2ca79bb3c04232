/*
 * Chooses between two spawn modes for a thrown object: ReuseWorldObject at 0, which is also the
 * default, and InstantiatePrefab at 1.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Combat.Weapons;

public enum ThrowSpawnMode
{
    ReuseWorldObject,
    InstantiatePrefab
}
