/*
 * Mob action state that, on entering, takes the container from its owner behaviour and keeps it in
 * _storage for the duration of the state.
 */
using System;
using Runtime.Item.Containers;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;

namespace Runtime.Mob.Actions
{
    public class GrabContainerMobActionState : BaseMobActionState
    {
        public GrabContainerMobActionState(System.IntPtr pointer) : base(pointer)
        {
        }

        public GrabContainerMobActionState()
        {
        }

        public override void OnEnter(Il2CppSystem.Object data = null)
        {
            base.OnEnter(data);
            // Runs after base.OnEnter and expects the owner behaviour to be a
            // ContainerStorageTargetBehaviour.
            this._storage = (this._ownerBehaviour as ContainerStorageTargetBehaviour)._container;
        }

        public override void OnExit()
        {
            base.OnExit();
        }

        public ContainerStorageObject _storage;
    }
}
