/*
 * Serializable save payload holding one weapon durability value.
 */
using System;

namespace Runtime.Save.Item;

[Serializable]
public class WeaponSaveV1 : Il2CppSystem.Object
{
    public float Durability;
}
