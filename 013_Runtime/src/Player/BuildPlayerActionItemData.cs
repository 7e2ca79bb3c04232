/*
 * Holds build-mode settings for a player action item, such as prefabs, a layer mask, placement
 * materials, a color and two interaction data objects, all readable from outside but settable only
 * within this class.
 */
using System;
using Runtime.Player.Interactions;
using UnityEngine;
using UnityEngine.Rendering;

namespace Runtime.Player
{
	public class BuildPlayerActionItemData : PlayerActionItemData
	{
		/// <summary>
		/// Only forwards the pointer to the base constructor and assigns no property.
		/// </summary>
		public BuildPlayerActionItemData(IntPtr pointer) : base(pointer)
		{
		}

		public GameObject SpawnEffectPrefab { get; private set; }

		public LayerMask BuildableLayerMask { get; private set; }

		public FPSEquipment FPSEquipmentPrefab { get; private set; }

		public Material ValidPlacementMaterial { get; private set; }

		public Material InvalidPlacementMaterial { get; private set; }

		public Material BuildModeEditableMaterial { get; private set; }

		public Color ActionItemColor { get; private set; }

		public PlayerInteractionData ScrollInteractionData { get; private set; }

		public PlayerInteractionData RotateInteractionData { get; private set; }
	}
}
