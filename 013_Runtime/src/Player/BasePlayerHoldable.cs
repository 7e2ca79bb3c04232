/*
 * Base for objects a player can hold: subclasses must supply orientation cycling, may override the
 * empty pick-up and drop hooks, and raise PickedUp and Dropped through the protected invoker
 * methods, because a C# event can only be invoked from inside its declaring class.
 */
using System;
using System.Collections.Generic;
using Runtime.Player.Interactions;
using UnityEngine;

namespace Runtime.Player
{
    public abstract class BasePlayerHoldable : BasePlayerInteractable
    {
        // Events
        public event Action PickedUp;
        public event Action Dropped;
        public event Action<BasePlayerHoldable, UnityEngine.Vector3> SnappedToPosition;

        // Properties
        public virtual GameObject GameObject => gameObject;
        public virtual bool CanOrient { get; }
        public virtual bool IsHeld { get; private set; }

        // Fields
        public float MinimumHoldDistance;
        public float MaximumHoldDistance;
        public float StartHoldDistanceMultiplier;
        public float HoldDistanceOffset;
        public float HoldDistance;
        public float YRotationOffset;
        public Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Transform, int> originalLayers;

        // Static fields
        public static string PlayerHeldLayer;

        protected BasePlayerHoldable()
        {
        }

        /// <summary>
        /// Wraps a native holdable (a native subclass reached from a pointer).
        /// </summary>
        protected BasePlayerHoldable(IntPtr pointer) : base(pointer)
        {
        }

        // Methods
        public virtual void OnPickUp() { }
        public virtual void OnDrop() { }
        /// <summary>
        /// Abstract, so every concrete holdable has to define its own orientation change.
        /// </summary>
        public abstract void CycleOrientation();
        private void RestoreOriginalLayers() { }

        protected void InvokePickedUpEvent()
        {
            // The null-conditional call reads the delegate once, so raising with no subscribers
            // does nothing instead of throwing.
            PickedUp?.Invoke();
        }

        protected void InvokeDroppedEvent()
        {
            Dropped?.Invoke();
        }
    }
}
