namespace Runtime.Player.States;

using System;
using UnityEngine;

public class BasePlayerState : MonoBehaviour
{
    #nullable disable
    public Il2CppSystem.Action<BasePlayerState, Il2CppSystem.Object> TransitionRequested;
    #nullable restore

    /// <summary>The player object that entered this state, and its transform.</summary>
    protected GameObject Owner { get; private set; }
    protected Transform OwnerTransform { get; private set; }

    public BasePlayerState()
    {
    }

    /// <summary>
    /// Wraps an existing native object, for the wrapper states that derive from this base.
    /// </summary>
    public BasePlayerState(IntPtr pointer) : base(pointer)
    {
    }

    public virtual void Initialise(GameObject owner, Transform ownerTransform)
    {
        Owner = owner;
        OwnerTransform = ownerTransform;
    }

    public virtual void Enter(Il2CppSystem.Object data)
    {
    }

    public virtual void Exit()
    {
    }

    public virtual void Tick(float deltaTime)
    {
    }

    public virtual void FixedUpdateTick(float deltaTime)
    {
    }

    /// <summary>
    /// A state never switches itself; it only raises this request for the subscriber to carry out.
    /// </summary>
    protected void RequestStateTransition(BasePlayerState state, Il2CppSystem.Object? data = null)
    {
        // Throws if nothing has subscribed, so a listener must be attached before any request.
        TransitionRequested.Invoke(state, data);
    }
}
