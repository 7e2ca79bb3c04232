/*
 * Exercises the quest model, a single quest view and the quest group view against the game's
 * runtime types. Quests are built as ScriptableObject instances with their step count and priority
 * written into fields. Views are assembled by hand on inactive GameObjects, wired with their
 * components and events, then activated. The group tests read the display order back from the
 * children of the group's quest parent transform. The last test pulls a pending teardown delegate
 * out of the interop delegate registry and runs it directly after destroying its group.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using I2.Loc;
using Il2CppInterop.Runtime;
using Runtime.Audio;
using Runtime.Quest;
using Runtime.Quest.Views;
using Runtime.UI;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Xunit;
using static Tests.Fields;

namespace Tests
{
    /// <summary>A quest's steps: progress shows it, the last step completes and hides it.</summary>
    public class QuestTests
    {
        /// <summary>
        /// Writes the step count and priority straight into the quest's fields. A quest made here
        /// has no progress until SetProgress is called, and the priority test relies on that to
        /// keep one quest out of the group.
        /// </summary>
        private static Quest MakeQuest(int steps, int priority = 0)
        {
            var quest = ScriptableObject.CreateInstance<Quest>();
            SetField(quest, "_steps", steps);
            SetField(quest, "_priority", priority);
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

            // Step 1 of 3 both raises progress and displays the quest. Step 2 with skipDisplay
            // raises progress but no display event, and leaves the quest hidden.
            quest.SetProgress(1);
            Assert.True(quest.IsDisplayed);
            quest.SetProgress(2, skipDisplay: true);
            Assert.False(quest.IsDisplayed);
            // Reaching the final step (3 of 3) raises Completed instead of a third progress event,
            // with IsCompleted already true inside the handler, and leaves the quest hidden.
            quest.SetProgress(3);

            Assert.Equal(new[] { "progress 1", "displayed", "progress 2", "completed True" }, events);
            Assert.False(quest.IsDisplayed);

            // Resetting clears the completed state.
            quest.ResetQuest();
            Assert.False(quest.IsCompleted);
        }

        [Fact]
        public void ViewTellsCompletionOnce()
        {
            var viewObject = new GameObject("QuestView");
            // The object stays inactive while its fields are assigned, so the view's Unity
            // callbacks, which AddComponent defers on an inactive object, run only after the
            // SetActive(true) below, once everything is wired.
            viewObject.SetActive(false);
            var view = viewObject.AddComponent<QuestView>();
            view._questDescriptionTextMeshPro = viewObject.AddComponent<TextMeshProUGUI>();
            // Built as in MakeGroup, from the native class pointer.
            view._localizationParamsManager = new LocalizationParamsManager(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr));
            view._fader = viewObject.AddComponent<FadeUIElement>();
            view._fader._canvasGroup = viewObject.AddComponent<CanvasGroup>();
            view._audioSourceController = viewObject.AddComponent<AudioSourceController>();
            view._onUpdated = new UnityEvent();
            view._onComplete = new UnityEvent();
            var updates = 0;
            var completions = 0;
            view._onUpdated.AddListener(() => updates++);
            view._onComplete.AddListener(() => completions++);
            viewObject.SetActive(true);

            var quest = MakeQuest(2);
            quest.SetProgress(1);
            // Three SetData calls, one at step 1 and two at the completed step 2, must add up to
            // exactly one update and one completion, so repeating SetData with an already
            // completed quest raises nothing more.
            view.SetData(quest);
            Assert.True(viewObject.activeSelf);
            quest.SetProgress(2);
            view.SetData(quest);
            view.SetData(quest);

            Assert.Equal(1, updates);
            Assert.Equal(1, completions);
        }

        private static (QuestGroupView, Transform) MakeGroup(bool displayMultiple)
        {
            // The quest view prefab, kept under an inactive root as an asset is.
            var assets = new GameObject("Assets");
            assets.SetActive(false);
            var prefab = new GameObject("QuestView");
            prefab.transform.SetParent(assets.transform);
            var questView = prefab.AddComponent<QuestView>();
            questView._questDescriptionTextMeshPro = prefab.AddComponent<TextMeshProUGUI>();
            // A native component of the scene: the I2 wrapper has no managed constructor.
            questView._localizationParamsManager = new LocalizationParamsManager(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr));
            questView._fader = prefab.AddComponent<FadeUIElement>();
            questView._fader._canvasGroup = prefab.AddComponent<CanvasGroup>();
            questView._onUpdated = new UnityEvent();

            // The group is wired while inactive and activated only after its text, image, parent
            // and prefab fields are set.
            var groupObject = new GameObject("QuestGroup");
            groupObject.SetActive(false);
            var group = groupObject.AddComponent<QuestGroupView>();
            // The group creates its quest views under this child, and Shown reads them back from
            // it.
            var parent = new GameObject("Quests").transform;
            parent.SetParent(groupObject.transform);
            SetField(group, "_questGroupNameTextMeshPro", groupObject.AddComponent<TextMeshProUGUI>());
            SetField(group, "_questGroupImage", groupObject.AddComponent<Image>());
            SetField(group, "_questDescriptionParent", parent);
            SetField(group, "_questDescriptionPrefab", questView);
            groupObject.SetActive(true);
            group.SetGroupData(new QuestGroup());
            // The group asset's "display multiple quests" flag.
            SetField(group, "_displayMultipleQuests", displayMultiple);
            return (group, parent);
        }

        /// <summary>
        /// Lists the quest of each view under parent in child order, which is the display order the
        /// tests assert.
        /// </summary>
        private static List<Quest> Shown(Transform parent)
        {
            var shown = new List<Quest>();
            for (var i = 0; i < parent.childCount; i++) shown.Add(parent.GetChild(i).gameObject.GetComponent<QuestView>().Quest);
            return shown;
        }

        [Fact]
        public void GroupShowsActiveQuestsByPriorityThenActivation()
        {
            var (group, parent) = MakeGroup(displayMultiple: true);

            var low = MakeQuest(3, priority: 2);
            var first = MakeQuest(3, priority: 1);
            var second = MakeQuest(3, priority: 1);
            // This quest has priority 0 but is never progressed, so it is not active and the group
            // drops it instead of showing it.
            var hidden = MakeQuest(3, priority: 0);
            low.SetProgress(1);
            first.SetProgress(1);
            // An engine step between the two activations gives first an earlier activation than
            // second. With equal priority 1, the group puts first ahead of second even though
            // second is enqueued first, and both ahead of low with priority 2.
            EngineLoop.Step();
            second.SetProgress(1);
            var changes = 0;
            group.DisplayedQuestsChanged += _ => changes++;

            group.EnqueueQuest(low);
            group.EnqueueQuest(second);
            group.EnqueueQuest(hidden);
            group.EnqueueQuest(first);

            Assert.Equal(new[] { first, second, low }, Shown(parent));
            // The top view is active once the quests are enqueued.
            Assert.True(parent.GetChild(0).gameObject.activeSelf);
            // Each shown quest tells the listeners; so does the hidden one, dropped from the queue.
            Assert.Equal(4, changes);
        }

        [Fact]
        public void DisplayingASecondQuestQueuesItInASingleGroupAndShowsItInAMultipleOne()
        {
            // Both quests are started, so either could be shown. The single group keeps the second
            // one queued behind the first, while the multiple group adds a view for each.
            var quests = new[] { MakeQuest(3), MakeQuest(3) };
            foreach (var quest in quests) quest.SetProgress(1);
            var (single, singleParent) = MakeGroup(displayMultiple: false);
            var (multiple, multipleParent) = MakeGroup(displayMultiple: true);

            foreach (var quest in quests)
            {
                single.DisplayQuest(quest);
                multiple.DisplayQuest(quest);
            }

            Assert.Equal(new[] { quests[0] }, Shown(singleParent));
            Assert.Equal(2, multipleParent.childCount);
        }

        [Fact]
        public void GroupKeepsItsQuestViewWhenHiddenAndShownAgain()
        {
            var quest = MakeQuest(3);
            quest.SetProgress(1);
            var (group, parent) = MakeGroup(displayMultiple: false);
            group.EnqueueQuest(quest);

            // Hiding and showing the group must not lose or replace its quest view; afterward the
            // same quest is still the only child.
            group.gameObject.SetActive(false);
            group.gameObject.SetActive(true);

            Assert.Equal(new[] { quest }, Shown(parent));
        }

        // The teardown a group handed to the tween engine, which calls it 0.3 s later.
        private static System.Action DelayedCall(QuestGroupView group)
        {
            // Reads Il2CppInterop's private static registry of delegates through reflection.
            var targets = (Dictionary<System.IntPtr, System.Delegate>)typeof(DelegateSupport).GetField("Targets", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // Locks the shared dictionary while scanning it. Takes the most recent delegate whose
            // target has a <>4__this field pointing at this group, that is, a closure created
            // inside that group's own methods.
            lock (targets) return (System.Action)targets.Values.Last(d => d.Target?.GetType().GetField("<>4__this")?.GetValue(d.Target) == (object)group);
        }

        [Fact]
        public void AGroupDestroyedWithinTheCompletionDelaySkipsItsTeardown()
        {
            // Runs once with a single-quest group and once with a multiple-quest group, so the
            // check holds in both modes.
            foreach (var multiple in new[] { false, true })
            {
                var quest = MakeQuest(2);
                quest.SetProgress(1);
                var (group, _) = MakeGroup(multiple);
                group.EnqueueQuest(quest);
                var changes = 0;
                group.DisplayedQuestsChanged += _ => changes++;

                // Step 2 of 2 completes the quest, which is what leads the group to register the
                // delayed teardown picked up below.
                quest.SetProgress(2);
                // The group is destroyed and its teardown is invoked at once rather than after the
                // delay. It must then not raise DisplayedQuestsChanged.
                Object.Destroy(group.gameObject);
                DelayedCall(group)();

                Assert.Equal(0, changes);
            }
        }
    }
}
