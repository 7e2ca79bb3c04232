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

        public override PlayerInteractionData[] InteractionDataList => base.InteractionDataList;

        /// <summary>
        /// Always returns _allowedWhenRoomActive, whether or not the dependent room is active.
        /// </summary>
        public override PlayerInteractableAllowedRecipients AllowedRecipients => _allowedWhenRoomActive;

        private void Awake()
        {
            
        }

        private void OnDestroy()
        {
            
        }

        public override void Interact(PlayerActionItemController controller, IEnumerable<PlayerActionItemInputEntry> inputs)
        {
            base.Interact(controller, inputs);
        }

        /// <summary>
        /// The room argument is ignored, so any call fires the event regardless of which room is
        /// passed.
        /// </summary>
        private void OnDependentRoomActivated(ShopRoom room)
        {
            _onDependentRoomActivated.Invoke();
        }
    }
}
