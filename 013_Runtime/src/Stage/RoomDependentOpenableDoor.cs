/*
 * Extends an openable door so that activation of a shop room fires a configurable Unity event.
 * Awake subscribes a handler to the room's RoomActivated event and OnDestroy removes it, so the
 * room must be assigned before Awake runs. Interaction itself passes straight through to the base
 * door.
 */
using System.Collections.Generic;

using Runtime.Player;
using Runtime.Player.Interactions;
using UnityEngine;
using UnityEngine.Events;

namespace Runtime.Stage
{
    public class RoomDependentOpenableDoor : OpenableDoor
    {
        public ShopRoom _dependentRoom;
        public UnityEvent _onDependentRoomActivated;

        public PlayerInteractableAllowedRecipients _allowedWhenRoomActive;

        public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayerInteractionData> InteractionDataList => base.InteractionDataList;

        /// <summary>
        /// Returns the configured recipients on every call; the room's state is not checked here.
        /// </summary>
        public override PlayerInteractableAllowedRecipients AllowedRecipients => _allowedWhenRoomActive;

        /// <summary>
        /// Kept so that OnDestroy removes the same delegate instance that Awake added; a newly made
        /// wrapper would not match the subscription.
        /// </summary>
        private Il2CppSystem.Action<ShopRoom> _dependentRoomActivated;

        private void Awake()
        {
            _dependentRoomActivated = (System.Action<ShopRoom>)OnDependentRoomActivated;
            _dependentRoom.add_RoomActivated(_dependentRoomActivated);
        }

        private void OnDestroy()
        {
            _dependentRoom.remove_RoomActivated(_dependentRoomActivated);
        }

        public override void Interact(PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs)
        {
            base.Interact(controller, inputs);
        }

        private void OnDependentRoomActivated(ShopRoom room)
        {
            _onDependentRoomActivated.Invoke();
        }
    }
}
