/*
 * Manages a player's melee weapons as an ordered list of slots, each pairing a weapon object with
 * a stack count, plus a selected index that most members read through. Pickup seeds the first
 * slot, and TryAddToStack merges weapons whose FileName matches or swaps out full slots, dropping
 * what it replaces. Tick gathers primary and secondary input, expires per-player attack timers and
 * hands off to Interact. FixedUpdateTick keeps the durability subscription and view in step and
 * unequips once no slot has durability left. Attack resolves overlaps and an aim raycast before
 * passing hit planning to shared gameplay helpers, and the Save methods export and rebuild the
 * slot list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Runtime.Combat;
using Runtime.Combat.Weapons;
using Runtime.Common;
using Runtime.Item;
using Runtime.Player.Interactions;
using Runtime.Player.View;
using Runtime.Settings;
using TMPro;
using UnityEngine;

namespace Runtime.Player
{
    public partial class MeleeWeaponPlayerActionItem : PlayerActionItemBase<MeleeWeaponPlayerActionItemData>
    {
        /// <summary>
        /// Static, so one value is shared by every instance. Its _value scales both Damage and
        /// Knockback.
        /// </summary>
        public static ModifiableFloat DamageMultiplier = null!;
        
        public static ModifiableInt MaxSlots = null!;
        /// <summary>
        /// OnEquip writes this into _attackCooldown, so a freshly equipped weapon starts with this
        /// delay already pending.
        /// </summary>
        public const float EquipAttackDelay = 0.15f;
        
        /// <summary>
        /// One inventory entry. Weapon can be null even while the slot stays in the list, because
        /// UnequipWeapon clears it in place.
        /// </summary>
        public class Slot
        {
            public MeleeWeaponObject? Weapon;
            public int StackCount;

            /// <summary>
            /// True while the count is below 20. A stack of 19 accepts one more, and 20 is full.
            /// TryAddToStack lets a different weapon replace only slots where this is false.
            /// </summary>
            public bool IsStackable => StackCount < MaxStack;
            public int MaxStack => 20;

            public MeleeWeaponData? Data => Weapon?.Data;
            /// <summary>
            /// Falls back to 0 when the slot holds no weapon, so an empty slot reads the same as a
            /// broken one.
            /// </summary>
            public float Durability01 => Weapon?.Durability01 ?? 0f;
        }
        
        public PlayerActionItemController? _controller;
        public FPSEquipment? _fpsEquipment;
        public float _attackCooldown;
        public bool _isEquipped = false;
        public bool _attackHeld;
        public float _autoCooldownAccum;
        public IPlayerInteractableDetailsProvider? _currentInteractableDetailsProvider;
        public GameObject? _currentInteractableDetailsView;
        public List<IPlayerInteractable>? _currentFocusedInteractables;
        public MeleeWeaponPlayerActionItemView _view;
        
        /// <summary>
        /// Slots in pickup order. _currentSlot indexes into this list and is re-clamped after every
        /// removal.
        /// </summary>
        public List<Slot> _slots = new List<Slot>();
        public int _currentSlot = 0;
        
        Collider[] _attackPreOverlapResults;

        public override bool IsDroppable => _slots.Count > 0;
        public override bool IsEquippable => _slots.Count > 0;
        /// <summary>
        /// These members index _slots[_currentSlot] directly and do not fall back like Current
        /// does, so they need a non-empty list and an in-range selection.
        /// </summary>
        public override Sprite Icon => _slots[_currentSlot].Weapon!.Data!.Icon!;
        public override Color RarityColor => _slots[_currentSlot].Weapon!.Data!.Rarity.ToColor();
        public ICombatant Owner => _controller!.Owner!;
        public Vector3 Position => _controller!.transform.position;
        /// <summary>
        /// Damage falls as the stack grows: factor = 1 + (20 - StackCount) * 0.1. With multiplier 1
        /// and base Damage 10, a stack of 1 gives 10 * 2.9 = 29 and a stack of 20 gives 10 * 1.0 =
        /// 10.
        /// </summary>
        public float Damage => DamageMultiplier._value * _slots[_currentSlot].Weapon!.Data!.Damage * (1.0f + (MaxStack - _slots[_currentSlot].StackCount) * 0.1f);
        /// <summary>
        /// Knockback rises linearly with the stack: multiplier 1, base 2, stack 5 gives 2 * 5 * 1.8
        /// = 18.
        /// </summary>
        public float Knockback => DamageMultiplier._value * _slots[_currentSlot].Weapon!.Data!.Knockback * _slots[_currentSlot].StackCount * 1.8f;
        public float KnockbackStunTime => _slots[_currentSlot].Weapon!.Data!.KnockbackStunTime;
        /// <summary>
        /// When the slot has no weapon or no data, the name term falls back to the same string that
        /// IsHammerWeapon matches against.
        /// </summary>
        public override string NameTerm => _slots[_currentSlot].Weapon?.Data?.NameTerm ?? "target_hardhit_hammer";
        public bool IsStackable => _slots[_currentSlot].IsStackable;
        public int StackCount => _slots[_currentSlot].StackCount;
        public int MaxStack => 20;
        public override int Quantity => _slots[_currentSlot].StackCount;
        public bool SupportsDurability => _slots[_currentSlot].Weapon != null;
        public float Durability01 => _slots[_currentSlot].Durability01;

        /// <summary>
        /// Both multipliers are fixed at 1, so Mathf.Approximately passes in FixedUpdateTick and
        /// the owner setters there are not called.
        /// </summary>
        public float MovementSpeedMultiplier => 1;
        public float CameraFOVMultiplier => 1;
        public int SubItemCount => _slots.Count;
        public int SelectedSubItemIndex => _currentSlot;
        /// <summary>
        /// Null when there are no slots, because Current is null then.
        /// </summary>
        public MeleeWeaponData WeaponData => Current?.Data;

        private bool HasSlot => Current != null;
        
        /// <summary>
        /// Returns null on an empty list, and the selected slot when the index is in range.
        /// Otherwise it falls back to slot 0. With 3 slots and _currentSlot 5, it yields slot 0.
        /// </summary>
        private Slot Current =>
            _slots.Count == 0
                ? null!
                : (_currentSlot >= 0 && _currentSlot < _slots.Count
                    ? _slots[_currentSlot]
                    : _slots[0]);

        private MeleeWeaponObject CurrentObj => Current?.Weapon!;
        private MeleeWeaponData CurrentMeleeWeaponData => Current?.Data!;

        /// <summary>
        /// Builds a new MeleeThrowService around the current weapon object on every read, so
        /// nothing is cached between calls.
        /// </summary>
        private IWeaponThrowService ThrowService => new MeleeThrowService(CurrentObj!);

        // Cache the weapon object we are subscribed to so we can swap subscriptions on equip/selection changes.
        MeleeWeaponObject? _durabilitySubscribed;

        /// <summary>
        /// Keeps exactly one OnDurabilityChanged handler, attached to the current slot's weapon.
        /// The reference check returns early so the same object is never subscribed twice. The old
        /// handler is removed before the field is replaced. If the current slot has no weapon, the
        /// field becomes null and nothing stays subscribed. Every path that changes slots or the
        /// selection calls this.
        /// </summary>
        private void RefreshDurabilitySubscription()
        {
            var slot = Current;
            var obj = slot?.Weapon;

            if (ReferenceEquals(_durabilitySubscribed, obj))
                return;

            if (_durabilitySubscribed != null)
                _durabilitySubscribed.OnDurabilityChanged -= OnWeaponDurabilityChanged;

            _durabilitySubscribed = obj;

            if (_durabilitySubscribed != null)
                _durabilitySubscribed.OnDurabilityChanged += OnWeaponDurabilityChanged;
        }
        
        /// <summary>
        /// Only the view is stored here. The controller arrives later, in OnPickedUp.
        /// </summary>
        public MeleeWeaponPlayerActionItem(MeleeWeaponPlayerActionItemData data, MeleeWeaponPlayerActionItemView view) : base(data)
        {
            _view = view;
        }

        /// <summary>
        /// Seeds a slot only when the list is empty. A data Weapon is preferred, and a new object
        /// is built on the controller's GameObject. Otherwise the supplied WeaponObject is used as
        /// is. If neither is set, the item stays slotless. The selection is reset to 0 even when
        /// slots already existed.
        /// </summary>
        public override void OnPickedUp(PlayerActionItemController controller)
        {
            base.OnPickedUp(controller);

            _controller = controller;

            if (_slots.Count == 0)
            {
                if (data!.Weapon != null)
                {
                    var obj = new MeleeWeaponObject(controller.gameObject, data!.Weapon!);
                    _slots.Add(new Slot { Weapon = obj, StackCount = 1 });
                }
                else if (data!.WeaponObject != null)
                {
                    _slots.Add(new Slot { Weapon = data!.WeaponObject, StackCount = 1 });
                }
            }

            _currentSlot = 0;
        }

        /// <summary>
        /// Needs _fpsEquipment and a current slot, because CurrentMeleeWeaponData is dereferenced
        /// without a check. The prefab is passed to RefreshVisuals only when the weapon data has an
        /// AnimatorController; otherwise null is passed.
        /// </summary>
        public override void OnEquip()
        {
            _isEquipped = true;

            controllerAnimator ??= _controller!.GetComponentInChildrenOnly<Animator>();

            AnimationController.ClearTriggers(controllerAnimator);

            _fpsEquipment!.Hidden = false;
            _fpsEquipment!.RefreshVisuals(CurrentMeleeWeaponData.AnimatorController != null ? CurrentMeleeWeaponData.Prefab : null);
            HealthTooltip.DrawBothArmor = false;

            // Every visual's MeleeRandomAnimation is switched off first, so the step below leaves
            // only the first visual animating.
            var visuals = _fpsEquipment!.GetEquippableVisuals();
            foreach (var o in visuals)
            {
                var t = o.GetComponent<MeleeRandomAnimation>();
                if (t != null) t.IsActive = false;
            }

            var animatedVisual =
                _fpsEquipment.GetEquippableVisuals().Count > 0
                    ? _fpsEquipment.GetEquippableVisuals()[0].GetComponent<MeleeRandomAnimation>()
                    : null;
            if (animatedVisual != null)
                animatedVisual.IsActive = true;

            // Equipping can change which weapon is current, so the durability handler is
            // re-pointed before the view is told.
            RefreshDurabilitySubscription();

            controllerAnimator.SetBool(DeathAnimation, false);

            // Attack feeds this accumulator into durability loss, so zeroing it here stops wear
            // carried over from before equipping.
            _autoCooldownAccum = 0f;

            _attackCooldown = EquipAttackDelay;

            _view.OnEquip();
        }

        /// <summary>
        /// Hides the model, restores the armor tooltip flag and drops every focused interactable,
        /// which also destroys any details view.
        /// </summary>
        public override void OnUnequip()
        {
            _isEquipped = false;

            controllerAnimator ??= _controller!.GetComponentInChildrenOnly<Animator>();

            AnimationController.ClearTriggers(controllerAnimator);

            _fpsEquipment!.Hidden = true;
            HealthTooltip.DrawBothArmor = true;

            UnfocusAllInteractables();

            _view.OnUnequip();
        }

        /// <summary>
        /// input must not be null. Primary tagged input is collected before secondary into the same
        /// list, so Interact sees them in that order.
        /// </summary>
        public override void Tick(float deltaTime, PlayerActionItemInput? input)
        {
            UpdateStateControlLayout();

            if (isPointerOnHeight)
            {
                ParallelPointerHeightIndicatorGenerator.Use(
                    generator => generator.Deactivate()
                );
            }

            var inputs = new List<PlayerActionItemInputEntry>();

            input!.ClickTaggedInput(inputs, INPUT_TAG_PRIMARY);
            input!.ClickTaggedInput(inputs, INPUT_TAG_SECONDARY);

            // Expired keys are gathered first and removed afterwards, because removing from the
            // dictionary while enumerating it would throw. Timers use Time.deltaTime, not the
            // deltaTime argument.
            var expired = new List<IPlayer>();
            foreach (var player in attackedPlayers)
            {
                player.Value -= Time.deltaTime;
                if (player.Value <= 0f) expired.Add(player.Key);
            }

            foreach (var e in expired) attackedPlayers.Remove(e);

            Interact(inputs);
        }

        /// <summary>
        /// The periodic check passes when Time.time modulo 0.5 is below the step. With a 0.02 step,
        /// Time.time 10.01 gives 0.01 and passes, while 10.05 gives 0.05 and is skipped, so it runs
        /// about twice per second.
        /// </summary>
        public override void FixedUpdateTick(float fixedDeltaTime)
        {
            // Periodically re-evaluate durability subscription in case external logic swaps weapon objects.
            if (_isEquipped && Time.time % 0.5f < fixedDeltaTime)
                RefreshDurabilitySubscription();
            
            // durabilityMissing is true only when the current slot holds a weapon whose durability
            // has reached 0 or below, and both data fields are set.
            var current = Current;
            bool durabilityMissing =
                data != null &&
                weaponData != null &&
                current?.Weapon != null &&
                current.Weapon.Durability01 <= 0f;

            _view.Tick(durabilityMissing, _slots.Count > 0);

            if (_controller == null)
                return;

            // FPSEquipment is looked up from the controller on every call rather than read from
            // _fpsEquipment.
            var fps = _controller.GetComponentInChildrenOnly<FPSEquipment>();
            if (fps == null)
                return;

            // anyAlive needs at least one slot whose weapon still has durability above 0. Empty
            // slots and broken weapons do not count.
            bool anyAlive =
                _slots.Count > 0 &&
                _slots.Any(s =>
                    s.Weapon != null &&
                    s.Weapon.Durability01 > 0f);

            // UnequipWeapon clears the current slot's weapon, so this condition fails on the next
            // tick and the call does not repeat.
            if (!anyAlive && Current?.Weapon != null)
                UnequipWeapon();

            // Writes only on change, so any setter side effects run once per transition.
            if (fps.HasWeapon != anyAlive)
                fps.HasWeapon = anyAlive;

            if (_controller.Owner == null)
                return;

            if (!Mathf.Approximately(CameraFOVMultiplier, 1f))
                _controller.Owner.SetBonusCamFOVMulti(CameraFOVMultiplier);

            if (!Mathf.Approximately(MovementSpeedMultiplier, 1f))
                _controller.Owner.SetMovementSpeedMulti(MovementSpeedMultiplier);
        }

        // ---------------------------
        // Collection integration
        // ---------------------------

        public bool TryPickupWeapon(MeleeWeaponObject weaponObject)
        {
            // Null returns false. AddMeleeWeaponObject must succeed before Equip runs, so a
            // rejected weapon never triggers an equip.
            if (weaponObject == null) return false;

            // If stacking palette is blocked, treat as failure.
            if (!AddMeleeWeaponObject(weaponObject, 1))
                return false;

            Equip();
            return true;
        }

        /// <summary>
        /// Only one unit is ever taken (toTake = 1). A MeleeWeaponObject is used directly. A
        /// MeleeWeaponItem is wrapped in a new ownerless object whose display is initialised from
        /// the item's quad when it carries a DisplayInitializer. Any other source returns false.
        /// </summary>
        public bool TryAddToStack(ItemObject sourceItem, int sourceItemCount)
        {
            int toTake = 1;

            var asMelee = sourceItem as MeleeWeaponObject;
            var pickedMelee = asMelee;

            if (pickedMelee == null && sourceItem is MeleeWeaponItem weaponItem)
            {
                pickedMelee = new MeleeWeaponObject(null, weaponItem.data!);

                if (sourceItem._quad != null && sourceItem._quad.TryGetComponent(out DisplayInitializer displayInit))
                {
                    var display = displayInit.SpawnedDisplay();
                    pickedMelee.Initialize(display);
                }
            }

            if (pickedMelee == null) return false;

            // Try slots in order:
            int n = _slots.Count;
            // With no slots there is nothing to match against, so the weapon goes straight through
            // AddWeaponToSlots.
            if (n <= 0)
            {
                // Not initialized -> fallback to add directly
                if (!AddWeaponToSlots(pickedMelee, toTake))
                    return false;
            }
            else
            {
                // Start from current slot, then wrap.
                int start = Mathf.Clamp(_currentSlot, 0, n - 1);

                bool placed = false;
                // Visits each slot once, starting at the selection and wrapping. With n = 3 and
                // start = 2, the order is 2, 0, 1.
                for (int offset = 0; offset < n; offset++)
                {
                    int slotIndex = (start + offset) % n;
                    var slot = _slots[slotIndex];
                    if (slot.Weapon == null) continue;

                    // Weapons match only by FileName, and both names must be non-empty. Data with
                    // an empty name never stacks.
                    bool sameWeapon =
                        slot.Weapon.Data != null &&
                        pickedMelee.Data != null &&
                        !string.IsNullOrEmpty(slot.Weapon.Data.FileName) &&
                        !string.IsNullOrEmpty(pickedMelee.Data.FileName) &&
                        slot.Weapon.Data.FileName == pickedMelee.Data.FileName;

                    if (sameWeapon)
                    {
                        // A full stack of the same weapon is skipped, so the search moves on to
                        // later slots.
                        if (!slot.IsStackable) continue;
                        // The count is capped at MaxStack, so 19 + 1 gives 20 and never more.
                        slot.StackCount = Math.Min(slot.MaxStack, slot.StackCount + toTake);
                    }
                    else
                    {
                        // Different weapon: only a full slot is replaced, and the old one is dropped.
                        if (slot.IsStackable) continue;

                        // The local slot still points at the old Slot object after the list entry
                        // is overwritten, so slot.StackCount below is the old weapon's count.
                        var old = slot.Weapon.Data;
                        // The replacement starts a new stack of toTake. The old weapon drops its
                        // whole stack.
                        _slots[slotIndex] = new Slot { Weapon = pickedMelee, StackCount = toTake };

                        // Drop the replaced weapon into the world.
                        if (old != null)
                            HandleDropItem(Position, old, slot.StackCount);
                    }

                    // The selection follows whichever slot received the weapon.
                    placed = true;
                    _currentSlot = slotIndex;
                    break;
                }

                // If nothing was placed, replace an existing slot, otherwise fall back.
                if (!placed)
                {
                    // Try to replace an existing slot.
                    int replaceIndex = FindReplaceableSlotIndex();
                    // Reached only when no slot merged or swapped. FindReplaceableSlotIndex
                    // prefers the selected slot, and the old data and count are read before the
                    // overwrite so the drop gets them.
                    if (replaceIndex >= 0)
                    {
                        var old = _slots[replaceIndex].Weapon.Data;
                        int oldStackCount = _slots[replaceIndex].StackCount;
                        _slots[replaceIndex] = new Slot { Weapon = pickedMelee, StackCount = toTake };
                        _currentSlot = replaceIndex;

                        if (old != null)
                            HandleDropItem(Position, old, oldStackCount);
                    }
                    else
                    {
                        // Last resort fallback: add to any existing slot
                        if (!AddWeaponToSlots(pickedMelee, toTake))
                            return false;
                    }
                }

            }

            // Runs after every successful placement path, using the same toTake of 1.
            HandleOverflowFromSource(sourceItem, toTake, n: false);

            // The current slot may now hold a different weapon object, so the subscription is
            // re-pointed before visuals refresh.
            RefreshDurabilitySubscription();

            // Refresh visuals + view to reflect the new current slot.
            RefreshVisualsForCurrentWeapon();
            return true;
        }

        /// <summary>
        /// Returns false without changes when the current slot has no weapon. Otherwise one unit is
        /// removed from the selected slot.
        /// </summary>
        public bool TryConsumeOne()
        {
            var slot = Current;
            if (slot?.Weapon == null) // no weapon -> nothing to consume or crash
                return false;

            // consume from current slot (the one the view shows)
            slot.StackCount--;

            // If empty, remove this slot
            if (slot.StackCount <= 0)
            {
                // When the slot empties it is removed, and the selection is clamped to the new
                // end. With 3 slots, removing index 2 leaves the selection at 1. Removing index 0
                // keeps it at 0, which now holds the former slot 1.
                int removedIndex = _currentSlot;
                _slots.RemoveAt(removedIndex);

                // Fix selection index, keep as close to "previous next" as possible
                if (_currentSlot >= _slots.Count)
                    _currentSlot = Math.Max(0, _slots.Count - 1);
            }

            // The removed slot's weapon may still be subscribed, so the handler is re-pointed to
            // the new current slot.
            RefreshDurabilitySubscription();

            // Update visuals (mesh/material/animator/icon) and view
            RefreshVisuals(SlotWeaponData);

            return true;
        }


        // ---------------------------
        // Save / load
        // ---------------------------

        public Il2CppSystem.ValueTuple<
            int,
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, int>>
        > SaveExport()
        {
            // 1) Selected index
            int selectedIndex = _slots.Count == 0 ? 0 : Mathf.Clamp(_currentSlot, 0, _slots.Count - 1);

            // 2) Build the list of serialized slots
            var ilist = new Il2CppSystem.Collections.Generic.List<
                Il2CppSystem.ValueTuple<string, int>
            >();

            // One serialized entry per slot
            foreach (var s in _slots)
            {
                // Only slots with data and a non-empty FileName are written. The selected index
                // above is computed over all slots, including any skipped here.
                if (s.Weapon?.Data is { } data &&
                    !string.IsNullOrEmpty(data.FileName))
                {
                    var item = new Il2CppSystem.ValueTuple<string, int>(
                        data.FileName!,
                        s.StackCount
                    );
                    ilist.Add(item);
                }
            }

            // 3) Return tuple exactly matching SaveExport() signature
            return new Il2CppSystem.ValueTuple<
                int,
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, int>>
            >(
                selectedIndex,
                ilist
            );
        }

        /// <summary>
        /// Empties the inventory before a load. SaveAddSlot and then SaveSetSelected rebuild it,
        /// and SaveSetSelected must come after the adds because it clamps against the current
        /// count.
        /// </summary>
        public void SaveClear()
        {
            _slots.Clear();
            _currentSlot = 0;
        }

        /// <summary>
        /// Ignores a null object or null data. The count is clamped to the range 1 to
        /// Data.MaxStack, so a saved 0 loads as 1.
        /// </summary>
        public void SaveAddSlot(MeleeWeaponObject weaponObj, int stackCount)
        {
            if (weaponObj == null || weaponObj.Data == null)
                return;

            _slots.Add(new Slot
            {
                Weapon = weaponObj,
                StackCount = Math.Clamp(stackCount, 1, weaponObj.Data!.MaxStack)
            });
        }

        /// <summary>
        /// With no slots the selection is forced to 0. Otherwise it is clamped, so 7 with 3 slots
        /// becomes 2.
        /// </summary>
        public void SaveSetSelected(int index)
        {
            if (_slots.Count == 0)
            {
                _currentSlot = 0;
                return;
            }

            _currentSlot = Mathf.Clamp(index, 0, _slots.Count - 1);
        }

        // ---------------------------
        // Actions
        // ---------------------------

        bool IsHammerWeapon(MeleeWeaponObject obj)
        {
            // Case-insensitive comparison against the same string NameTerm falls back to. Missing
            // data or an empty name gives false.
            if (obj?.Data == null) return false;
            if (string.IsNullOrEmpty(obj.Data.FileName)) return false;

            return obj.Data.FileName.Equals("target_hardhit_hammer", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Out-of-range indices give false instead of throwing.
        /// </summary>
        bool IsHammerSlotIndex(int index)
        {
            if (index < 0 || index >= _slots.Count) return false;

            return IsHammerWeapon(_slots[index].Weapon);
        }

        // Find a slot we can replace (prefer the selected one).
        int FindReplaceableSlotIndex()
        {
            // Returns the selected slot if it holds a weapon, then the first slot that does, and
            // -1 when there are no slots or none holds a weapon.
            if (_slots.Count <= 0) return -1;

            // Prefer a slot that is currently selected and can be replaced
            int prefer = Mathf.Clamp(_currentSlot, 0, _slots.Count - 1);
            var pref = _slots[prefer];
            if (pref.Weapon != null) return prefer;

            // Otherwise find the first slot holding a weapon
            for (int i = 0; i < _slots.Count; i++)
            {
                var s = _slots[i];
                if (s.Weapon == null) continue;
                return i;
            }

            return -1;
        }
        
        /// <summary>
        /// With no slots, a single slot of 1 is created and selected. Otherwise the index is
        /// clamped, the old stack count is kept within the new weapon's MaxStack, and the old
        /// weapon is dropped with a count of 1.
        /// </summary>
        void ReplaceAt(int index, MeleeWeaponObject newObj)
        {
            if (newObj == null) return;

            if (_slots.Count == 0)
            {
                // If we have no slots, create one
                _slots.Add(new Slot { Weapon = newObj, StackCount = 1 });
                _currentSlot = 0;
                return;
            }

            index = Mathf.Clamp(index, 0, _slots.Count - 1);

            var oldData = _slots[index].Weapon;

            // Keep the stack count of the replaced slot.
            int keepStack = _slots[index].StackCount;

            _slots[index] = new Slot
            {
                Weapon = newObj,
                StackCount = Math.Clamp(keepStack, 1, newObj.Data!.MaxStack)
            };
            _currentSlot = index;

            if (oldData != null)
                HandleDropItem(Position, oldData, 1);

            // Refresh visuals + view
            RefreshVisualsForCurrentWeapon();
        }

        /// <summary>
        /// Clears only the weapon reference and leaves the slot in the list. While slots remain and
        /// the item is equippable, it feeds itself one synthetic Tick with only secondary input
        /// set. The controller unequip path runs only when the list is empty.
        /// </summary>
        private void UnequipWeapon()
        {
            var current = Current;

            if (current == null)
                return;

            current.Weapon = null;

            RefreshDurabilitySubscription();

            RefreshVisuals(SlotWeaponData);

            if (_slots.Count > 0)
            {
                if (IsEquippable)
                {
                    var input = PlayerActionItemInput.ALL_FALSE_INPUT;
                    input.secondary = true;

                    // Re-enters Tick, so attack timers are decremented a second time in this
                    // frame.
                    Tick(Time.deltaTime, input);
                }
            }
            else
            {
                _controller.Unequip();
                _controller.Interactionless();
            }
        }

        // Drops the slot at the given index into world and removes it.
        void DropSlot(int index, bool unequipIfEmpty = true)
        {
            // Out-of-range indices and slots without a weapon are ignored. The dropped object
            // copies quad and display fields so the world item shows the same display.
            if (index < 0 || index >= _slots.Count) return;

            var slot = _slots[index];
            if (slot.Weapon == null) return;

            // 1) Spawn a droppable item in the world
            var droppedItem = new MeleeWeaponObject(null, slot.Weapon.Data);
            droppedItem._quad = slot.Weapon._quad;
            droppedItem.DisplayInit = slot.Weapon.DisplayInit;
            droppedItem.InitializedDisplay = slot.Weapon.InitializedDisplay;

            // The world item is created before the slot is removed, while slot.Weapon is still
            // reachable.
            DroppedMeleeWeaponItem.Drop(droppedItem, Position);

            // 2) Remove the slot from player inventory
            _slots.RemoveAt(index);

            // 3) Fix selection
            if (_slots.Count <= 0)
            {
                _currentSlot = 0;

                // Callers can pass false to empty the list without running the UnequipWeapon path.
                if (unequipIfEmpty)
                    UnequipWeapon();
            }
            else
            {
                // The selection stays at the same position where possible. Dropping index 2 of 3
                // leaves it at 1.
                _currentSlot = Mathf.Clamp(index, 0, _slots.Count - 1);
            }

            RefreshDurabilitySubscription();

            // Important: this also triggers `OnEquip`:
            IsDroppingMeleeLike = true;
            // The flag is set only for the duration of this refresh and cleared right after.
            RefreshVisualsForCurrentWeapon();
            IsDroppingMeleeLike = false;
        }
        
        /// <summary>
        /// Does nothing with fewer than two slots. Adding Count before the modulo keeps a negative
        /// step in range: (0 - 1 + 3) % 3 = 2. If HasRuntimeTriggers is false, the selection
        /// reverts. If it gives the same answer on both calls, the loop ends after one pass, so
        /// each call moves at most one slot.
        /// </summary>
        void Cycle(int dir)
        {
            if (_slots.Count <= 1) return;

            int wasPrevSlot = _currentSlot;

            do
            {
                _currentSlot = (_currentSlot + dir + _slots.Count) % _slots.Count;

                if (_currentSlot != wasPrevSlot)
                {
                    bool canEquipCurrent = AnimationController.HasRuntimeTriggers(controllerAnimator);

                    if (!canEquipCurrent)
                        _currentSlot = wasPrevSlot;
                }

            } while (_currentSlot != wasPrevSlot &&
                     !AnimationController.HasRuntimeTriggers(controllerAnimator));
            RefreshDurabilitySubscription();

            RefreshVisualsForCurrentWeapon();
        }

        // Called on pickup. If we are stacking same weapon, any "received count > 1" applies to the current piece only.
        void AbsorbExtrasFromPickupInto(Slot slot, Runtime.Item.ItemObject sourceItem)
        {
            // keep existing behavior simple: 1 unit per command usage
            _ = slot;
            _ = sourceItem;
        }

        /// <summary>
        /// Any durability change on the subscribed weapon re-runs the visual refresh for the
        /// current slot.
        /// </summary>
        void OnWeaponDurabilityChanged(BaseWeaponObject weapon)
        {
            RefreshVisualsForCurrentWeapon();
        }
        
        /// <summary>
        /// Materials are scrolled and durability is degraded before anything checks for a hit, so a
        /// swing that hits nothing still wears the weapon.
        /// </summary>
        void Attack()
        {
            if (_controller == null) return;

            var currentlyAttackingSlot = Current;

            var cam = _controller.Owner?.Camera?.Camera;
            var currentData = currentlyAttackingSlot!.Data;

            CurrentObj.ScrollThroughMatreials();
            DegradeWeapon();

            // DegradeWeapon reads this accumulator, so it is reset only after that call.
            _autoCooldownAccum = 0f;

            var defaultTheme = GlobalSettings.AttackFallbackTheme;
            int overlapCount = GameplayEntityHelper.OverlapForPlayerAttack(currentData!, _controller.transform.position, _controller.Owner!.GetHeadRotation());

            // The fallback applies only when nothing overlaps and the animator is not already
            // swinging. It plays a theme sound and the animation, then returns early.
            bool noAttackFallback =
                overlapCount <= 0 &&
                (controllerAnimator == null || !controllerAnimator.GetBool(SwingingMelee));

            if (noAttackFallback)
            {
                GlobalSettings.PlayRandomSoundFrom(defaultTheme.Sounds);
                TriggerMeleeWeaponAnimation();
                return;
            }

            // The raycast reaches twice the overlap range, so a range of 1.5 gives 3.
            float range = currentData.OverlapRange;
            float maxR = range * 2f;

            // Requires the owner's camera; cam is dereferenced without a check.
            var aimOrigin = cam!.transform;
            var aimPos = aimOrigin.position;
            var newAimPos = aimPos + aimOrigin.forward * (GameplayConstants.PlayerAttackOverlapOffsetTowardTarget * range);

            // The aim origin is pushed forward by a constant fraction of the range. The hit counts
            // only if its primary collider is on a melee-attackable layer.
            bool aimedAtTargetableGameplayEntity = Physics.Raycast(
                GetPlayerAimRay(newAimPos),
                out var aimHit,
                maxR
            ) && aimHit.PrimaryColliderWithinPhysicsLayers(GlobalSettings.MeleeAttackableEntities);

            // On a valid hit, the overlap is centred on the hit collider's origin point. Otherwise
            // it is centred on the pushed-forward aim point, and the blind-forward direction is
            // used.
            Vector3 center = aimedAtTargetableGameplayEntity
                ? aimHit.ColliderOriginPoint(GameplayConstants.PlayerAttackOccupancyEpsilon)
                : newAimPos;

            bool shouldBlindAttackForward = !aimedAtTargetableGameplayEntity;
            Vector3 fallbackForward = shouldBlindAttackForward
                ? aimOrigin.forward
                : Vector3.zero;

            var outcome = GameplayEntityHelper.ApplyAttackOutcome(
                controllerAnimator,
                _controller.Owner.AsCombatant,
                defaultTheme,
                currentData,
                _controller.Owner.GetHeadRotation(),
                _controller.InteractionMode,
                SwingingMelee,
                shouldBlindAttackForward,
                fallbackForward,
                hitPoint => PlayerAttackHitPlanner.PlanFromOverlap(
                    outcome => HandleAttackHitByOutcome(outcome, currentData!, currentlyAttackingSlot, hitPoint),
                    center,
                    currentData!.OverlapType,
                    range,
                    currentData.Angle,
                    blockRaycastFromPlayer: true,
                    hitPoint,
                    _controller.Owner.Occupancy,
                    _attackPreOverlapResults,
                    IPlayer.ValidatorLayer,
                    cachedOutcomes: null,
                    transform.position + Vector3.up * 1.1f,
                    _controller.DisallowWeaponGrid
                )
            );

            targetObject = outcome.BestTarget!;
            // The grid flag is passed into the planner above and then cleared, so it affects only
            // this one attack.
            _controller.DisallowWeaponGrid = false;
            lastAttackAccuracyValue = outcome.AccuracyValue;

            PlayerActionItemFeedbackHandler.PlayPlayerAttackRequestFeedback(_controller.Workflow, transform.parent.position);
        }

        /// <summary>
        /// The degrade tick is the accumulated auto-cooldown time plus this frame's delta. Nothing
        /// happens when there is no current weapon.
        /// </summary>
        void DegradeWeapon()
        {
            var weaponObject = Current?.Weapon;
            weaponObject?.TryDegradeDurabilityWithTick(_autoCooldownAccum + Time.deltaTime);
        }
        /// <summary>
        /// `!_controller` uses Unity's object truthiness, so a destroyed controller also returns
        /// early. When unequipped, everything is unfocused. An empty list unfocuses only if
        /// something was previously focused, and a list identical in order and references causes no
        /// calls.
        /// </summary>
        private void UpdateInteractablesFocus(List<IPlayerInteractable> newFocusedInteractables)
        {
            if (!_controller)
            {
                return;
            }

            // Not equipped, so don't focus on any interactables.
            if (!_isEquipped)
            {
                UnfocusAllInteractables();
                return;
            }

            // Skip if there are no interactables to focus-on & there were none last frame either.
            if (newFocusedInteractables.Count == 0 &&
                (_currentFocusedInteractables == null || _currentFocusedInteractables.Count == 0))
                return;

            // The comparison is order-sensitive. The same interactables in a different order count
            // as different and are refocused.
            var focusListsAreDifferent = _currentFocusedInteractables == null ||
                                         _currentFocusedInteractables.Count != newFocusedInteractables.Count ||
                                         !AreListsEqual(_currentFocusedInteractables, newFocusedInteractables);
            // check if we haven't unfocused everything lately to avoid spamming unfocus calls and destroying the view multiple times.
            var anyFocusedInteractable = _currentFocusedInteractables is { Count: > 0 };

            if (focusListsAreDifferent && anyFocusedInteractable)
            {
                UnfocusAllInteractables();
            }

            if (newFocusedInteractables.Count == 0)
            {
                return;
            }

            // Nothing changed => skip.
            if (focusListsAreDifferent == false)
            {
                return;
            }

            // otherwise, focus the new interactables.
            FocusInteractables(newFocusedInteractables);
        }

        /// <summary>
        /// Passes true to force each interactable's UI to end focus. It then destroys the details
        /// view and forgets the provider, so the next focus builds a fresh view.
        /// </summary>
        void UnfocusAllInteractables()
        {
            if (_currentFocusedInteractables != null)
            {
                foreach (var playerInteractable in _currentFocusedInteractables)
                {
                    // Force ending the UI focus, in case an interaction mode's management of IPlayerInteractable was garbage.
                    playerInteractable.UnfocusSelf(true);
                }

                _currentFocusedInteractables.Clear();
            }

            if (_currentInteractableDetailsProvider != null)
            {
                _currentInteractableDetailsProvider.DestroyDetailView(_currentInteractableDetailsView);
                _currentInteractableDetailsView = null;
                _currentInteractableDetailsProvider = null;
            }
        }

        /// <summary>
        /// Needs a non-empty list, because the last entry supplies the details provider and data.
        /// The view is rebuilt only when that provider changes. Priority is the number of focused
        /// interactables.
        /// </summary>
        void FocusInteractables(List<IPlayerInteractable> interactables)
        {
            foreach (var interactable in interactables)
            {
                interactable.FocusSelf();
            }

            var details = interactables[interactables.Count - 1].GetOrCreateDetailsProvider();

            // Stores the caller's list itself, so a later UnfocusAllInteractables clears that same
            // list object.
            _currentFocusedInteractables = interactables;

            if (details != _currentInteractableDetailsProvider)
            {
                _currentInteractableDetailsProvider?.DestroyDetailView(_currentInteractableDetailsView);
                _currentInteractableDetailsView = details.CreateDetailView();
                _currentInteractableDetailsProvider = details;
            }

            _currentInteractableDetailsProvider.UpdateDetailView(_currentInteractableDetailsView,
                _currentFocusedInteractables[_currentFocusedInteractables.Count - 1].DetailsData);
            _currentInteractableDetailsProvider.UpdateDetailViewPriority(_currentInteractableDetailsView,
                _currentFocusedInteractables.Count);
        }

        /// <summary>
        /// Returns null when there is no owner. A ray from the mouse position through the owner's
        /// camera, 1000 units long, is cast against the interactable layer. Each hit contributes
        /// its own component or the nearest parent's, and repeated references are skipped.
        /// </summary>
        List<IPlayerInteractable> TryFindAllInteractables()
        {
            if (_controller!.Owner == null)
                return null!;

            var ray = _controller.Owner.Camera!.Camera!.ScreenPointToRay(Input.mousePosition);

            var rayHits = Physics.RaycastAll(ray, 1000, GlobalSettings.InteractableLayer);

            var result = new List<IPlayerInteractable>();

            foreach (var hit in rayHits)
            {
                if (hit.collider.TryGetComponent<IPlayerInteractable>(out var playerInteractable))
                {
                    if (result.Exists(x => x == playerInteractable))
                        continue;

                    result.Add(playerInteractable);
                }
                else if (hit.collider.GetComponentInParent<IPlayerInteractable>() is IPlayerInteractable compInParents)
                {
                    if (result.Exists(x => x == compInParents))
                        continue;

                    result.Add(compInParents);
                }
            }

            return result;
        }

        /// <summary>
        /// Picks the first interactable that has DetailsData and asks it for a provider. Returns
        /// false when none has data.
        /// </summary>
        bool TryFindInteractableDetailsProvider(
            List<IPlayerInteractable> interactables,
            out IPlayerInteractableDetailsProvider _provider)
        {
            _provider = interactables.Find(x => x.DetailsData != null)
                ?.GetOrCreateDetailsProvider();

            return _provider != null;
        }

        /// <summary>
        /// Compares element by element by reference, so [A, B] and [B, A] are unequal.
        /// </summary>
        static bool AreListsEqual(List<IPlayerInteractable> list1, List<IPlayerInteractable> list2)
        {
            if (list1.Count != list2.Count)
                return false;

            for (var i = 0; i < list1.Count; i++)
            {
                if (list1[i] != list2[i])
                {
                    return false;
                }
            }

            return true;
        }
    }
}
