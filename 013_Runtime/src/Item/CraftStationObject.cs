/*
 * Runs a crafting station that a player activates by interacting while holding an ICrafter item.
 * Interact binds that crafter through SetCrafter, hides the held item, builds a random or
 * materials-based job, and tints the preview meshes. When the crafter reports a finished job,
 * OnJobCompleted checks the items inside the overlap box, deducts the required quantities, spawns
 * the result at the spawn point and raises ItemCrafted. When the crafter reports it can no longer
 * craft, OnCrafterStopped unbinds it and clears the preview. CurrentCrafter and CurrentJob are the
 * state shared between these handlers.
 */
using System;
using System.Collections;
using System.Linq;
using Rewired;
using Runtime.Audio;
using Runtime.Common;
using Runtime.Player;
using Runtime.Player.Interactions;
using Runtime.Player.View;
using Runtime.Settings;
using Runtime.Utilities;
using Cinemachine;
using UnityEngine;
using Runtime.Item;
using Newtonsoft.Json;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Runtime.Item
{
    public partial class CraftStationObject : BasePlayerInteractable
    {
        public static event Action<ItemData> ItemCrafted;

        /// <summary>
        /// Shared by every station; its ModifiedValue is passed to both job-building calls in
        /// Interact.
        /// </summary>
        public static ModifiableFloat CraftExtraChance;

        [SerializeField]
        private int _level;

        [SerializeField]
        private Transform _craftingPosition;

        [SerializeField]
        private CinemachineVirtualCamera _browsingCamera;

        [SerializeField]
        private CinemachineVirtualCamera _craftingCamera;

        [SerializeField]
        private BoxCollider _itemsCollider;

        [SerializeField]
        private Transform _spawnPoint;

        [SerializeField]
        private GameObject _interactionViewPrefab;

        [SerializeField]
        private AudioSourceController _craftedAudioSource;

        [SerializeField]
        private Material _craftingPreviewMaterial;

        [SerializeField]
        private HierarchyMeshMaterialSetter _meshMaterialSetter;

        public virtual ICrafter CurrentCrafter
        {
            get;
            private set;
        }

        public virtual Transform CrafterPosition => _craftingPosition;

        public virtual Transform SpawnPoint => _spawnPoint;

        public virtual CraftingJob CurrentJob
        {
            get;
            private set;
        }

        public virtual int Level => _level;

        public virtual PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
        {
            return new PlayerInteractableActionViewData(_interactionViewPrefab);
        }

        public override void Interact(PlayerActionItemController controller, IEnumerable<PlayerActionItemInputEntry> inputs)
        {
            // Only these two interaction actions lead to crafting: the first hash selects a random
            // job, the other a materials job.
            if ((controller.CurrentInteractionInputEntry.ActionNameHash != 1874908574 && controller.CurrentInteractionInputEntry.ActionNameHash != 210014040) || controller.ItemHolder == null)
            {
                return;
            }

            // A crafter bound by an earlier interaction is kept, so the held object is only
            // queried when none is bound yet.
            CurrentCrafter ??= controller.ItemHolder.CurrentHoldableObject.GetComponent<ICrafter>();
            
            if (CurrentCrafter == null)
            {
                return;
            }

            ItemObject craftedItem = controller.ItemHolder.CurrentHoldableObject.GetComponent<ItemObject>();

            craftedItem.PickUpComponent.DisablePickUpWithInput();

            UIDisplayManager.Display(Ingame.CloseableMenu.transform);

            // The current job is saved so it can be handed back to the crafter after rebinding
            // when the crafter is already crafting.
            CraftingJob job = CurrentJob;
            // SetCrafter removes the completion and stop handlers before adding them, so calling
            // it again on one crafter still runs each handler once.
            SetCrafter(CurrentCrafter);
            if (CurrentCrafter.IsCrafting)
            {
                CurrentCrafter.CraftingJob = job;
            }

            craftedItem.gameObject.SetActive(false);

            if (controller.CurrentInteractionInputEntry.ActionNameHash == 1874908574)
            {
                CurrentJob = CurrentCrafter.GetCraftingJobRandom(CraftExtraChance.ModifiedValue);
            }
            else
            {
                CurrentJob = CurrentCrafter.GetCraftingJobMaterials(CraftExtraChance.ModifiedValue);
            }

            // The crafter's source color is used for both base and emission; OnCrafterStopped
            // resets both to clear.
            if (CurrentCrafter.IsCrafting)
            {
                _craftingPreviewMaterial.color = CurrentCrafter.CraftingPreviewMaterialSourceColor;
                _craftingPreviewMaterial.SetColor("_EmissionColor", CurrentCrafter.CraftingPreviewMaterialSourceColor);
                _meshMaterialSetter.SetMaterials(_craftingPreviewMaterial);
            }
        }

        public virtual Il2CppReferenceArray<ItemObject> GetItemsPresent()
        {
            // Each overlapping collider is expected to sit under a parent carrying an ItemObject;
            // colliders without one, and items whose pick-up component is disabled, are filtered
            // out.
            Il2CppReferenceArray<Collider> colliders = _itemsCollider.OverlapBoxAll();
            return colliders.Select((UnityEngine.Collider col) => col.transform.parent.GetComponent<ItemObject>()).Where((ItemObject itemObject) => itemObject && itemObject.PickUpComponent.enabled).ToArray();
        }

        public virtual void SetCrafter(ICrafter crafter)
        {
            CurrentCrafter = crafter;
            CurrentCrafter.OnCraftingNoLongerPossible -= OnCrafterStopped;
            CurrentCrafter.OnJobCompleted -= OnJobCompleted;
            CurrentCrafter.OnCraftingNoLongerPossible += OnCrafterStopped;
            CurrentCrafter.OnJobCompleted += OnJobCompleted;
            // Points the crafter at this station's crafting position and moves its audio source to
            // the station, so its sounds come from here.
            CurrentCrafter.CrafterPosition = CrafterPosition;
            CurrentCrafter.CrafterAudioSource.transform.position = transform.position;
        }

        /// <summary>
        /// The crafter is switched into crafting before it receives the job, and the job is started
        /// last; Interact itself only builds CurrentJob and does not call this.
        /// </summary>
        public virtual void StartJob(CraftingJob job)
        {
            CurrentCrafter.StartCrafting();
            CurrentCrafter.CraftingJob = job;
            job.StartJob();
        }

        /// <summary>
        /// Only checks and changes no item: it returns true when, for every required material, at
        /// least one item in the box has the same data and at least that quantity. A null material
        /// list fails and an empty one passes. Quantities are not summed across stacks, so two
        /// stacks of 2 do not meet a need of 3.
        /// </summary>
        private bool ConsumeCraftingRequirements(ItemCraftingData craftingData)
        {
            if (craftingData.Materials == null)
            {
                return false;
            }

            Il2CppReferenceArray<ItemObject> items = GetItemsPresent();

            for (int j = 0; j < craftingData.Materials.Length; j++)
            {
                if (items.Any((item) => item.Data == craftingData.Materials[j].ItemData && item.Quantity >= craftingData.Materials[j].Quantity))
                {
                    continue;
                }

                return false;
            }

            return true;
        }

        private void OnJobCompleted()
        {
            // Nothing is consumed or spawned unless all materials are still present when the job
            // completes.
            if (!ConsumeCraftingRequirements(CurrentJob.ExpectedItem))
            {
                return;
            }

            // Items are scanned again and, for each material, the first matching stack loses the
            // required amount; a stack of 5 against a need of 3 is left at 2.
            Il2CppReferenceArray<ItemObject> items = GetItemsPresent();
            ItemCraftingMaterial[] materials = CurrentJob.ExpectedItem.Materials;
            foreach (ItemCraftingMaterial material in materials)
            {
                ItemObject itemsOfThisTypeIfPossible = items.FirstOrDefault((i) => i.Data == material.ItemData && i.Quantity >= material.Quantity);
                if (!(itemsOfThisTypeIfPossible == null))
                {
                    ItemManager.ModifyQuantityOf(itemsOfThisTypeIfPossible, -material.Quantity);
                }
            }

            // One item is spawned for each unit of the expected quantity.
            for (int i = 0; i < CurrentJob.ExpectedItem.Quantity; i++)
                ItemManager.Spawn(CurrentJob.ExpectedItem.ItemData.Id, SpawnPoint.position + GetSpawnOffset(CurrentJob.ExpectedItem.Quantity), SpawnPoint.rotation);
            // The sound plays and ItemCrafted fires once per completed job, whatever the spawned
            // count.
            _craftedAudioSource.Play();
            ItemCrafted?.Invoke(CurrentJob.ExpectedItem.ItemData);
        }

        private void OnCrafterStopped()
        {
            // Handlers are removed before CurrentCrafter is cleared, since they could not be
            // reached afterwards; the next Interact then binds a crafter again from the held
            // object.
            CurrentCrafter.OnCraftingNoLongerPossible -= OnCrafterStopped;
            CurrentCrafter.OnJobCompleted -= OnJobCompleted;
            CurrentCrafter = null;
            CurrentJob = null;
            _craftingPreviewMaterial.color = Color.clear;
            _craftingPreviewMaterial.SetColor("_EmissionColor", Color.clear);
            _meshMaterialSetter.SetMaterials(_craftingPreviewMaterial);
        }
    }
}
