/*
 * A serialized pair of raid enemy type and count; the pointer constructor wraps an existing Il2Cpp
 * object.
 */
using System;
using UnityEngine;

namespace Runtime.Raid;

[Serializable]
public class AuthoredEnemyCount : Il2CppSystem.Object
{
    [field: SerializeField]
    public RaidEnemyType EnemyType { get; private set; }

    [field: SerializeField]
    public int Count { get; private set; }

    public AuthoredEnemyCount()
    {
    }

    public AuthoredEnemyCount(IntPtr pointer) : base(pointer)
    {
    }
}
