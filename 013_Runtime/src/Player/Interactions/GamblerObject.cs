/*
 * Lets a player gamble only by paying with meat items lying near this object. Nearby items are
 * found by a physics sphere overlap, and the cost is compared against their values scaled by a
 * multiplier shared by every gambler. Interact first checks that meat is present, then ConsumeCost
 * deducts the cost by rewriting item values. When either step fails, a warning is shown instead.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime.Data;
using Runtime.Gambling;
using Runtime.Item;
using Runtime.Player.View;
using Runtime.UI;
using Runtime.Common;
using UnityEngine;

namespace Runtime.Player.Interactions
{
    public class GamblerObject : BasePlayerInteractable
    {
        /// <summary>
        /// Static and shared by all gamblers; each meat item's value is multiplied by it in both
        /// the total check and the deduction.
        /// </summary>
        public static ModifiableFloat CostMultiplier;

        public static readonly float NearbyItemsRadius;

        public string _nameTerm;

        public GameObject _interactionViewPrefab;

        public GamblingWheel _gamblingWheel;

        public ItemData _meatItemData;

        /// <summary>
        /// Expressed in scaled units, so it is compared against item value times CostMultiplier.
        /// </summary>
        public int _cost;

        [SerializeField] WarningTextData _insufficientItemsWarning;

        public GamblingWheel GamblingWheel => _gamblingWheel;

        public override void Interact(PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs)
        {
            // The base interaction runs only when the nearby meat covers the cost, which is paid from
            // it first. Otherwise the warning is pushed and nothing else happens.
            if (AreItemsSufficient(GetItemsPresent()) && ConsumeCost())
            {
                base.Interact(controller, inputs);
            }
            else
            {
                WarningManager.Instance.ShowWarningText(_insufficientItemsWarning);
            }
        }
        public virtual PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
        {
            return new TextPlayerInteractableActionViewDetails(_interactionViewPrefab, _nameTerm);
        }

        Il2CppReferenceArray<ItemObject> GetItemsPresent()
        {
            // Keeps only colliders on the interactable layer that carry an ItemObject; both checks
            // call this afresh, so they scan the scene separately.
            return Physics.OverlapSphere(transform.position, NearbyItemsRadius,
                LayerValues.InteractableLayer)
                .Select(col => col.GetComponent<ItemObject>()).Where(itemObject => itemObject != null)
                .ToArray();
        }

        bool ConsumeCost()
        {
            var itemsPresent = GetItemsPresent();
            var remainingCost = (float)_cost;

            // Comparing the scaled total before touching any item means nothing is drained when
            // the meat falls short.
            if (itemsPresent.Where(item => item.Data == _meatItemData)
                .Sum(item => item.Data.Value * CostMultiplier.Value) < remainingCost)
            {
                return false;
            }

            // Meat items are drained in overlap order: each one that cannot cover the rest is
            // zeroed, and the first that can keeps the leftover.
            foreach (var item in itemsPresent)
            {
                if (item.Data == _meatItemData)
                {
                    var amount = item.Data.Value * CostMultiplier.Value;
                    Debug.Log($"Item Amount {amount}");
                    if (amount >= remainingCost)
                    {
                        var remainder = amount - remainingCost;
                        // The leftover is converted back to unscaled value and truncated: cost 10
                        // and multiplier 2 with values 3 and 4 zero the first item (6, leaving 4),
                        // then (8 - 4) / 2 leaves the second at 2.
                        item.Data._value = (int)(remainder / CostMultiplier.Value);
                        return true;
                    }

                    item.Data._value = 0;
                    remainingCost -= amount;
                }
            }

            return false;
        }

        bool AreItemsSufficient(Il2CppReferenceArray<ItemObject> itemsPresent)
        {
            // This only requires one meat item to be present; the amount is checked in
            // ConsumeCost.
            return itemsPresent.Any(itemObject =>
                itemObject.Data == _meatItemData);
        }
    }
}
