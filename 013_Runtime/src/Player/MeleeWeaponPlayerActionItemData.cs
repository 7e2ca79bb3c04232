/*
 * Holds a melee weapon action's settings: its default weapon, a layer mask, a slot count and
 * interaction data for attack, throw, charge, slot cycling and drop.
 */
using Il2CppInterop.Runtime.Injection;
using Runtime.Combat.Weapons;
using Runtime.Player.Interactions;
using UnityEngine;

namespace Runtime.Player;

public class MeleeWeaponPlayerActionItemData : PlayerActionItemData
{
	static MeleeWeaponPlayerActionItemData()
	{
		// Runs once in the static constructor, before the type's first use, so the class is
		// registered with IL2CPP.
		ClassInjector.RegisterTypeInIl2Cpp<MeleeWeaponPlayerActionItemData>();
	}

	
	public MeleeWeaponData DefaultMeleeWeaponData  { get; private set;}

	public LayerMask AttackLayerMask { get; private set; }

	public int MaxSlots { get;  private set; }
	
	/// <summary>
	/// Setters are private, so these values change only from inside this class.
	/// </summary>
	public PlayerInteractionData  AttackInteractionData{ get; private set;}
	public PlayerInteractionData  AttackThrowInteractionData{ get; private set;}
	public PlayerInteractionData  ChargeThrowInteractionData{ get; private set;}
	public PlayerInteractionData  CycleSlotInteractionData{ get; private set;}
	public PlayerInteractionData  DropItemInteractionData{ get; private set;}

}
