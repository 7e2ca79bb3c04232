using System;
using UnityEngine;

namespace Runtime.Raid;

/// <summary>
/// Values come only from serialized data, because the setters are private.
/// </summary>
[Serializable]
public class AuthoredEnemyCount
{
    public RaidEnemyType EnemyType { get; private set; }

    public int Count { get; private set; }
}
