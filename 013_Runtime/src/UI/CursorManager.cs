/*
 * Resolves the Unity cursor's visibility and lock mode from a stack of prioritized overrides plus
 * a baseline, and re-applies it whenever that stack or the active Rewired controller changes.
 * Callers push a CursorState with a priority and get back a handle; disposing the handle, or
 * clearing by tag or in bulk, removes the entry. Every change runs Recompute, which picks the
 * winning override, falls back to the baseline otherwise, and forces a hidden, locked cursor while
 * a joystick is the last active controller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Rewired;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Controller = Rewired.Controller;

namespace Runtime.UI
{
    public sealed partial class CursorManager : Singleton<CursorManager>
    {
        // ─────────── PUBLIC STRUCTS / ENUMS ───────────
        public partial struct CursorState
        {
            public readonly bool Visible;
            public readonly CursorLockMode LockMode;
            public readonly bool IgnoreControllerLock;

            /// <summary>
            /// IgnoreControllerLock lets this state keep its own visibility and lock mode while a
            /// joystick is the last active controller.
            /// </summary>
            public CursorState(bool visible, CursorLockMode lockMode, bool ignoreControllerLock)
            {
                Visible = visible;
                LockMode = lockMode;
                IgnoreControllerLock = ignoreControllerLock;
            }
        }

        [Serializable]
        public struct CursorOverride
        {
            /// <summary>
            /// Taken from _nextId, so later pushes get larger ids; Recompute uses this to break
            /// priority ties.
            /// </summary>
            public int Id;
            public CursorState State;
            public CursorPriority Priority;
            public string Tag;
        }

        /// <summary>
        /// Only relative order matters: Recompute sorts descending, so Warning (200) beats Modal
        /// (100), UI (50) and System (0).
        /// </summary>
        public enum CursorPriority
        {
            System = 0,
            UI = 50,
            Modal = 100,
            Warning = 200,
        }

        public sealed partial class OverrideHandle : Il2CppSystem.Object, IDisposable
        {
            private CursorManager _mgr;
            private int _id;
            private bool _disposed;

            internal OverrideHandle(CursorManager mgr, int id)
            {
                _mgr = mgr;
                _id = id;
            }

            public OverrideHandle(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Repeat calls return early, and clearing _mgr drops the reference to the manager.
            /// </summary>
            public void Dispose()
            {
                if (_disposed) return;
                _mgr?.PopOverride(_id);
                _disposed = true;
                _mgr = null;
            }
        }

        // ─────────────────────────────── FIELDS ───────────────────────────────
        private bool _baselineShowCursor = default;
        /// <summary>
        /// Kept in push order and never sorted in place; the winner is found afresh on each
        /// Recompute.
        /// </summary>
        private List<CursorOverride> _overrides = new List<CursorOverride>();
        private int _nextId = default;

        // ─────────────────────────────── PROPERTIES ───────────────────────────────
        public bool IsShowingCursor => Cursor.visible;
        private bool IsUsingJoystick => ReInput.controllers.GetLastActiveController() is Joystick;

        // ─────────────────────────────── LIFECYCLE ───────────────────────────────
        private void OnEnable()
        {
            // Re-resolving on controller change applies or lifts the joystick lock immediately.
            ReInput.controllers.AddLastActiveControllerChangedDelegate(OnLastActiveControllerChanged);
            Recompute();
        }

        private void OnDisable()
        {
            ReInput.controllers.RemoveLastActiveControllerChangedDelegate(OnLastActiveControllerChanged);
        }

        // ─────────────────────────────── PUBLIC API ───────────────────────────────
        // Push returns a handle; disposing it removes the override.
        public OverrideHandle PushOverride(CursorState state, CursorPriority priority, string tag = null)
        {
            int id = _nextId++;
            _overrides.Add(new CursorOverride { Id = id, State = state, Priority = priority, Tag = tag });
            Recompute();
            return new OverrideHandle(this, id);
        }

        private void PopOverride(int id)
        {
            // An id already removed, for example by a tag clear, matches nothing, but the cursor
            // is still recomputed.
            _overrides.RemoveAll(o => o.Id == id);
            Recompute();
        }

        public void ClearAllOverrides()
        {
            if (_overrides.Count == 0) return;
            _overrides.Clear();
            Recompute();
        }

        public void ClearAllOverridesWithTag(string tag)
        {
            // A null tag returns before matching, so overrides pushed without a tag are only
            // removed by their handle or ClearAllOverrides.
            if (tag is null || _overrides.Count == 0) return;
            int before = _overrides.Count;
            _overrides.RemoveAll(delegate(CursorOverride o) { return o.Tag == tag; });
            // Recompute runs only if at least one entry matched the tag.
            if (_overrides.Count != before) Recompute();
        }

        private void OnLastActiveControllerChanged(Controller controller)
        {
            Recompute();
        }

        /// <summary>
        /// With no overrides, the target is baseline visibility with an unlocked cursor. An active
        /// joystick then replaces any target not flagged IgnoreControllerLock with hidden and
        /// Locked.
        /// </summary>
        private void Recompute()
        {
            // ---------- Baseline ----------
            var baseline = _baselineShowCursor;

            // ---------- Winner ----------
            CursorOverride? winner = null;
            // Example: UI id 3, Modal id 1, Modal id 2 gives Modal id 2 as the winner, since the
            // highest priority wins first and the newest id breaks the tie.
            if (_overrides.Count > 0)
            {
                // Sort descending priority, then by id (latest wins)
                winner = _overrides.OrderByDescending(o => o.Priority).ThenByDescending(o => o.Id).First();
            }

            // ---------- Target ----------
            var target = winner != null ? winner.Value.State : new CursorState(baseline, CursorLockMode.None, false);

            // ---------- Joystick Lock ----------
            if (IsUsingJoystick && !target.IgnoreControllerLock)
                target = new CursorState(false, CursorLockMode.Locked, false);

            // ---------- Apply ----------
            ApplyCursor(target.Visible, target.LockMode);
        }

        /// <summary>
        /// Both Cursor properties are written on every call, even when unchanged.
        /// </summary>
        private static void ApplyCursor(bool visible, CursorLockMode lockMode)
        {
            Cursor.visible = visible;
            Cursor.lockState = lockMode;
        }
    }
}
