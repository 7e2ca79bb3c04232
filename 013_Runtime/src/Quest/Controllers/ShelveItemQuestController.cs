/*
 * Counts items the player shelves while this quest controller is enabled, by listening to the
 * ItemShelved event of the player's holding-container state; the state is fetched once on enable
 * and kept so the same instance is unsubscribed on disable.
 */
using Runtime.Player;
using Runtime.Player.States;
using UnityEngine;

namespace Runtime.Quest.Controllers
{
    public class ShelveItemQuestController : BaseQuestController
    {
        private HoldingContainerPlayerState _holdingContainerPlayerState;
        private int _shelvedItems;

        [SerializeField]
        private ScriptableObject _shelfMaterialPreset;

        public override void OnEnable()
        {
            base.OnEnable();

            _holdingContainerPlayerState = PlayerController.Instance.StateController.GetState<HoldingContainerPlayerState>();
            
            _holdingContainerPlayerState.ItemShelved += OnItemShelved;
        }

        public override void OnDisable()
        {
            // Skips unsubscribing when the player singleton no longer exists, as can happen when
            // objects are torn down together.
            if (PlayerController.HasInstance)
            {
                _holdingContainerPlayerState.ItemShelved -= OnItemShelved;
            }
            
            base.OnDisable();
        }

        private void OnQuestCompleted(Quest quest)
        {
            PlayerController.Instance.StateController.GetState<HoldingContainerPlayerState>().ShelveMaterialsPreset = _shelfMaterialPreset;
        }

        private void OnItemShelved()
        {
            _shelvedItems++;
        }
    }
}
