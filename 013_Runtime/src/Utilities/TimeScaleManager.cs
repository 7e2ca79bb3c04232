/*
 * Picks one global time scale from a list of prioritized overrides and writes it to Unity's
 * Time.timeScale and Time.fixedDeltaTime. Each push clamps the scale, gives the override a new
 * increasing id, recomputes the winner and returns a handle. Disposing that handle removes the
 * override by id and recomputes. With no overrides left, the baseline scale of 1 applies and
 * physics returns to the fixed timestep captured in Awake.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Runtime.Utilities
{
    public sealed class TimeScaleManager : Singleton<TimeScaleManager>
    {
        // Priorities encode behavior: System < UI < Modal < Warning
        // You can insert any numbers you want between these.
        public enum TimeScalePriority
        {
            System  = 0,
            UI      = 50,
            Modal   = 100,
            Warning = 200,
        }

        public readonly struct TimeScaleState
        {
            public readonly float Scale;
            public readonly bool AffectFixedDeltaTime;

            public TimeScaleState(float scale, bool affectFixedDeltaTime)
            {
                Scale = scale;
                AffectFixedDeltaTime = affectFixedDeltaTime;
            }
        }

        [Serializable]
        public struct TimeScaleOverride
        {
            public int Id;
            public TimeScaleState State;
            public TimeScalePriority Priority;
            public string Tag; // debug-only
        }

        public float BaselineScale => _baselineScale;
        public float CurrentScale { get; private set; }

        private float _baselineScale = 1f;
        private bool _syncFixedDeltaTime;

        private List<TimeScaleOverride> _overrides;
        private int _nextId = 1;

        private float _baselineFixedDeltaTime;

        protected override void Awake()
        {
            base.Awake();
            // Pushing, clearing and recomputing all use this list, so none of them may run before
            // Awake.
            _overrides ??= new List<TimeScaleOverride>(8);

            // Capture baseline at startup (typically 0.02 = 50Hz @ timeScale 1)
            _baselineFixedDeltaTime = Mathf.Max(0.000001f, Time.fixedDeltaTime);
        }

        /// <summary>
        /// Both handlers reapply the current winning state, so disabling the component does not
        /// restore the baseline.
        /// </summary>
        private void OnEnable() => Recompute();
        private void OnDisable() => Recompute();

        // Push returns a handle; disposing it removes the override.
        public OverrideHandle PushOverride(TimeScaleState state, TimeScalePriority priority, string tag = null)
        {
            // Overrides can only slow or stop time: a scale of 2.5 becomes 1 and -1 becomes 0.
            float scale = Mathf.Clamp(state.Scale, 0f, 1f);

            // Ids only increase, so a larger id means a later push, which Recompute uses to break
            // priority ties.
            int id = _nextId++;
            _overrides.Add(new TimeScaleOverride
            {
                Id = id,
                State = new TimeScaleState(scale, state.AffectFixedDeltaTime),
                Priority = priority,
                Tag = tag
            });

            Recompute();
            return new OverrideHandle(this, id);
        }

        public void ClearAllOverrides()
        {
            // Handles still held afterwards dispose harmlessly, because their ids no longer match
            // any entry.
            _overrides.Clear();
            Recompute();
        }

        private void PopOverride(int id)
        {
            if (_overrides == null || _overrides.Count == 0) return;
            // An unknown id removes nothing, but the scale is still recomputed.
            _overrides.RemoveAll(o => o.Id == id);
            Recompute();
        }

        /// <summary>
        /// With UI 0.5 (id 1), Modal 0 (id 2) and UI 0.2 (id 3), Modal wins and time stops. Popping
        /// id 2 leaves a UI tie, which id 3 wins, giving 0.2.
        /// </summary>
        private void Recompute()
        {
            // Highest priority wins. If tie, later pushed wins (stable).
            TimeScaleState state =
                _overrides.Count == 0
                    ? new TimeScaleState(_baselineScale, _syncFixedDeltaTime)
                    : _overrides
                        .OrderByDescending(o => o.Priority)
                        .ThenByDescending(o => o.Id)
                        .First()
                        .State;

            ApplyTimeScale(state.Scale, state.AffectFixedDeltaTime);
        }

        private void ApplyTimeScale(float scale, bool syncFixedDeltaTime)
        {
            CurrentScale = scale;
            Time.timeScale = scale;

            // Starting from a baseline of 0.02, a scale of 0.5 gives a physics step of 0.01,
            // keeping the steps per scaled second unchanged.
            if (syncFixedDeltaTime)
            {
                // fixedDeltaTime scales with timeScale.
                Time.fixedDeltaTime = _baselineFixedDeltaTime * scale;
            }
            else
            {
                // Restore baseline cadence (prevents tweaks from "sticking").
                Time.fixedDeltaTime = _baselineFixedDeltaTime;
            }
        }

        public sealed class OverrideHandle : Il2CppSystem.Object, IDisposable
        {
            private TimeScaleManager _mgr;
            private int _id;
            private bool _disposed;

            internal OverrideHandle(TimeScaleManager mgr, int id)
            {
                _mgr = mgr;
                _id = id;
            }

            /// <summary>
            /// Wraps a handle that a native object holds in its field (a warning's, a player state's).
            /// </summary>
            public OverrideHandle(IntPtr pointer) : base(pointer)
            {
            }

            public void Dispose()
            {
                // Disposing twice is a no-op. A handle built from a pointer has no manager, so
                // disposing it only sets the flag.
                if (_disposed) return;
                _disposed = true;

                if (_mgr != null)
                    _mgr.PopOverride(_id);
            }
        }
    }
}
