/*
 * Keeps per-achievement progress and unlock state for the definitions in a catalog asset, and
 * persists it to achievements.json. On Awake it loads the save, builds a runtime entry for each
 * catalog definition from the saved values, creates the platform backend and pushes every entry to
 * it. Public calls resolve an id through GetOrCreate, which also indexes catalog ids not yet in
 * the index. State changes go through SetProgressInternal or the reset methods, which copy runtime
 * values into the save entries, raise OnAchievementChanged and push the whole runtime set to the
 * platform again.
 */
using System;
using System.Collections.Generic;
using Runtime.FileAccess;
using UnityEngine;

namespace Runtime.Achievements
{
    public partial class AchievementManager : Singleton<AchievementManager>
    {
        public AchievementCatalog catalog;

        /// <summary>
        /// Raised with the changed achievement's Id, or with "*" after ResetAll.
        /// </summary>
        public event Action<string> OnAchievementChanged;

        /// <summary>
        /// Keyed by definition Id; these live values are what save entries and platform pushes are
        /// derived from.
        /// </summary>
        public Dictionary<string, AchievementRuntime> _runtime = new Dictionary<string, AchievementRuntime>();
        public AchievementsSaveData _save = new AchievementsSaveData();
        public IAchievementPlatform _platform;

        public sealed class AchievementRuntime
        {
            public AchievementDefinition Definition { get; }
            public int Progress;
            public bool Unlocked;

            public AchievementRuntime(AchievementDefinition def)
            {
                Definition = def;
            }
        }

        public static string FilePath => SaveFileUtility.Path("achievements.json");

        /// <summary>
        /// Order matters: BuildRuntimeIndex reads _save, so Load runs first, and the final push
        /// needs the platform created just before it.
        /// </summary>
        protected override void Awake()
        {
            base.Awake();
            Load();
            BuildRuntimeIndex();
            _platform = CreatePlatform();
            PushAllToPlatform();
        }

        public IAchievementPlatform CreatePlatform()
        {
            // Returns a NullAchievementPlatform, so every push in the shown code goes to that
            // object.
            return new NullAchievementPlatform().Cast<IAchievementPlatform>();
        }

        // ===== Public API =====

        public int GetProgress(string id)
        {
            // Ids not in the catalog give null here, so the getters fall back to 0 or false
            // instead of throwing.
            var rt = GetOrCreate(id);
            if (rt == null) return 0;
            return rt.Progress;
        }

        public int GetProgress(AchievementDefinition definition)
        {
            if (definition == null) return 0;
            return GetProgress(definition.Id);
        }

        public bool IsUnlocked(string id)
        {
            var rt = GetOrCreate(id);
            if (rt == null) return false;
            return rt.Unlocked;
        }

        public bool IsUnlocked(AchievementDefinition definition)
        {
            if (definition == null) return false;
            return IsUnlocked(definition.Id);
        }

        public void Unlock(string id)
        {
            var rt = GetOrCreate(id);
            if (rt == null)
                return;

            // Progress never drops on unlock: with MaxProgress 10, progress 3 becomes 10, while
            // progress 12 stays 12.
            int goal = rt.Definition.MaxProgress;
            SetProgressInternal(rt, Mathf.Max(goal, rt.Progress), forceUnlock: true);
        }

        public void Unlock(AchievementDefinition definition)
        {
            if (definition == null) return;
            Unlock(definition.Id);
        }

        public void ResetProgress(string id)
        {
            var rt = GetOrCreate(id);
            // No null check is needed because SetProgressInternal returns on null. An achievement
            // that is already unlocked stays unlocked; only its progress goes to 0.
            SetProgressInternal(rt, 0, forceUnlock: false);
        }

        public void ResetProgress(AchievementDefinition definition)
        {
            if (definition == null) return;
            ResetProgress(definition.Id);
        }

        public void ResetAchievement(string id)
        {
            var rt = GetOrCreate(id);
            if (rt == null) return;
            // Unlike SetProgressInternal, this also clears the unlock flag. It updates only an
            // existing save entry and does not call Save, so the file changes on the next Save.
            rt.Progress = 0;
            rt.Unlocked = false;
            WriteBackToSave(rt);
            OnAchievementChanged?.Invoke(id);
            PushAllToPlatform();
        }

        public void ResetAchievement(AchievementDefinition definition)
        {
            if (definition == null) return;
            ResetAchievement(definition.Id);
        }

        public void ResetAll()
        {
            foreach (var rt in _runtime.Values)
            {
                rt.Progress = 0;
                rt.Unlocked = false;
            }
            // Entries are removed rather than zeroed, so later lookups fall back to the defaults
            // of 0 and locked.
            _save.Entries?.Clear();
            Save();
            OnAchievementChanged?.Invoke("*");
            PushAllToPlatform();
        }

        // ===== Helpers =====

        public bool ShouldSyncToPlatform(AchievementRuntime rt)
        {
            if (rt == null || rt.Definition == null) return false;

            // ProgressGoal, Flag and CoreClear always sync and Collection never does; any other
            // type syncs only when its definition is incremental.
            var type = rt.Definition.Type;
            bool hasProgress = rt.Definition.IsIncremental;

            switch (type)
            {
                case AchievementType.ProgressGoal:
                    return true;
                case AchievementType.Flag:
                case AchievementType.CoreClear:
                    return true;
                case AchievementType.Collection:
                    return false;
                default:
                    return hasProgress;
            }
        }

        public AchievementRuntime GetOrCreate(string id)
        {
            if (_runtime.TryGetValue(id, out var rt))
                return rt;

            var def = FindDefinition(id);
            if (def == null)
            {
                return null;
            }

            rt = new AchievementRuntime(def);
            // Non-incremental definitions restore only the unlock flag. Incremental ones also
            // restore progress and re-derive the flag, so a saved progress that meets the
            // definition's goal unlocks even if the saved flag was false.
            if (!def.IsIncremental)
            {
                if (_save.TryGetValue(def.Id, out var e))
                {
                    rt.Unlocked = e.Unlocked;
                }
                else
                {
                    rt.Unlocked = false;
                }
            }
            else
            {
                if (_save.TryGetValue(def.Id, out var e))
                {
                    rt.Progress = e.Progress;
                    rt.Unlocked = def.IsUnlocked(rt.Progress) || e.Unlocked;
                }
                else
                {
                    rt.Progress = 0;
                    rt.Unlocked = false;
                }
            }

            _runtime[id] = rt;
            return rt;
        }

        public AchievementDefinition FindDefinition(string id)
        {
            if (catalog == null || catalog.Definitions == null)
                return null;

            // Linear scan with a case-sensitive ordinal match; null slots are skipped and the
            // first matching definition wins.
            foreach (var d in catalog.Definitions)
            {
                if (d == null) continue;
                if (string.Equals(d.Id, id, StringComparison.Ordinal))
                    return d;
            }
            return null;
        }

        private void BuildRuntimeIndex()
        {
            // Cleared first so a rebuild drops entries for definitions no longer in the catalog;
            // with no catalog the index stays empty.
            _runtime.Clear();
            if (catalog == null || catalog.Definitions == null)
                return;

            foreach (var def in catalog.Definitions)
            {
                if (def == null) continue;
                var rt = new AchievementRuntime(def);

                if (!def.IsIncremental)
                {
                    if (_save.TryGetValue(def.Id, out var e))
                        rt.Unlocked = e.Unlocked;
                    else
                        rt.Unlocked = false;
                }
                else
                {
                    if (_save.TryGetValue(def.Id, out var e))
                    {
                        rt.Progress = e.Progress;
                        rt.Unlocked = def.IsUnlocked(rt.Progress) || e.Unlocked;
                    }
                    else
                    {
                        rt.Progress = 0;
                        rt.Unlocked = false;
                    }
                }

                // A later definition with the same Id replaces the earlier one's runtime entry.
                _runtime[def.Id] = rt;
            }
        }

        /// <summary>
        /// Sets progress, unlocks once the goal is reached (or when forced; an unlock is never taken
        /// back here), records the state in the save, writes it and tells listeners and the
        /// platform.
        /// </summary>
        private void SetProgressInternal(AchievementRuntime rt, int progress, bool forceUnlock)
        {
            if (rt == null || rt.Definition == null) return;

            rt.Progress = progress;
            // The flag is only ever ORed, so lowering progress never relocks; non-incremental
            // definitions unlock here only when forced.
            rt.Unlocked = rt.Unlocked || forceUnlock || (rt.Definition.IsIncremental && rt.Definition.IsUnlocked(progress));
            // WriteBackToSave ignores ids that have no entry, so one is added first to make the
            // new state persist.
            if (FindSaveEntry(rt.Definition.Id) == null)
            {
                _save.Entries ??= new Il2CppSystem.Collections.Generic.List<AchievementsSaveData.Entry>();
                _save.Entries.Add(new AchievementsSaveData.Entry { Id = rt.Definition.Id });
            }
            WriteBackToSave(rt);
            Save();
            OnAchievementChanged?.Invoke(rt.Definition.Id);
            PushAllToPlatform();
        }

        private AchievementsSaveData.Entry FindSaveEntry(string id)
        {
            return _save.TryGetValue(id, out var e) ? e : null;
        }

        private void WriteBackToSave(AchievementRuntime rt)
        {
            if (rt == null || rt.Definition == null) return;

            var id = rt.Definition.Id;
            if (!_save.TryGetValue(id, out var e))
                return;

            // Non-incremental entries keep whatever Progress they already hold.
            if (!rt.Definition.IsIncremental)
            {
                e.Unlocked = rt.Unlocked;
            }
            else
            {
                e.Progress = rt.Progress;
                e.Unlocked = rt.Unlocked;
            }
        }

        private void PushAllToPlatform()
        {
            // The platform receives a fresh list holding the same runtime objects, so later
            // additions to the index don't change that list.
            if (_platform != null)
                _platform.PushAllAchievements(new List<AchievementRuntime>(_runtime.Values));
        }

        public void Load()
        {
            try
            {
                // A null result and a load exception both leave an empty save, so every
                // achievement starts at 0 and locked.
                _save = SaveFileUtility.Load<AchievementsSaveData>(FilePath) ?? new AchievementsSaveData();
            }
            catch (Exception ex)
            {
                Debug.LogException(ex);
                _save = new AchievementsSaveData();
            }
        }

        public void Save()
        {
            // Write failures are logged and swallowed; callers get no signal and the in-memory
            // state stays as set.
            try
            {
                SaveFileUtility.Save(FilePath, _save);
            }
            catch (Exception ex)
            {
                Debug.LogException(ex);
            }
        }
    }
}
