/*
 * Declares a player state that adds only public reference fields and no methods, so it overrides
 * none of its base state's behaviour.
 */
using Runtime.Player.View;

namespace Runtime.Player.States
{
    public class FixDamagedDoorPlayerState : BasePlayerState
    {
        public ProcessingJobPlayerStateView _view;

        public BasePlayerState _defaultState;

        public UnityEngine.Transform _cameraTransform;

        public FPSEquipment _fpsEquipmentPrefab;

        public FPSEquipment _fpsEquipment;

        public FixDamagedDoorJob _job;
    }
}
