using System.Collections.Generic;
using System.Reflection;
using Runtime.Quest;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>A quest's steps: progress shows it, the last step completes and hides it.</summary>
    public class QuestTests
    {
        private static Quest MakeQuest(int steps)
        {
            var quest = ScriptableObject.CreateInstance<Quest>();
            // The asset's serialized step count.
            typeof(Quest).GetField("_steps", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(quest, steps);
            return quest;
        }

        [Fact]
        public void StepsRaiseProgressThenCompletion()
        {
            var quest = MakeQuest(3);
            var events = new List<string>();
            quest.ProgressChanged += q => events.Add($"progress {q.CurrentStep}");
            quest.Displayed += q => events.Add("displayed");
            quest.Completed += q => events.Add($"completed {q.IsCompleted}");

            quest.SetProgress(1);
            Assert.True(quest.IsDisplayed);
            quest.SetProgress(2, skipDisplay: true);
            Assert.False(quest.IsDisplayed);
            quest.SetProgress(3);

            Assert.Equal(new[] { "progress 1", "displayed", "progress 2", "completed True" }, events);
            Assert.False(quest.IsDisplayed);

            quest.ResetQuest();
            Assert.False(quest.IsCompleted);
        }
    }
}
