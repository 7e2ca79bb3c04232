/*
 * A player state that runs an item shop for the item object passed into Enter. Enter builds the
 * shop model and its view from that item and subscribes to the view's purchase and cancel events.
 * Both handlers hide the dialog and switch back to the default state taken from the state machine.
 * The purchase handler also tallies the bought entries, generates each distinct item once with its
 * total count, and then adds a thank-you line to the item's dialog.
 */
using System;
using Runtime.Item;
using Runtime.Overworld.Landmarks.Data;
using Runtime.Shop;
using Runtime.Shop.Views;
using UnityEngine;
using Input = Rewired.Input;

namespace Runtime.Player.States
{
    public class ShopPlayerState : BasePlayerState
    {
        private ItemShopView _view;
        private BasePlayerState _defaultState;
        private ItemObject _item;
        private IShop _shop;

        public override void Enter(Il2CppSystem.Object data)
        {
            // Stored before the shop check, so it is set even when the item is not a shop.
            _defaultState = _playerComponent.myStateMachine._99_ANY;

            _item = data.Cast<ItemObject>();
            // For a non-shop item, no shop, view or event handlers are created.
            if (_item.isShop == false)
                return;
            _shop = new ItemShop(_item);
            _view = new ItemShopView(_shop);
            _view.OnItemsPurchased += OnItemsPurchased;
            _view.OnCancelled += OnCancelled;
        }

        public override void Exit()
        {
            // Re-enables interaction on the item on every exit, whether or not it was a shop.
            if (_item != null)
                _item.Interactivity = true;
        }

        private void OnItemsPurchased(Il2CppSystem.Collections.Generic.List<ShopItemEntry> items)
        {
            Dialog.Hide();
            // The state switches back before any items are generated.
            _playerComponent.ChangeState(_defaultState);

            // Tallies repeated entries by dictionary key equality; for example, [A, A, B] gives
            // A→2 and B→1.
            var itemCounts = new Il2CppSystem.Collections.Generic.Dictionary<ShopItemEntry, int>();
            foreach (var boughtItem in items)
            {
                if (!itemCounts.ContainsKey(boughtItem))
                {
                    itemCounts.Add(boughtItem, 1);
                }
                else
                {
                    itemCounts[boughtItem]++;
                }
            }
            
            // Entries are grouped by item name, so two distinct entries sharing a name yield one
            // generation call using the summed count of those entries.
            var mergedList = new Il2CppSystem.Collections.Generic.List<ShopItemEntry>();
            foreach (var itemCount in itemCounts)
            {
                bool added = false;
                foreach (var tempItem in mergedList)
                {
                    if (tempItem.ShopItem.itemName == itemCount.Key.ShopItem.itemName)
                    {
                        added = true;
                        break;
                    }
                }
                if (!added)
                    mergedList.Add(itemCount.Key);
            }
            
            // Each merged entry gets one generation call with its summed amount; for example, A→2
            // calls generate_item_Internal(2, true).
            for (var index = 0; index < mergedList.Count; index++)
            {
                var shopItemEntry = mergedList[index];
                var amount = 0;
                foreach (var itemCount in itemCounts)
                {
                    if (itemCount.Key.ShopItem.itemName == shopItemEntry.ShopItem.itemName)
                        amount += itemCount.Value;
                }
                var boughtItem = shopItemEntry.ShopItem;
                var gen = boughtItem.ItemGenerator;
                gen.generate_item_Internal(amount, true);
                // The thank-you line is inserted only once, on the last entry, at position index,
                // which equals mergedList.Count - 1.
                if (index == mergedList.Count - 1)
                {
                    var item = _item;
                    var trigger = item.GetComponentInChildren<DialogTrigger>(true);
                    trigger.InsertLine("Thanks for your purchase!", DialogPanel.Speaker.item, index);
                }
            }
        }

        private void OnCancelled()
        {
            Dialog.Hide();
            _playerComponent.ChangeState(_defaultState);
        }
    }
}
