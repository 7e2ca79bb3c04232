/*
 * Tracks a mob's carried weapons, the one it has equipped and which holster position holds each
 * holstered weapon, and turns its armour, helmet and weapon slots into loot entries.
 * GenerateInventory locates the back holster and asks the contents provider for a bundling value
 * for each equipment slot. Grab and drop events from child holders are passed on to the same
 * provider. GetSnapshot and ApplySnapshot save and restore the weapon list, the equipped weapon
 * and the equipment set, with ApplySnapshot calling GenerateInventory first when Contents is null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using I2.Loc;
using Runtime.Combat;
using Runtime.Combat.Weapons;
using Runtime.Economy;
using Runtime.Item;
using Runtime.Item.Loot;
using Runtime.Save.Staff;
using UnityEngine;

namespace Runtime.Mob.Inventory
{
	public partial class MobInventory : MonoBehaviour
	{
		public event Action<ItemData, int> ItemAdded;

		public event Action<ItemData, int> ItemRemoved;

		public List<BaseWeaponData> Weapons = new List<BaseWeaponData>();

		public MobInventoryContents Contents { get; private set; }

		[SerializeField]
		private BaseMobInventoryWeaponProvider _weaponProvider;

		[SerializeField]
		private MobInventoryContentsProvider _dataContentsProvider;

		[SerializeField]
		private CurrencyData _batteriesCurrency;

		private BaseHolder _holder;

		[SerializeField]
		private MobHolsterPosition[] _holsterPositions;

		private MobHolsterPosition _backHolsterPosition;

		private Dictionary<BaseWeaponData, MobHolsterPosition> _holsteredWeapons = new Dictionary<BaseWeaponData, MobHolsterPosition>();

		private BaseWeaponObject _equippedWeapon;

		private void OnEnable()
		{
			// Every child holder gets both handlers, but _holder is overwritten on each pass, so
			// it ends up as the last holder found.
			foreach (BaseHolder holder in base.GetComponentsInChildren<BaseHolder>())
			{
				this._holder = holder;
				this._holder.Grabbed += this.OnHolderGrabbed;
				this._holder.Dropped += this.OnHolderDropped;
			}
		}

		private void OnDisable()
		{
			// Unity's bool conversion is false both for null and for a destroyed holder.
			if (this._holder)
			{
				this._holder.Grabbed -= this.OnHolderGrabbed;
				this._holder.Dropped -= this.OnHolderDropped;
			}
		}

		public void GenerateInventory()
		{
			// SingleOrDefault gives null when no position has the Back slot type and throws when
			// more than one does.
			this._backHolsterPosition = Enumerable.SingleOrDefault<MobHolsterPosition>(this._holsterPositions, (MobHolsterPosition holster) => holster.SlotType == WeaponType.Back);
			if (this.Contents != null)
			{
				foreach (MobEquipmentSlot mobEquipmentSlot in this.Contents.EquipmentSlots)
				{
					mobEquipmentSlot.negativeFit = new BundlingIndexData?(this._dataContentsProvider.GetBundling(this, mobEquipmentSlot));
				}
			}
		}

		public bool TryHolsterWeapon(BaseWeaponObject weaponObject)
		{
			// Clearing this first means a weapon being put away is no longer reported as equipped,
			// even if no holster accepts it.
			if (weaponObject == this._equippedWeapon)
			{
				this._equippedWeapon = null;
			}
			// The first position that accepts the weapon wins, so the order of _holsterPositions
			// sets the priority.
			foreach (MobHolsterPosition mobHolsterPosition in this._holsterPositions)
			{
				if (mobHolsterPosition.TryHolster(weaponObject))
				{
					// Dictionary.Add throws if the same weapon data is already recorded as
					// holstered.
					this._holsteredWeapons.Add(weaponObject.Data, mobHolsterPosition);
					return true;
				}
			}
			return false;
		}

		public bool UnholsterAllWeapons()
		{
			bool any = false;
			foreach (BaseWeaponData baseWeaponData in this._holsteredWeapons.Keys)
			{
				// The |= keeps trying every weapon after one succeeds; the result is true if at
				// least one unholster reported success.
				any |= this.TryUnholsterWeapon(baseWeaponData, out _);
			}
			return any;
		}

		public BaseWeaponData GetStrongestWeapon()
		{
			BaseWeaponData result = null;
			// Starting at 0 with a strict comparison means a weapon scoring 0 or less is never
			// picked, and ties keep the earlier one. For strengths 0, 3, 3 the first 3 is
			// returned; for an empty list the result is null.
			float num = 0f;
			foreach (BaseWeaponData baseWeaponData in this.Weapons)
			{
				float num2 = this._weaponProvider.GetWeaponStrength(baseWeaponData);
				if (num2 > num)
				{
					num = num2;
					result = baseWeaponData;
				}
			}
			return result;
		}

		public MeleeWeaponData GetStrongestMeleeWeapon()
		{
			IEnumerable<MeleeWeaponData> source = Enumerable.OfType<MeleeWeaponData>(this.Weapons);
			Func<MeleeWeaponData, float> keySelector = (MeleeWeaponData weapon) => this._weaponProvider.GetWeaponStrength(weapon);
			// OrderBy sorts ascending and is stable, so the last element is the strongest, and a
			// tie goes to the later weapon. For 2, 5, 5 that is the second 5. Unlike
			// GetStrongestWeapon, a non-positive strength can still be returned. The result is
			// null when there is no melee weapon.
			return Enumerable.LastOrDefault<MeleeWeaponData>(Enumerable.OrderBy<MeleeWeaponData, float>(source, keySelector));
		}

		public bool IsCarryingWeapon(ItemObject weaponObject)
		{
			return this._equippedWeapon == weaponObject || Enumerable.Any<MobHolsterPosition>(this._holsterPositions, (MobHolsterPosition holsteredWeapon) => holsteredWeapon.HasBeenHolstered(weaponObject));
		}

		/// <summary>
		/// As an iterator, this reads Contents again on each enumeration. Entries come out as
		/// armour, then helmet, then weapon slots.
		/// </summary>
		public IEnumerable<LootEntry> GetLootEntries()
		{
			if (this.Contents != null && this.Contents.ArmourSlot != null)
			{
				yield return new LootEntry
				{
					Style = LootEntry.LootStyle.Armour,
					Title = new LocalizedString
					{
						mTerm = "InGame/Inventory/ArmourSlot"
					},
					Description = new LocalizedString
					{
						mTerm = this.Contents.ArmourSlot.Model.Description.Term
					},
					Icon = this.Contents.ArmourSlot.Model.IconSprite,
					EquipmentSlot = this.Contents.ArmourSlot
				};
			}
			if (this.Contents != null && this.Contents.HelmetSlot != null)
			{
				yield return new LootEntry
				{
					Style = LootEntry.LootStyle.Helmet,
					Title = new LocalizedString
					{
						mTerm = "InGame/Inventory/HelmetSlot"
					},
					Description = new LocalizedString
					{
						mTerm = this.Contents.HelmetSlot.Model.Description.Term
					},
					Icon = this.Contents.HelmetSlot.Model.IconSprite,
					EquipmentSlot = this.Contents.HelmetSlot
				};
			}
			if (this.Contents != null && this.Contents.EquipmentSlots != null)
			{
				foreach (MobEquipmentSlot mobEquipmentSlot in this.Contents.EquipmentSlots)
				{
					// Slots whose Weapon is not a BaseWeaponData yield no entry.
					BaseWeaponData baseWeaponData = mobEquipmentSlot.Weapon as BaseWeaponData;
					if (baseWeaponData != null)
					{
						// Weapons that are neither guns nor melee keep their description term as
						// the title and get an empty description.
						string text = baseWeaponData.Description.Term;
						string text2 = string.Empty;
						if (baseWeaponData is GunWeaponData)
						{
							GunWeaponData gunWeaponData = (GunWeaponData)baseWeaponData;
							text = gunWeaponData.Name.Term;
							// Stat lines are joined with <br>, and each one is a localization key
							// followed by the raw value.
							text2 = gunWeaponData.Description.Term + "<br>";
							text2 = text2 + CombatTerms.Weapon.WEAPON_DMG.ToLocalizationKey() + ": " + gunWeaponData.BaseDamage.ToString() + "<br>";
							text2 = text2 + CombatTerms.Weapon.WEAPON_RANGE.ToLocalizationKey() + ": " + gunWeaponData.MaxRange.ToString() + "m<br>";
							text2 = text2 + CombatTerms.Common.CLIP.ToLocalizationKey() + ": " + gunWeaponData.MaxAmmoCapacity.ToString() + "<br>";
							text2 = text2 + CombatTerms.Weapon.WEAPON_RELOAD.ToLocalizationKey() + ": " + gunWeaponData.ReloadTime.ToString() + "s";
						}
						else if (baseWeaponData is MeleeWeaponData)
						{
							MeleeWeaponData meleeWeaponData = (MeleeWeaponData)baseWeaponData;
							text = meleeWeaponData.Name.Term;
							text2 = meleeWeaponData.Description.Term + "<br>";
							text2 = text2 + CombatTerms.Weapon.WEAPON_DMG.ToLocalizationKey() + ": " + meleeWeaponData.BaseDamage.ToString() + "<br>";
							// Melee range is scaled by 0.01 before it is shown in metres, so 250
							// prints as 2.5m; gun range is printed as stored.
							text2 = text2 + CombatTerms.Weapon.WEAPON_RANGE.ToLocalizationKey() + ": " + (meleeWeaponData.MaxRange * 0.01f).ToString() + "m";
						}
						yield return new LootEntry
						{
							Style = LootEntry.LootStyle.Weapon,
							Title = text,
							Description = text2,
							Icon = baseWeaponData.IconSprite,
							EquipmentSlot = mobEquipmentSlot
						};
					}
				}
			}
			yield break;
		}

		public void Dispose()
		{
			// Disabling the component runs OnDisable, which detaches the holder handlers.
			base.enabled = false;
		}

		private void OnHolderGrabbed(IEntityHoldable holdable)
		{
			// After the first grab both handlers are detached, so later grabs and drops on this
			// holder are ignored.
			this._holder.Grabbed -= this.OnHolderGrabbed;
			this._holder.Dropped -= this.OnHolderDropped;
			ClientBundleInteractableHolderBase entityBundleHolder;
			if ((entityBundleHolder = (holdable as ClientBundleInteractableHolderBase)) != null)
			{
				this._dataContentsProvider.GetBundlingCrowd(this, entityBundleHolder);
			}
		}

		private void OnHolderDropped(IEntityHoldable holdable)
		{
			ClientBundleInteractableHolderBase entityBundleHolder;
			if ((entityBundleHolder = (holdable as ClientBundleInteractableHolderBase)) != null)
			{
				this._dataContentsProvider.ApplyBundlingCrowd(this, entityBundleHolder);
			}
		}

		private void OnItemAdded(ItemData itemData, int amount)
		{
			// Copying to a local first means an unsubscribe between the check and the call cannot
			// leave a null delegate.
			Action<ItemData, int> itemAdded = this.ItemAdded;
			if (itemAdded != null)
			{
				itemAdded(itemData, amount);
			}
		}

		private void OnItemRemoved(ItemData itemData, int amount)
		{
			Action<ItemData, int> itemRemoved = this.ItemRemoved;
			if (itemRemoved != null)
			{
				itemRemoved(itemData, amount);
			}
		}

		public MobInventorySnapshot GetSnapshot()
		{
			MobInventorySnapshot mobInventorySnapshot = new MobInventorySnapshot();
			// Every carried weapon, the equipped one included, is listed here; the equipped
			// weapon's GUID is also stored separately below so it can be looked up on restore.
			foreach (BaseWeaponData baseWeaponData in this.Weapons)
			{
				mobInventorySnapshot.WeaponAssetIds.Add(baseWeaponData.AssetGuid);
			}
			// Saved as null when nothing is equipped.
			mobInventorySnapshot.EquippedWeaponAssetId = ((this._equippedWeapon != null) ? this._equippedWeapon.Data.AssetGuid : null);
			MobInventoryContents contents = this.Contents;
			// When there are no contents, or they return no snapshot, the equipment set is simply
			// left unset.
			if (contents == null)
			{
				return mobInventorySnapshot;
			}
			EquipmentSetSnapshot snapshot = contents.GetSnapshot();
			if (snapshot == null)
			{
				return mobInventorySnapshot;
			}
			mobInventorySnapshot.EquipmentSetSnapshot = snapshot;
			return mobInventorySnapshot;
		}

		public void ApplySnapshot(MobInventorySnapshot snap)
		{
			if (this.Contents == null)
			{
				this.GenerateInventory();
			}
			// The list is rebuilt in saved order, replacing anything carried before.
			this.Weapons.Clear();
			ItemDataPath itemDataPath = new ItemDataPath(4);
			foreach (string text in snap.WeaponAssetIds)
			{
				this.Weapons.Add(itemDataPath.AssetPath.LoadAssetFromGuid(text, null));
			}
			string equippedWeaponAssetId = snap.EquippedWeaponAssetId;
			// Only the GUID is stored, so the equipped object is found by searching spawned
			// weapons for one whose MobWeaponInventorySlot holds a weapon with that GUID. The
			// first match wins, and the result is null when nothing matches.
			this._equippedWeapon = ((equippedWeaponAssetId != null) ? Enumerable.FirstOrDefault<BaseWeaponObject>(BaseWeaponObject.SpawnedBaseWeapons, delegate(BaseWeaponObject obj)
			{
				MobWeaponInventorySlot component = obj.GetComponent<MobWeaponInventorySlot>();
				// Each link is checked with Unity's bool conversion, which skips missing or
				// destroyed parts.
				return component && component.Weapon && component.Weapon.Data && component.Weapon.Data.AssetGuid == equippedWeaponAssetId;
			}) : null);
			EquipmentSetSnapshot equipmentSetSnapshot = snap.EquipmentSetSnapshot;
			// The equipment set is applied only when one was saved.
			if (equipmentSetSnapshot != null)
			{
				this.Contents.ApplySnapshot(equipmentSetSnapshot);
			}
		}
	}
}
