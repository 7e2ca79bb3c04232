/*
 * Holds a view, staff object, cursor handle and default state; entering and exiting do nothing,
 * and completion requests a return to the default state.
 */
namespace Runtime.Player.States;

using System;
using Mob;
using Mob.Staff;
using Settings;
using Staff.View;
using UnityEngine;

public class AssignStaffJobPlayerState : BasePlayerState
{
    private AssignStaffJobPlayerStateView _view = null!;
    private BasePlayerState _defaultState = null!;

    private StaffMobObject _staff = null!;
    private UI.CursorManager.OverrideHandle _cursorHandle = null!;

    public override void Enter(Il2CppSystem.Object data)
    {
    }

    public override void Exit()
    {
    }

    private void OnComplete()
    {
        // Raises the base TransitionRequested delegate with null data.
        RequestStateTransition(_defaultState);
    }
}
