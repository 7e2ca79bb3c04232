using System;
using Runtime.Player.View;
using UnityEngine;

namespace Runtime.Player.States
{
    /// <summary>
    /// Player state for a surface-painting job; StopPainting and CompletePainting are the two
    /// actions that end it.
    /// </summary>
    public class PaintingSurfacePlayerState : BasePlayerState
    {
        public ProcessingJobPlayerStateView _view;
        /// <summary>
        /// State the player returns to once painting stops or completes.
        /// </summary>
        public BasePlayerState _defaultState;
        public Transform _cameraTransform;
        public FPSEquipment _fpsEquipmentPrefab;
        public FPSEquipment _fpsEquipment;
        
        public PaintSurfaceJob _job;
        
        public override void Enter(Il2CppSystem.Object data)
        {
            
        }

        public override void Exit()
        {
            
        }
        
        public void StopPainting()
        {
            
        }
        
        public void CompletePainting()
        {
            
        }
    }
}
