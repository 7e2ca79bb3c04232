using System.Collections.Generic;
using System.IO;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime.Achievements;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>AchievementManager over a catalog, kept in achievements.json.</summary>
    public class AchievementTests
    {
        /// <summary>
        /// Builds a catalog of "kills" (incremental, goal 10) and "door" (goal 1); every call reads
        /// and writes the same achievements.json.
        /// </summary>
        private static AchievementManager StartManager(List<string> changes = null)
        {
            var catalog = new AchievementCatalog
            {
                Definitions = new Il2CppReferenceArray<AchievementDefinition>(new[]
                {
                    new AchievementDefinition { Id = "kills", MaxProgress = 10, IsIncremental = true },
                    new AchievementDefinition { Id = "door", MaxProgress = 1 },
                }),
            };
            var go = new GameObject("Achievements");
            // Kept inactive until the catalog is set, so the manager starts up only once it has
            // one.
            go.SetActive(false);
            var manager = go.AddComponent<AchievementManager>();
            manager.catalog = catalog;
            if (changes != null) manager.OnAchievementChanged += changes.Add;
            go.SetActive(true);
            return manager;
        }

        [Fact]
        public void UnlockIsWrittenAndReadBack()
        {
            // Starts with no saved file, so both achievements begin locked.
            File.Delete(AchievementManager.FilePath);
            var changes = new List<string>();
            var first = StartManager(changes);
            Assert.False(first.IsUnlocked("kills"));

            first.Unlock("kills");
            // One unlock raises exactly one change, named by its id.
            Assert.Equal(new[] { "kills" }, changes);
            Assert.True(File.Exists(AchievementManager.FilePath));

            var second = StartManager();
            Assert.True(second.IsUnlocked("kills"));
            // Unlocking an incremental achievement saves its progress at the goal, 10.
            Assert.Equal(10, second.GetProgress("kills"));
            Assert.False(second.IsUnlocked("door"));
        }

        [Fact]
        public void AnIdOutsideTheCatalogueReadsAsLockedAndIsNotReset()
        {
            var manager = StartManager();
            Assert.False(manager.IsUnlocked("missing"));
            Assert.Equal(0, manager.GetProgress("missing"));
            // Resetting an unknown id must simply not throw.
            manager.ResetAchievement("missing");
        }

        [Fact]
        public void SavedStateRulesAndResetAll()
        {
            // Overwrites the shared file: "kills" at 14 is past its goal of 10; "door" is unlocked
            // with no progress.
            File.WriteAllText(AchievementManager.FilePath,
                "{\"Entries\":[{\"Id\":\"kills\",\"Progress\":14,\"Unlocked\":false},{\"Id\":\"door\",\"Progress\":0,\"Unlocked\":true}]}");
            var changes = new List<string>();
            var manager = StartManager(changes);
            // Progress at or past the goal unlocks; a flag keeps its saved unlock.
            Assert.True(manager.IsUnlocked("kills"));
            Assert.True(manager.IsUnlocked("door"));

            // Unlocking never lowers progress past the goal.
            manager.Unlock("kills");
            Assert.Equal(14, manager.GetProgress("kills"));

            manager.ResetAll();
            // ResetAll reports itself as the id "*" rather than one change per achievement.
            Assert.Equal("*", changes[changes.Count - 1]);
            Assert.False(manager.IsUnlocked("door"));
            Assert.Equal(0, manager.GetProgress("kills"));
            // A fresh manager shows the reset was saved, not just held in memory.
            var reloaded = StartManager();
            Assert.False(reloaded.IsUnlocked("kills"));
            Assert.False(reloaded.IsUnlocked("door"));
        }
    }
}
