using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using EPOOutline;
using Runtime.Item.Shelving;
using Runtime.Mob;
using Runtime.Player;
using Runtime.Player.Interactions;
using Runtime.Player.View;
using Runtime.Utilities;
using UnityEngine.Events;

namespace Runtime.Item.Containers
{
    public partial class HoldableContainerObject : BasePlayerInteractable
    {
        [NonSerialized] public static Collider[] _overlapBuffer = new Collider[16];
        public event Action PickedUp;

        public Rigidbody Rigidbody { get; private set; }

        public ContainerData Data;
        public Transform ContainableSpawnPoint = null;
        public RigidbodyEntityHoldable EntityHoldable;
        public Collider _interactableCollider;
        public GameObject _interactionViewPrefab;
        public ItemObject _itemObject;

        /// <summary>
        /// Event fired when this container is stacked onto or unstacked from.
        /// </summary>
        public UnityEvent _onStackedChanged;

        private double _serviceUnreachableUntil = 0;

        /// <summary>Gap between stacked items (metres).</summary>
        public float _stackYOffset = 0.05f;

        /// <summary>Scale reduction per stack level (e.g. 0.1 = 10% smaller per stack).</summary>
        public float _stackScaleStep = 0.1f;
        public List<Collider> _extraCollidersToDisable;
        public int _maxStackSize = 3;

        public LayerMask _dropBlockingMask;

        /// <summary>Set while the container stands placed in the world, so carrying does not move it.</summary>
        public bool _planted;

        public List<ContainableItem> _containedItems = new();
        public float _currentSpaceTaken = 0f;

        // --- Stacking ---
        /// <summary>Root container in the stack. Null if this is the root.</summary>
        private HoldableContainerObject _stackRoot;

        /// <summary>Ordered list of containers stacked on top of this one (first = lowest).</summary>
        private List<HoldableContainerObject> _stackChildren;

        // Per-container outline ownership: each container tracks outlines it created on whatever root it was placed on
        private Dictionary<HoldableContainerObject, List<OutlineTarget>> _outlineTargetsByContainer = new();

        // Cached world-space bounds extents for spacing calculations
        private Vector3 _cachedBoundsExtents;

        public IReadOnlyList<ContainableItem> ContainedItems => _containedItems;
        public float CurrentSpaceTaken => _currentSpaceTaken;
        public bool IsEmpty => _containedItems.Count == 0;
        public ItemObject ItemObject => _itemObject;
        public Collider InteractableCollider => _interactableCollider;
        public bool IsServiceUnreachable => _serviceUnreachableUntil > Time.unscaledTimeAsDouble;
        public bool IsStackedChild => _stackRoot != null;
        public bool IsStackRoot => _stackChildren is { Count: > 0 };

        /// <summary>Returns the root container of this stack, or this container if it is not stacked.</summary>
        public HoldableContainerObject GetStackRoot() => _stackRoot ?? this;

        /// <summary>Number of containers in this stack (1 if not stacked).</summary>
        public int StackCount => _stackChildren != null ? _stackChildren.Count + 1 : 1;

        public int MaxStackSize => _maxStackSize;
        /// <summary>
        /// StackCount counts the root as well, so with the default maximum of 3 a root holds at
        /// most two children.
        /// </summary>
        public bool IsAtMaxStack => StackCount >= _maxStackSize;

        /// <summary>Index in the stack: 0 = bottom, 1 = second, etc. 0 if not stacked.</summary>
        public int StackIndex => _stackRoot == null ? 0 : _stackRoot._stackChildren?.IndexOf(this) is int i and >= 0 ? i + 1 : 0;

        public HoldableContainerObject()
        {
        }

        /// <summary>
        /// Wraps a container that native code hands over, as the mob states and quests fetch it.
        /// </summary>
        public HoldableContainerObject(IntPtr pointer) : base(pointer)
        {
        }

        public override void OnValidate()
        {
            if (!TryGetComponent(out _interactableCollider))
            {
                Debug.LogError($"[HoldableContainerObject '{name}']: Missing interactable collider");
            }
        }

        private void Awake()
        {
            Rigidbody = GetComponent<Rigidbody>();
            _cachedBoundsExtents = _interactableCollider.bounds.extents;
        }

        private void OnEnable()
        {
            if (ContainableSpawnPoint == null)
            {
                var containableSpawnPoint = new GameObject("ContainableSpawnPoint");
                containableSpawnPoint.transform.SetParent(transform, false);
                containableSpawnPoint.transform.localPosition = new Vector3(-0.02f, 0.01f, -0.22f);
                ContainableSpawnPoint = containableSpawnPoint.transform;
            }
        }

        private void OnDisable()
        {
            if (Data && Data.SpawnedObject)
            {
                Data.SpawnedObject.SafeDestroy();
            }
        }

        private void OnDestroy()
        {
            if (Data)
            {
                Data.SpawnedObject = null;
            }

            if (Rigidbody != null)
            {
                Rigidbody.isKinematic = true;
            }
        }

        public override void Interact(PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs)
        {
            foreach (var input in inputs)
            {
                if (input.Name == InteractionActionsTr.ACTION_INTERACT)
                {
                    PickUp();
                    return;
                }

                if (input.Name == ActionItemActionsTr.ACTION_STACK)
                {
                    // A stacked child handles the stack action by popping the root's bottom child,
                    // which is not necessarily this container.
                    if (_stackRoot != null)
                    {
                        // Stacked child – split back to the global interaction queue
                        _stackRoot.TryPopStackChild(out var bottomChild);
                        Hud.Instance.InteractionHudView.HandInteractQueue.Dequeue();
                    }
                    else if (_stackChildren is { Count: > 0 })
                    {
                        // This is a stack root – unstack
                        StackLogEntry.LogStackOp($"[HoldableContainerObject '{name}'] Unstacking via keyboard action.");
                        TryUnstack();
                        Hud.Instance.InteractionHudView.HandInteractQueue.Dequeue();
                    }
                    else if (_maxStackSize > 1)
                    {
                        var holder = controller.ObjectContainerHolder;
                        if (holder.CurrentFocus == this)
                        {
                            // An empty list is created so the container is prepared as a root
                            // before it is picked up. IsStackRoot stays false until a child is
                            // added.
                            if (_stackChildren == null)
                                _stackChildren = new List<HoldableContainerObject>();
                            PickUp();
                        }
                    }

                    return;
                }
            }
        }

        public void PickUp()
        {
            if (Rigidbody == null)
            {
                return;
            }

            PickedUp?.Invoke();
        }

        public PlayerInteractableActionViewData OnFocus()
        {
            return PlayerInteractableActionViewData.FromInput(InteractionActionsTr.ACTION_INTERACT);
        }

        public bool CanHoldItem(ContainableItem item, bool pickUpIfPossible)
        {
            // Volume is a fraction of one full container. Items fit only while the running total
            // stays at or below 1, so 0.6 plus 0.5 is refused.
            if (item == null || item.IsPickedUp || _currentSpaceTaken + item.Volume > 1) return false;
            return true;
        }

        /// <summary>
        /// Try to add an item to this container.
        /// Returns true if the insertion is successful.
        /// </summary>
        public bool TryAddItem(ContainableItem item, ContainableItem.ContainedItemPhysicsMode physicsMode)
        {
            if (item == null || item.IsPickedUp || _currentSpaceTaken + item.Volume > 1) return false;
            // A stack root does not register item visuals at the spawn point. The item is still
            // counted in the contents.
            if (!IsStackRoot) item.RegisterVisual(ContainableSpawnPoint, physicsMode);
            _containedItems.Add(item);
            _currentSpaceTaken += item.Volume;
            return true;
        }

        public void RemoveItem(ContainableItem item)
        {
            // An item already marked picked up is ignored. Removal also marks it picked up, so
            // removing the same item twice changes nothing.
            if (item == null || item.IsPickedUp)
                return;

            if (!_containedItems.Remove(item))
                return;
            _currentSpaceTaken -= item.Volume;
            item.IsPickedUp = true;
        }

        /// <summary>
        /// Dequeue and remove the next item from this container (FIFO).
        /// Returns true if an item was removed; outputs the removed item.
        /// </summary>
        public bool TryPopNextItem(out ContainableItem item)
        {
            item = null;
            if (_containedItems == null || _containedItems.Count == 0)
                return false;
            // Items are taken from the front, in insertion order. Removing at index 0 shifts the
            // whole list each time.
            item = _containedItems[0];
            _containedItems.RemoveAt(0);
            _currentSpaceTaken -= item.Volume;
            item.IsPickedUp = true;
            return true;
        }

        public void Drop()
        {
            var holder = Hud.Instance.Player.PlayerObjectContainerHolder;

            // Determine drop position
            var dropPosition = holder.PositionTransform.position;
            var playerRoot = Hud.Instance.PlayerController.CharacterController.transform;

            // Disable our own collider temporarily to avoid self-detection when checking placement
            var candidateWasEnabled = false;
            if (_interactableCollider != null)
            {
                candidateWasEnabled = _interactableCollider.enabled;
                _interactableCollider.enabled = false;
            }

            // Decide full forward direction (includes slope) and project to horizontal for a flat offset
            var fullForward = holder.PositionTransform.forward;
            var flatForward = new Vector3(fullForward.x, 0f, fullForward.z);
            // Normalizing is skipped when looking almost straight up or down, because a near-zero
            // vector cannot give a stable direction.
            if (flatForward.sqrMagnitude > 1e-4f) flatForward.Normalize();
            var right = Vector3.Cross(Vector3.up, flatForward).normalized;

            var spawnHeight = holder.PositionTransform.position.y;
            var rotation = _interactableCollider ? _interactableCollider.transform.rotation : Quaternion.identity;

            // Prefer-forward placement at player's exact same radius and same height
            var preferRadius = (holder.PositionTransform.position - playerRoot.position);
            preferRadius.y = 0f;
            var preferRadiusMag = preferRadius.magnitude;
            var preferPos = playerRoot.position + flatForward * preferRadiusMag;
            preferPos.y = spawnHeight;

            if (!IsOverlapping(preferPos, _cachedBoundsExtents, rotation, _dropBlockingMask))
            {
                dropPosition = preferPos;
            }
            else if (TryFindNearbyNonOverlappingSafe(
                         playerRoot.position,
                         fullForward,
                         flatForward,
                         right,
                         rotation,
                         _dropBlockingMask,
                         out var dp))
            {
                // Structured FORWARD→LEFT→RIGHT search around the player
                dropPosition = dp;
            }

            // Restore previously enabled states
            if (_interactableCollider != null)
                _interactableCollider.enabled = candidateWasEnabled;

            if (IsStackedChild)
            {
                // Stacked child: do not parent to stack anchor; parent to holder but unparent so children can physically detach.
                SetStackedChildCollidersEnabled(true);
                transform.SetParent(Hud.Instance.Player.PlayerObjectContainerHolder.transform);
                SetStackedChildPhysicsEnabled(true);
                // Parenting to the holder and then clearing the parent detaches the child from the
                // stack root's transform before it is placed in the world.
                transform.parent = null;
                transform.localScale = Vector3.one;
                transform.position = dropPosition;
            }
            else
            {
                transform.position = dropPosition;
                EntityHoldable.Drop();
            }

            if (Hud.Instance.ActiveElement == null && Hud.Instance.ActiveInputMode == InputMode.Player)
            {
                Hud.Instance.PlayerController.OrientController.Rotate();
            }

            // The root is notified after the placement so its remaining children are laid out
            // again without this container.
            if (_stackRoot != null)
            {
                var root = _stackRoot;
                StackLogEntry.LogStackOp($"[HoldableContainerObject '{name}'] Detaching from stack root '{root.name}', notifying root.");
                _stackRoot = null;
                root.RemoveContainerFromRootOutline(this);
                root._stackChildren?.Remove(this);
                if (root._stackChildren is { Count: 0 })
                    root._stackChildren = null;
                ApplyStackLayoutFromRoot(root);
            }

            // Detach any visual attachments (shelve/package)
            Hud.Instance.ShelvingService.OnDropAttachedItems(this);
            Hud.Instance.PackingService.OnDropAttachedItems(this);
            Hud.Instance.SpotlightService.OnDropAttachedItems(this);
            if (Data && Data.SpawnedObject)
                LeanTween.scale(Data.SpawnedObject, Vector3.one, 1f).setEaseOutBack();
            // The transform is re-parented under the scene object while keeping its world pose.
            transform.SetParent(SceneObject.Instance.transform, true);
        }

        private static float ComputeAllowedDistance(
            Vector3 spawnCenter,
            Vector3 dir,
            Vector3 half,
            Quaternion rot,
            float stepMax,
            int steps,
            float minDist)
        {
            if (stepMax <= 0f || steps <= 0)
                return Mathf.Max(0f, minDist);

            // allowed starts at 0 and Min keeps it there, so a hit or a miss both return
            // Max(minDist, 0).
            var allowed = 0f;

            // offset from box center to the supporting face along dir
            var face = new Vector3(
                Mathf.Sign(dir.x) * half.x,
                Mathf.Sign(dir.y) * half.y,
                Mathf.Sign(dir.z) * half.z
            );
            // This is the face half-extent along dir after rotation, so the hit distance becomes
            // how far the face can advance.
            var faceOffsetVec = rot * face;
            var faceOffset = Mathf.Max(0f, Vector3.Dot(dir, faceOffsetVec));

            // Ray-march to the first contact from spawn center
            const int castMask = LayerDef.GROUND;
            if (!Physics.Raycast(
                    spawnCenter,
                    dir.normalized,
                    out var hit,
                    stepMax,
                    castMask,
                    QueryTriggerInteraction.Ignore))
                return Mathf.Max(minDist, allowed);

            var advance = Mathf.Max(0f, hit.distance - faceOffset);
            var step = advance;
            allowed = Mathf.Min(allowed, step);

            return Mathf.Max(minDist, allowed);
        }

        /// <summary>
        /// Looks for a free spot around the player, forward first, then left, then right, one to
        /// three container widths out, resting at the player's feet.
        /// </summary>
        private bool TryFindNearbyNonOverlappingSafe(
            Vector3 origin,
            Vector3 fullForward,
            Vector3 flatForward,
            Vector3 right,
            Quaternion rotation,
            int mask,
            out Vector3 position)
        {
            var half = _cachedBoundsExtents;
            var width = Mathf.Max(half.x, half.z) * 2f + 0.1f;
            foreach (var direction in new[] { flatForward, -right, right })
            {
                for (var step = 1; step <= 3; step++)
                {
                    position = origin + direction * (width * step);
                    position.y = origin.y + half.y;
                    if (!IsOverlapping(position, half, rotation, mask))
                        return true;
                }
            }

            position = default;
            return false;
        }

        private static bool IsOverlapping(Vector3 worldCenter, Vector3 half, Quaternion rotation, int mask)
        {
            var count = Physics.OverlapBoxNonAlloc(
                worldCenter,
                half,
                _overlapBuffer,
                rotation,
                mask,
                QueryTriggerInteraction.Ignore
            );
            // Only the first 16 overlaps fit in the shared static buffer, so any further colliders
            // are not examined.
            if (count == 0)
                return false;

            for (var i = 0; i < count; i++)
            {
                var c = _overlapBuffer[i];
                if (!c) continue;

                var rb = c.attachedRigidbody;

                // Ignore trigger volumes
                if (c.isTrigger)
                    continue;

                // Static geometry: world or collider with no Rigidbody -> always block
                if (rb == null)
                    return true;

                // Dynamic rigid body colliders -> ignore
            }

            return false;
        }

        // Determine whether this container overlaps blocking colliders at the given collider's center/rotation
        private bool IsBlockingOverlap(Collider c, Transform playerRoot)
        {
            if (c == null) return false;
            var half = _interactableCollider ? _interactableCollider.bounds.extents : Vector3.zero;
            var count = Physics.OverlapBoxNonAlloc(c.bounds.center, half, _overlapBuffer, c.transform.rotation, _dropBlockingMask, QueryTriggerInteraction.Ignore);
            if (count == 0) return false;

            for (var i = 0; i < count; i++)
            {
                var col = _overlapBuffer[i];
                if (!col) continue;
                var rb = col.attachedRigidbody;
                // Ignore player colliders (root or any child)
                if (!rb && col.transform.IsChildOf(playerRoot)) continue;
                if (col.isTrigger) continue;
                // Only the first relevant collider decides the result. A kinematic body returns
                // false without checking the rest.
                if (rb == null) return true; // static geometry
                else return !rb.isKinematic; // block only on awake dynamic
            }

            return false;
        }

        /// <summary>
        /// Returns ShelvableObject components from all resolved presets that can be shelved (playerCanShelve && has position).
        /// </summary>
        public Runtime.Item.Shelving.ShelvableObject[] TryGetShelvableObjects()
        {
            // This returns null, not an empty array, when there is no data. Callers must check for
            // null.
            if (Data == null || Data.ObjectData == null) return null;

            var parts = new List<(Runtime.Item.Shelving.ShelvableObject, ItemData)>();
            foreach (var preset in Data.ObjectData.ContainedItems)
            {
                foreach (var entry in preset.Resolve(out var data))
                {
                    if (entry.Item1 is Runtime.Item.Shelving.ShelvableObject so && so.playerCanShelve && data.Position >= 0)
                        parts.Add((so, entry.Item2));
                }
            }

            // Entries are ordered by each item's Position, and negative positions were already
            // filtered out.
            parts.Sort((a, b) => a.Item2.Position - b.Item2.Position);
            return parts.Select(shelve => shelve.Item1).ToArray();
        }

        /// <summary>
        /// Returns PackableObject components from all resolved presets that can be packaged (playerCanPackage && has position).
        /// </summary>
        public PackableObject[] TryGetPackableObjects()
        {
            if (Data == null || Data.ObjectData == null) return null;

            var parts = new List<(PackableObject, ItemData)>();
            foreach (var preset in Data.ObjectData.ContainedItems)
            {
                foreach (var entry in preset.Resolve(out var data))
                {
                    if (entry.Item1 is PackableObject po && po.playerCanPackage && data.Position >= 0)
                        parts.Add((po, entry.Item2));
                }
            }

            parts.Sort((a, b) => a.Item2.Position - b.Item2.Position);
            return parts.Select(pack => pack.Item1).ToArray();
        }

        /// <summary>
        /// Mark this container as service unreachable for the given duration in seconds.
        /// </summary>
        public void MarkServiceUnreachable(float durationSeconds)
        {
            // Unscaled time is used, so the cooldown also runs out while the game is paused or
            // time-scaled.
            _serviceUnreachableUntil = Time.unscaledTimeAsDouble + durationSeconds;
        }

        /// <summary>
        /// Clear any cooldown; mark as service reachable again.
        /// </summary>
        public void ClearServiceUnreachable()
        {
            // Zero is always in the past for unscaled time, so the container reads as reachable
            // again.
            _serviceUnreachableUntil = 0;
        }

        #region Stacking

        public PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
        {
            if (_stackRoot != null)
                return PlayerInteractableActionViewData.FromInput(ItemSpawnerActionsTr.ACTION_STACK);

            // Stack action is always available when the target has stacking enabled
            if (_maxStackSize > 1)
            {
                return PlayerInteractableActionViewData.FromInput(ItemSpawnerActionsTr.ACTION_STACK);
            }

            return null;
        }

        /// <summary>Whether this container can stack with the other (neither may already be a stacked child).</summary>
        public bool CanStackWith(HoldableContainerObject other)
        {
            if (other == null || other == this)
                return false;
            return _stackRoot == null && other._stackRoot == null;
        }

        /// <summary>Try to add this container as the top child of the target's stack, then rebuild the stack layout.</summary>
        public bool TryStackOnto(HoldableContainerObject target)
        {
            var stackRoot = GetStackRoot();
            if (target == null || target == this)
            {
                StackLogEntry.LogStackOp($"[HoldableContainerObject '{name}'] TryStackOnto: 'Target is null or self' -> false");
                return false;
            }

            if (stackRoot == target.GetStackRoot())
            {
                StackLogEntry.LogStackOp($"[HoldableContainerObject '{name}'] TryStackOnto: Already stacked -> false");
                return false;
            }

            // The size check reads the target's root count when the target is a child. In that
            // case the target's own StackCount is 1 and says nothing about the pile.
            if ((target._stackRoot?.StackCount ?? target.StackCount) >= target._maxStackSize)
            {
                StackLogEntry.LogStackOp($"[HoldableContainerObject '{name}'] TryStackOnto: Target reached max stack -> false");
                return false;
            }

            StackLogEntry.LogStackOp($"[HoldableContainerObject '{name}'] Pushing self to '{target.name}'");

            // Ensure target is its own root
            target._stackRoot = null;
            if (target._stackChildren == null)
                target._stackChildren = new List<HoldableContainerObject>();
            if (!target._stackChildren.Contains(this))
                target._stackChildren.Add(this);
            _stackRoot = target;

            ApplyStackLayoutFromRoot(_stackRoot);

            return true;
        }

        public bool TryUnstack()
        {
            var stackRoot = GetStackRoot();
            if (stackRoot == null)
            {
                StackLogEntry.LogStackOp($"[HoldableContainerObject '{name}'] TryUnstack: 'Stack root is null' -> false");
                return false;
            }

            StackLogEntry.LogStackOp($"[HoldableContainerObject '{name}'] Unstacking self via root '{stackRoot.name}'");

            var popped = TryPopStackChild(out var poppedChild);
            if (popped && poppedChild != null)
            {
                poppedChild.transform.parent = null;
                // The popped child is placed beside this container along world X. The offset is
                // the sum of both widths plus 0.1, with 0.5 used if this container has no
                // collider.
                poppedChild.transform.position = transform.position + new Vector3(
                    (_interactableCollider ? _interactableCollider.bounds.size.x : 0.5f) + poppedChild._interactableCollider.bounds.size.x + 0.1f,
                    0,
                    0
                );
            }
            return popped;
        }

        /// <summary>Pop the bottom child from the stack. Returns false if no children. Rebuilds the layout of the whole stack.</summary>
        public bool TryPopStackChild(out HoldableContainerObject child)
        {
            child = null;
            var root = GetStackRoot();
            // Popping always works on the shared root. Calling it on any member removes the bottom
            // child, not the caller.
            if (root._stackChildren is not { Count: > 0 })
            {
                return false;
            }

            child = root._stackChildren[0];

            StackLogEntry.LogStackOp($"[HoldableContainerObject '{name}'] Popping child '{child.name}' from root '{root.name}'");

            StackLogEntry.LogStackOp($"[HoldableContainerObject '{name}'] Enabling collider for child '{child.name}'");
            child.SetStackedChildCollidersEnabled(true);
            StackLogEntry.LogStackOp($"[HoldableContainerObject '{name}'] Restoring parent for child '{child.name}'");
            // World position is kept when unparenting, so the popped child stays where it was
            // visually until the layout below runs.
            child.transform.SetParent(null, true);
            child.transform.localScale = Vector3.one;
            StackLogEntry.LogStackOp($"[HoldableContainerObject '{name}'] Restoring rigidbody kinematics for child '{child.name}'");
            child.SetStackedChildPhysicsEnabled(true);
            // The stack root is cleared only after colliders and physics are restored. Both
            // helpers return early unless IsStackedChild is still true.
            child._stackRoot = null;
            root.RemoveContainerFromRootOutline(child);

            // The list is set to null once it is empty, so IsStackRoot and StackCount read as not
            // stacked.
            root._stackChildren.RemoveAt(0);
            if (root._stackChildren is { Count: 0 })
                root._stackChildren = null;
            ApplyStackLayoutFromRoot(root);
            return true;
        }

        /// <summary>Apply positions to all containers in the stack: each child sits above the previous one with the required spacing and a smaller scale per level.</summary>
        private void ApplyStackLayoutFromRoot(HoldableContainerObject root)
        {
            // An empty child list makes the root a plain container again. Its outlines are cleared
            // and listeners still get the stacked-changed event.
            if (root._stackChildren == null || root._stackChildren.Count == 0)
            {
                StackLogEntry.LogStackOp($"[HoldableContainerObject '{root.name}'] Stack root has no children, clearing outlines and removing from stack.");
                root.RemoveAllStackOutlines();
                root._stackRoot = null;
                root._stackChildren = null;
                root._onStackedChanged?.Invoke();
                return;
            }

            // Index 0 is the root and children follow bottom to top. Only indices from 1 on are
            // repositioned, so the root never moves.
            var stack = new List<HoldableContainerObject> { root };
            stack.AddRange(root._stackChildren);

            // Ensure scales start from the root each recompute (no drift)
            foreach (var container in stack)
                container.transform.localScale = Vector3.one;

            // The cached extents are world-space bounds taken in Awake at scale one. The spacing
            // math only holds if the cache is never refreshed while a container is scaled down in
            // a stack.
            var height = root._cachedBoundsExtents.y;
            for (var s = 1; s < stack.Count; s++)
            {
                var container = stack[s];
                // Scale shrinks by _stackScaleStep per level, floored at 0.1. With the default 0.1
                // step, level 1 is 0.9, level 2 is 0.8, and from level 9 on it stays at 0.1 rather
                // than reaching zero or going negative.
                var scale = Mathf.Max(0.1f, 1f - s * root._stackScaleStep);

                container._stackRoot = root;
                container.SetStackedChildCollidersEnabled(false);
                container.SetStackedChildPhysicsEnabled(false);
                container.transform.SetParent(root.transform, true);
                container.transform.rotation = root.transform.rotation;
                container.transform.localScale = Vector3.one * scale;

                // Height is built in halves: add the child's scaled half-height plus its gap,
                // place the centre there, then add the other half below. With root extent 0.2,
                // child extent 0.2, scale 0.9 and gap 0.05, the first child's centre sits at 0.2 +
                // 0.18 + 0.05 = 0.43 above the root.
                height += container._cachedBoundsExtents.y * scale + container._stackYOffset;
                container.transform.position = root.transform.position + root.transform.up * height;
                height += container._cachedBoundsExtents.y * scale;
            }

            root.RebuildOutlineForWholeStack();
            root._onStackedChanged?.Invoke();

            StackLogEntry.LogStackOp($"[HoldableContainerObject '{root.name}'] Stack info:");
            foreach (var item in stack)
            {
                StackLogEntry.LogStackOp($"  idx={stack.IndexOf(item)} pos={item.transform.position} scale={item.transform.localScale} yOffset={item._stackYOffset} scaleStep={item._stackScaleStep}");
            }
        }

        /// <summary>Enable or disable physics on this stacked container's rigidbodies.</summary>
        private void SetStackedChildPhysicsEnabled(bool value)
        {
            // This does nothing on a container that is not a stacked child. Callers must set or
            // keep _stackRoot before calling it.
            if (!IsStackedChild)
                return;
            var rbs = GetComponentsInChildren<Rigidbody>(true);
            foreach (var rb in rbs)
                rb.isKinematic = !value;
        }

        /// <summary>Set this stacked container's colliders enabled or disabled. Preserves the root collider.</summary>
        private void SetStackedChildCollidersEnabled(bool value)
        {
            if (!IsStackedChild)
                return;
            var cols = GetComponentsInChildren<Collider>(true);
            var rootCol = GetStackRoot()._interactableCollider;
            foreach (var col in cols)
            {
                // The root's interactable collider is never toggled, so the pile stays focusable
                // as one object.
                if (col == rootCol)
                    continue;

                col.enabled = value;

                // While the player is airborne, colliders with a rigidbody below this container
                // stay disabled when re-enabling.
                if (Hud.Instance.PlayerController.CharacterController.isGrounded == false && value)
                {
                    if (col.attachedRigidbody != null && col.attachedRigidbody.transform.position.y < transform.position.y)
                        col.enabled = false;
                }
                else
                    StackLogEntry.LogStackOp($"[HoldableContainerObject '{name}'] SetStackedChildCollidersEnabled: 'Root is grounded, re-enabling' -> {col.name}");
            }
        }

        /// <summary>True if every container in this stack has no items inside.</summary>
        public bool IsEntireStackEmpty()
        {
            var root = GetStackRoot();
            if (!root.IsEmpty) return false;
            if (root._stackChildren != null)
            {
                foreach (var child in root._stackChildren)
                {
                    if (!child.IsEmpty) return false;
                }
            }

            return true;
        }

        /// <summary>
        /// True if this container (root) can absorb all of the other stack's containers.
        /// </summary>
        public bool CanMergeStackAsBase(HoldableContainerObject other)
        {
            var otherRoot = other.GetStackRoot();
            // The other stack's size counts its root plus its children. The merge is allowed only
            // if both stacks together stay within this stack's maximum.
            var otherChildCount = otherRoot._stackChildren != null ? otherRoot._stackChildren.Count + 1 : 1;
            return StackCount + otherChildCount <= _maxStackSize;
        }

        /// <summary>Absorb the other stack's root and children into this stack as additional children. Caller must ensure CanMergeStackAsBase.
        /// Repeatedly pops the bottommost child from the other stack and adds it to ours so it lands on top.</summary>
        public bool MergeStackIntoThisAsBase(HoldableContainerObject other)
        {
            var root = GetStackRoot();
            var otherRoot = other.GetStackRoot();

            if (otherRoot == null || otherRoot == root)
                return false;

            // The other root's outline targets are removed first. It is about to become a child,
            // and its own outline registry would otherwise keep outlining its former children.
            otherRoot.RemoveAllStackOutlines();
            root._stackChildren ??= new List<HoldableContainerObject>();
            root._stackChildren.Add(otherRoot);

            // Each pop takes the other root's bottom child and re-adds it here. Order is kept as
            // other root first, then its children from bottom to top.
            while (otherRoot.TryPopStackChild(out var bottomChild))
            {
                bottomChild._stackRoot = root;
                root._stackChildren.Add(bottomChild);
            }

            // This is set after the loop, because popping resets the other root's stack fields and
            // would overwrite it.
            otherRoot._stackRoot = root;

            ApplyStackLayoutFromRoot(root);
            return true;
        }

        /// <summary>All containers in this stack ordered from bottom (root) to top (topmost child).</summary>
        public IEnumerable<HoldableContainerObject> EnumerateStackBottomToTop()
        {
            var root = GetStackRoot();
            yield return root;
            if (root._stackChildren != null)
            {
                foreach (var c in root._stackChildren)
                    yield return c;
            }
        }

        /// <summary>
        /// Returns the outlinable on the stack root, adding one when it is missing.
        /// </summary>
        private Outlinable GetRootOutlinable()
        {
            // The root is found via the nearest container in the parents. A stacked child is
            // parented under its root, so this resolves to the root's outlinable.
            var stackContainer = GetComponentInParent<HoldableContainerObject>();
            var root = stackContainer != null ? stackContainer.GetStackRoot() : this;
            var outlinable = root.GetComponent<Outlinable>();
            if (outlinable == null)
                outlinable = root.gameObject.AddComponent<Outlinable>();
            return outlinable;
        }

        /// <summary>
        /// Add one outline target per renderer of the given container to the root outline, unless already registered.
        /// </summary>
        private void AddContainerToRootOutline(HoldableContainerObject container)
        {
            if (_outlineTargetsByContainer.ContainsKey(container))
                return;

            var outline = GetRootOutlinable();
            var targets = new List<OutlineTarget>();
            // The entry is registered before renderers are scanned. A container with no renderers
            // still counts as registered and is not rescanned.
            _outlineTargetsByContainer.Add(container, targets);

            foreach (var renderer in container.GetComponentsInChildren<Renderer>())
            {
                // A renderer that belongs to a nested container is skipped, so each renderer is
                // outlined once, by its nearest container.
                if (renderer.GetComponentInParent<HoldableContainerObject>() != container)
                    continue;

                var target = new OutlineTarget(renderer);
                outline.AddTarget(target);
                targets.Add(target);
            }
        }

        /// <summary>Remove the outline targets for the container that is leaving this root's stack.</summary>
        private void RemoveContainerFromRootOutline(HoldableContainerObject container)
        {
            if (container == null || !_outlineTargetsByContainer.TryGetValue(container, out var targets))
                return;

            var outline = GetRootOutlinable();
            foreach (var outlineTarget in targets)
                outline.RemoveTarget(outlineTarget);

            _outlineTargetsByContainer.Remove(container);
        }

        /// <summary>Remove all stack outline targets from root and clear registry.</summary>
        private void RemoveAllStackOutlines()
        {
            var outline = GetRootOutlinable();
            foreach (var o in _outlineTargetsByContainer)
            {
                foreach (var outlineTarget in o.Value)
                    outline.RemoveTarget(outlineTarget);
            }

            _outlineTargetsByContainer.Clear();
        }

        /// <summary>
        /// Ensure one set of outline targets per stacked container, then rebuild the outline for the whole stack.
        /// Called at the end of stack layout updates.
        /// </summary>
        private void RebuildOutlineForWholeStack()
        {
            if (_stackChildren == null || _stackChildren.Count == 0)
                return;
            var root = GetStackRoot();
            // Remove outlines for containers no longer in this stack
            var toRemove = new List<HoldableContainerObject>();
            foreach (var m in _outlineTargetsByContainer)
            {
                // Entries for containers that have left, and empty entries, are dropped so they
                // can be rebuilt. The root itself is never in _stackChildren, so it is removed and
                // re-added each rebuild.
                if (!_stackChildren.Contains(m.Key) || m.Value.Count == 0)
                {
                    toRemove.Add(m.Key);
                }
            }

            foreach (var container in toRemove)
                RemoveContainerFromRootOutline(container);

            // Always include the stack root as the first outlinable target (main outline)
            AddContainerToRootOutline(root);

            // Ensure one target per stacked container
            foreach (var container in _stackChildren)
                AddContainerToRootOutline(container);
        }
        #endregion
    }
}
