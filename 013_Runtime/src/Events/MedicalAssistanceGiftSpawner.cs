/*
 * Spawns gift pickups near the local player. SpawnGift picks the gift table whose GivenItem
 * matches the given item and falls back to the default table if none does. It then loops once per
 * item gift plus the shared bonus count. Each pass picks a random lootable prefab, points its loot
 * at a table entry chosen by cycling through the list with the pass index, moves it onto the
 * navmesh near the player, instantiates it and publishes a signal for the spawned loot.
 */
using System;
using System.Collections.Generic;
using MelviTor.Signalling;
using Runtime.Common;
using Runtime.Economy;
using Runtime.Item;
using Runtime.Player.Interactions;
using UnityEngine;
using UnityEngine.AI;
using Random = UnityEngine.Random;

namespace Runtime.Events;

public class MedicalAssistanceGiftSpawner : Singleton<MedicalAssistanceGiftSpawner>
{
    /// <summary>
    /// Static, so one value is shared by all spawners; its Value adds passes on top of the item
    /// gift count.
    /// </summary>
    public static ModifiableInt AdditionalGiftsPerEvent;
    
    [Serializable]
    public class GiftTable
    {
        public ItemData GivenItem;
        public List<ItemGiftTableEntry> ItemGifts;
        public List<CurrencyGiftTableEntry> CurrencyGifts;
    }
    
    [Serializable]
    public class ItemGiftTableEntry
    {
        public ItemData GiftItem;
        public int Quantity;
    }
    
    [Serializable]
    public class CurrencyGiftTableEntry
    {
        public CurrencyData GiftCurrency;
        public int Quantity;
        public ItemRarity Rarity;
    }
    
    public List<GiftTable> _giftTables;
    public GiftTable _defaultGiftTable;
    public InstantLootableObject[] _lootablePrefabs;

    public void SpawnGift(ItemData givenItem)
    {
        GiftTable giftTable = _defaultGiftTable;

        // Find returns null when no table matches, which keeps the default table.
        GiftTable searchedGiftTable = _giftTables.Find(t => t.GivenItem == givenItem);

        if (searchedGiftTable != null)
        {
            giftTable = searchedGiftTable;
        }

        // Currency gifts don't add passes. For example, 3 item gifts and a bonus of 2 give 5
        // passes.
        int totalGiftCount = AdditionalGiftsPerEvent.Value + giftTable.ItemGifts.Count;

        for (int i = 0; i < totalGiftCount; i++)
        {
            InstantLootableObject giftObject = _lootablePrefabs.Random();

            Transform giftObjectTransform = giftObject.transform;
            
            
            if (giftObject.InteractableAsLootableObject.Loot is ItemLootData itemLootData)
            {
                if (giftTable.ItemGifts.Count == 0)
                {
                    continue;
                }

                // Modulo cycles through the entries: with 3 item gifts, i = 4 picks entry 1.
                ItemData giftItem = giftTable.ItemGifts[i % giftTable.ItemGifts.Count].GiftItem;
                if (itemLootData.ItemData != giftItem)
                {
                    itemLootData.ItemData = giftItem;
                }
            }
            else if (giftObject.InteractableAsLootableObject.Loot is CurrencyLootData currencyLootData)
            {
                if (giftTable.CurrencyGifts.Count == 0)
                {
                    continue;
                }

                // Uses the same index i, so with 2 currency gifts, i = 3 picks entry 1. Quantity
                // and Rarity are not read here.
                CurrencyData giftCurrency = giftTable.CurrencyGifts[i % giftTable.CurrencyGifts.Count].GiftCurrency;
                if (currencyLootData.CurrencyData != giftCurrency)
                {
                    currencyLootData.CurrencyData = giftCurrency;
                }
            }
            else
            {
                // Prefabs with any other loot type spawn nothing on this pass.
                continue;
            }
            
            NavMeshHit navMeshHit;
            // Searches within 10 units of the player; a miss ends the whole method, so no later
            // passes run.
            if (!NavMesh.SamplePosition(PlayerController.LocalPlayerPosition.position, out navMeshHit, 10f, NavMesh.AllAreas))
            {
                return;
            }
                
            giftObject.transform.position = navMeshHit.position;
            // The spawn position is read from the prefab transform that was just moved.
            InstantLootableObject spawnedObj = Instantiate(giftObject, giftObjectTransform.position, giftObjectTransform.rotation);

            
            SignalBus.Publish(new ObjectiveSystem.Signals.MoveLootToSecurePointObjectiveAddedSignal(spawnedObj.InteractableAsLootableObject.Loot, 10f, null, true));
        }
    }
}
