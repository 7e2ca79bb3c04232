/*
 * Models a door the player toggles by interacting with it. The door tracks an open flag, raises
 * Opened and Closed events, and keeps the flag through the save system. Interact, Open and Close
 * queue OpenCoroutine or CloseCoroutine on the shared CoroutineHost. Each coroutine waits until
 * the player stops holding the action, clears the door's action inputs and stops any
 * CurrentCoroutine, then sets IsOpened and fires the matching event. Derived doors override these
 * coroutines and use the protected animator and audio accessors. Save data is registered on
 * enable, removed on disable, and restored by running the coroutine for the saved state directly
 * on this component.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Cinemachine;
using I2.Loc;
using Newtonsoft.Json.Linq;
using Runtime.Audio;
using Runtime.Common;
using Runtime.Player;
using Runtime.Player.Interactions;
using Runtime.Save;
using Runtime.Utilities;
using UnityEngine;
using UnityEngine.Assertions;
using Sirenix.OdinInspector;
#nullable enable

namespace Runtime.Stage {
    public class OpenableDoor : BasePlayerInteractable, ISaveableState {
        public event Action? Opened;
        public event Action? Closed;

        /// <summary>
        /// Handle that the open and close coroutines stop and clear before changing state. Nothing
        /// in this class assigns it, and it is protected so derived doors can set it.
        /// </summary>
        protected Coroutine? CurrentCoroutine;

        [SerializeField]
        private SerializableGuid _id;
        [SerializeField]
        private string _nameTerm;
        [SerializeField]
        private GameObject _interactionViewPrefab;
        [SerializeField]
        private Animator _animator;
        [SerializeField]
        private PlayerInteractionData[]? _closedInteractionDataList;
        [SerializeField]
        private PlayerInteractionData[] _openedInteractionDataList;
        [SerializeField]
        private AudioSourceController _audioSourceController;
        [SerializeField]
        private AudioClip _openSound;
        [SerializeField]
        private AudioClip _closeSound;

        [IncludeInEditor]
        public Guid Id { get => this._id; }

        [IncludeInEditor]
        public bool IsOpened { get; protected set; } = false;

        /// <summary>
        /// Chooses the interaction set from IsOpened. When the closed list is null, the opened list
        /// is returned in either state.
        /// </summary>
        public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayerInteractionData> InteractionDataList {
            get {
                return this.IsOpened && this._closedInteractionDataList != null ?
                    this._closedInteractionDataList :
                    this._openedInteractionDataList;
            }
        }

        public OpenableDoor() {
        }

        /// <summary>
        /// Wraps a native door, for the wrapper subclasses (WarehouseOpenableDoor).
        /// </summary>
        public OpenableDoor(IntPtr pointer) : base(pointer) {
        }

        protected Animator Animator => this._animator;
        protected AudioSourceController AudioSourceController => this._audioSourceController;
        protected AudioClip OpenSound => this._openSound;
        protected AudioClip CloseSound => this._closeSound;

        new void OnEnable() {
            base.OnEnable();
            // Registers this door for saving each time it becomes active; OnDisable undoes this
            // through CleanupSaveData.
            InitializeSaveData(this);
        }

        private new void OnDisable() {
            base.OnDisable();
            CleanupSaveData(this);
        }

        /// <summary>
        /// IsOpened only changes when the queued coroutine finishes, so the branch taken reflects
        /// the state at call time. Two quick interactions before that can both pick the same
        /// transition.
        /// </summary>
        public override void Interact(PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs) {
            if (this.IsOpened) {
                this.Close();
            }
            else {
                this.Open();
            }
        }

        [Button]
        public void Open() {
            CoroutineHost.Instance.EnqueueCoroutine(() => this.OpenCoroutine());
        }

        [Button]
        public void Close() {
            CoroutineHost.Instance.EnqueueCoroutine(() => this.CloseCoroutine());
        }

        /// <summary>
        /// Unlike Close, this passes a second delegate along with the coroutine. When the flag is
        /// set, that delegate removes every action input, whereas ForceOpen removes only the
        /// confirm input.
        /// </summary>
        public void ForceClose(bool removeInputAfterClosing = false) {
            CoroutineHost.Instance.EnqueueCoroutine(
                () => this.CloseCoroutine(),
                () => {
                    if (removeInputAfterClosing) {
                        this.RemoveAllPlayerActionInputs();
                    }
                }
            );
        }

        public void ForceOpen(bool removeInputAfterOpening = false) {
            CoroutineHost.Instance.EnqueueCoroutine(
                () => this.OpenCoroutine(),
                () => {
                    if (removeInputAfterOpening) {
                        this.TryRemovePlayerActionInput(PlayerInputAction.CONFIRM, true);
                    }
                }
            );
        }

        protected virtual IEnumerator OpenCoroutine() {
            // Waits until the player releases the held action, so inputs are removed and the state
            // changes only after the hold ends.
            yield return base.WaitForPlayerActionHolding();

            this.RemoveAllPlayerActionInputs();
            if (this.CurrentCoroutine != null) {
                SupportMethods.StopAndNilCoroutine(this, ref this.CurrentCoroutine);
            }

            // Sets IsOpened before raising Opened, so handlers already see the new state.
            this.InvokeOpened();
        }

        protected virtual IEnumerator CloseCoroutine() {
            yield return base.WaitForPlayerActionHolding();

            this.RemoveAllPlayerActionInputs();
            if (this.CurrentCoroutine != null) {
                SupportMethods.StopAndNilCoroutine(this, ref this.CurrentCoroutine);
            }

            this.InvokeClosed();
        }

        protected void InvokeOpened() {
            this.IsOpened = true;
            Opened?.Invoke();
        }

        protected void InvokeClosed() {
            this.IsOpened = false;
            Closed?.Invoke();
        }

        #region Save Implementation

        /// <summary>
        /// The key is the GameObject name, so each saved door needs a distinct name to keep its own
        /// entry.
        /// </summary>
        public string SaveId
            => this.name;
        public int SaveVersion
            => 1;
        public int Priority
            => 0;
        public object CaptureState() {
            return new SaveData {
                IsOpened = this.IsOpened
            };
        }

        public void RestoreState(JToken state) {
            SaveData saveData = state.ToObject<SaveData>();

            // Inputs are cleared first. The matching coroutine then runs on this component rather
            // than through the CoroutineHost queue, and it still waits on any held action before
            // setting the state.
            this.RemoveAllPlayerActionInputs();

            if (saveData.IsOpened) {
                this.StartCoroutine(this.OpenCoroutine());
            }
            else {
                this.StartCoroutine(this.CloseCoroutine());
            }
        }

        /// <summary>
        /// Holds only the open flag; it is what CaptureState returns and what RestoreState reads
        /// back from the token.
        /// </summary>
        private class SaveData {
            public bool IsOpened { get; set; }
        }

        #endregion
    }
}
