/*
 * Puts the player on the mounted weapon passed in as enter data. It hides the cursor through an
 * override handle, shows the weapon's operator for its socket and swaps in the controller's
 * operation sensitivity. Exit undoes these steps, and a cancel from the turret controller moves
 * the state machine to the default state.
 */
using Runtime.Combat;
using Runtime.UI;
using UnityEngine;
using UnityEngine.Events;

namespace Runtime.Player.States;

/// <summary>
/// 키, 카메라, 움직임, 그리고 조작이 가능한 총기가 설정된 상태.
/// </summary>
public class MountGunPlayerState : BasePlayerState
{
    private BasePlayerState _defaultState;
    private float _baseMouseSensitivity = 0f;
    private MountableFiringWeapon _mountedWeapon = null;
    private CursorManager.OverrideHandle _cursorHandle = null;
    private ITurretController _controller;
    private IMountableWeaponOperator _operator;

    public override void Enter(Il2CppSystem.Object data)
    {
        PlayerController.SwitchTargetAim(false, withBlend:true);
        _mountedWeapon = (MountableFiringWeapon)data;
        
        _cursorHandle = CursorManager.AcquireOverride();
        _cursorHandle.SetCursorHidden();
        
        _operator = _mountedWeapon.OCPOrigin.Controller.ShowMountedOperator(_mountedWeapon.SocketID);

        _controller = _operator.Controller;
        _controller.OnOperationCancelled += OnOperationCancelled;

        // The sensitivity is saved before it is overridden so that Exit can restore it.
        _baseMouseSensitivity = PlayerController.MouseSensitivity;
        PlayerController.MouseSensitivity = _controller.OperationSensitivity;
    }

    public override void Exit()
    {
        base.Exit();

        // Unsubscribing stops a later cancel from causing a transition after this state has been
        // left.
        if (_controller != null)
        {
            _controller.OnOperationCancelled -= OnOperationCancelled;
        }

        _cursorHandle?.Dispose();
        _cursorHandle = null;
        PlayerController.MouseSensitivity = _baseMouseSensitivity;
        _baseMouseSensitivity = 0f;
    }

    private void OnOperationCancelled()
    {
        PlayerController.StateMachine.TransitionTo(_defaultState);
    }
}
