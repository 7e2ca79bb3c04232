namespace Runtime.Player.States;

using System;
using Enums.Walkable;
using Gameplay;
using Input;
using Mob;
using Mob.Staff;
using Navigation;
using Navigation.Pathfinding;
using Player.MonoTraits;
using Player.Tools;
using Settings;
using Staff.Collision;
using UI.CursorManager;
using UI.System.System.Property.Statemachine.Data;
using Unity.Collections;
using UnityEngine;
using Utils;

public class BasePlayerState : MonoBehaviour
{
    #nullable disable
    public Il2CppSystem.Action<BasePlayerState, Il2CppSystem.Object> StateTransitionRequested;
    #nullable restore

    public virtual void Enter(Il2CppSystem.Object data)
    {
    }

    public virtual void Exit()
    {
    }

    /// <summary>
    /// A state never switches itself; it only raises this request for the subscriber to carry out.
    /// </summary>
    protected void RequestStateTransition(BasePlayerState state, Il2CppSystem.Object? data = null)
    {
        // Throws if nothing has subscribed, so a listener must be attached before any request.
        StateTransitionRequested.Invoke(state, data);
    }
}
