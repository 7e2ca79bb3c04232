/*
 * Declares an FPSEquipment subclass with public methods that take a HoldableContainerObject or a
 * Transform, and public fields holding a Transform, an int and a per-Transform int dictionary.
 */
using Il2CppSystem.Collections.Generic;
using MelviTor.Signalling;
using Runtime.Item.Containers;
using UnityEngine;

namespace Runtime.Player
{
    public class HoldableContainerFPSEquipment : FPSEquipment
    {
        public void AddContainer(HoldableContainerObject container)
        {
        }

        public void SyncLayersForHeldStack(HoldableContainerObject root)
        {
        }

        public void RestoreLayersFor(HoldableContainerObject container)
        {
        }

        public void MakeAllStackVisible(HoldableContainerObject root)
        {
        }

        public void ResetLayerRecursive(Transform root)
        {
        }

        public Transform _containerTransform;

        public int _maxVisibleInFps;

        /// <summary>
        /// This Dictionary is the Il2CppSystem.Collections.Generic type named in the usings, not
        /// System.Collections.Generic.
        /// </summary>
        public Dictionary<Transform, int> _transformLayerLookup;
    }
}
