/*
 * Stores a weapon's durability as a WeaponSaveV1 payload and later reads it back from a JSON token
 * into the linked weapon. Both directions do nothing when the weapon reference or the input is
 * missing.
 */
using System;
using MelviTor.Signalling;
using Newtonsoft.Json.Linq;
using Runtime.Combat.Weapons;
using Runtime.Item;
using UnityEngine;

namespace Runtime.Save.Item;

/// <summary>
/// Saves weapon durability for item-local weapon instances.
/// </summary>
public sealed class WeaponSaveAgent : MonoBehaviour
{
    [SerializeField]
    private BaseWeaponObject _weaponObject;

    public int SaveComponentVersion => 1;

    public string SaveComponentType => "WeaponSaveV1";

    /// <summary>
    /// In the editor, fills an unassigned weapon reference from a component on the same object.
    /// </summary>
    private void OnValidate()
    {
        if (_weaponObject == null)
        {
            TryGetComponent(out _weaponObject);
        }
    }

    public Il2CppSystem.Object CaptureComponentState(ItemObject owner)
    {
        if (_weaponObject == null)
        {
            // With no linked weapon, null is returned instead of a payload.
            return null;
        }

        var save = new WeaponSaveV1
        {
            Durability = _weaponObject.Durability
        };

        return MoreSerialization.ToIl2Cpp(save);
    }

    public void RestoreComponentState(ItemObject owner, JToken payload)
    {
        if (_weaponObject == null || owner == null)
        {
            return;
        }

        // Only a JSON object can map onto WeaponSaveV1 fields, so arrays, primitives and null
        // tokens are ignored.
        if (payload == null || payload.Type != JTokenType.Object)
        {
            return;
        }

        var save = payload.ToObject<WeaponSaveV1>();
        if (save == null)
        {
            return;
        }

        _weaponObject.SetDurability(save.Durability);
    }
}
