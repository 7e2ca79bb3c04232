/*
 * Runs a notes interactable keyed to one value, UnlocksAtDay, which serves both as the first
 * readable day and as the index of the matching quest in _quests. GetViewData locks the prompt
 * before that day, and Interact advances that quest and records a collection once it completes.
 * The day and quest-display handlers clear the marker.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Runtime.Data;
using Runtime.Player.View;
using UnityEngine;

namespace Runtime.Player.Interactions;

public class NotesObject : BasePlayerInteractable
{
    /// <summary>
    /// Three once the main quest is completed, otherwise four; it is computed on every access, so
    /// it can change during play.
    /// </summary>
    public static int UnlocksAtDay
    {
        get
        {
            var mainQuestService = Service<MainQuestService>.Get();
            var mainQuestCompleted = mainQuestService.MainQuestCompleted;
            return mainQuestCompleted ? 3 : 4;
        }
    }

    public string _nameTerm;
    public GameObject _interactionViewPrefab;
    public Quest.Quest[] _quests;
    public GameObject _glowEffect;

    /// <summary>
    /// Only the service player may interact, and only when at least one quest is assigned; an empty
    /// array gives None.
    /// </summary>
    public override PlayerInteractableAllowedRecipients AllowedRecipients =>
        _quests.Any() ? PlayerInteractableAllowedRecipients.ServicePlayerOnly : PlayerInteractableAllowedRecipients.None;

    private void OnEnable()
    {
        UnlockByDay();
    }

    private void OnDisable()
    {
    }

    public override void Interact(PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs)
    {
        var playerManager = controller.PlayerManager;
        var questService = Service<QuestService>.Get();
        // Same value as the unlock day. With four or fewer quests there may be no entry at that
        // index, and then the interaction does nothing.
        if (_quests.Length <= UnlocksAtDay)
        {
            return;
        }
        var quest = _quests[UnlocksAtDay];

        if (quest.QuestStatus == QuestStatus.Completeable)
        {
            questService.CompleteCurrentStage(quest);
        }

        DestroyMarker();
        // Status is read again after the completion attempt, so a quest that became Completed in
        // this call is collected at once.
        if (quest.QuestStatus == QuestStatus.Completed)
        {
            playerManager.InteractableDatabase.Collect("interactabled_notes");
        }
    }

    public virtual PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
    {
        var viewData = new PlayerInteractableActionViewData();
        var dayTrackerService = Service<DayTrackerService>.Get();
        // Example: main quest unfinished on day 2 gives 2 < 4, so the prompt is locked and {x}
        // becomes "2".
        if (dayTrackerService.CurrentDay < UnlocksAtDay)
        {
            var hintTranslationTerm = Service<LocalizeTermsService>.Get().Get("locked.cant_read_now");
            hintTranslationTerm = hintTranslationTerm.Replace("{x}", dayTrackerService.CurrentDay.ToString() );

            viewData.AllowInteraction = false;
            viewData.HintTranslationTerm = hintTranslationTerm;
            return viewData;
        }

        viewData.AllowInteraction = true;
        // The length check guards the index; with too few quests the name term is shown.
        if (_quests.Length > UnlocksAtDay && _quests[UnlocksAtDay].QuestStatus == QuestStatus.Completed)
        {
            viewData.HintTranslationTerm = Service<LocalizeTermsService>.Get().Get("word.see");
            return viewData;
        }

        viewData.HintTranslationTerm = _nameTerm;
        return viewData;
    }

    private void OnQuestDisplayed(Quest.Quest q)
    {
        if (_quests == null || !_quests.Contains(q))
        {
            return;
        }

        var questIndex = Array.IndexOf(_quests, q);
        // Only the quest at the unlock index clears the marker.
        if (questIndex == UnlocksAtDay)
        {
            DestroyMarker();
        }
    }

    private void OnDayPassed()
    {
        // The marker is cleared before UnlockByDay runs for the new day.
        DestroyMarker();
        UnlockByDay();
    }
}
