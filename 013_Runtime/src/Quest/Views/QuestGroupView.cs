/*
 * Shows one quest group's quests as QuestView instances created under a parent transform, either
 * one at a time or several side by side. SetGroupData has to run first, because it creates the
 * pending queue and the quest-to-view map. Quests wait in a first-in, first-out queue.
 * TryDisplayNext drops entries at the front that are no longer displayed, shows the next one and
 * subscribes to its Completed event. On completion the view is destroyed after 0.3 seconds and the
 * next quest is pulled. Views are then reordered by priority, and DisplayedQuestsChanged fires
 * when the queue empties or a multi-mode view is added.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using I2.Loc;
using Runtime.Data;
using Runtime.UI;
using Runtime.Utilities;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Quest.Views
{
	public class QuestGroupView : MonoBehaviour
	{
		public event Action OnAllQuestsCompleted;

		public event Action<QuestGroupView> DisplayedQuestsChanged;
		
		[SerializeField]
		private Localize _questGroupNameText;

		[SerializeField]
		private TextMeshProUGUI _questGroupNameTextMeshPro;

		[SerializeField]
		private Image _questGroupImage;

		[SerializeField]
		private Transform _questDescriptionParent;

		[SerializeField]
		private QuestView _questDescriptionPrefab;

		[SerializeField]
		private FadeUIElement _fader;
		
		[SerializeField]
		private Color _topPriorityColor;
		
		[SerializeField]
		private Transform _titleLayoutTransform;
		
		
		/// <summary>
		/// True means every dequeued quest gets its own view. False means only _currentQuestView is
		/// shown, and the queue waits until that quest completes.
		/// </summary>
		private bool _displayMultipleQuests;
		/// <summary>
		/// Entries can go stale while queued, so TryDisplayNext checks IsDisplayed only when they
		/// reach the front.
		/// </summary>
		private Queue<Quest> _pendingQuests;
		private QuestView _currentQuestView;
		private Quest _currentQuest;
		/// <summary>
		/// Holds every live view. SortQuestViewsByPriority rebuilds it after each new view.
		/// </summary>
		private Dictionary<Quest, QuestView> _activeQuestViews;
		
		private Color _defaultGroupTextColor;
		private Color _defaultIconColor;
		
		private bool _isTopPriorityGroup = false;
		/// <summary>
		/// Blocks repeated Completed events for the current quest during the teardown delay, until
		/// AfterQuestTeardown clears it.
		/// </summary>
		private bool _isCompletingCurrent;
		public int DisplayedMinPriority => _currentQuest.Priority;


		private void Awake()
		{
			// Default colors are read once here. When no Localize component is assigned, the plain
			// TextMeshPro field supplies the text color.
			_defaultGroupTextColor = _questGroupNameText == null ? _questGroupNameTextMeshPro.color : _questGroupNameText.GetComponent<TextMeshProUGUI>().color;
			_defaultIconColor = _questGroupImage.color;
		}

		private void OnDestroy() => UnsubscribeAll();

		/// <summary>
		/// Calling this again replaces both collections, which drops any quests still queued.
		/// </summary>
		public void SetGroupData(QuestGroup group)
		{
			if (_questGroupNameText == null)
			{
				_questGroupNameTextMeshPro.text = group.NameTerm;
			}
			else
			{
				_questGroupNameText.Term = group.NameTerm;	
			}
			
			_questGroupImage.sprite = group.Icon;
			
			_displayMultipleQuests = group.DisplayMultipleQuests;

			_pendingQuests = new Queue<Quest>();

			_activeQuestViews = new Dictionary<Quest, QuestView>();
		}

		public void DisplayQuest(Quest quest)
		{
			if (quest.IsDisplayed && !_displayMultipleQuests && _currentQuestView == null)
			{
				ShowQuest(quest);
			}

			// An active quest is shown at once only by a single-mode group that shows none, and is
			// also queued; the queued copy is only pulled after the shown one completes.
			EnqueueQuest(quest);
		}

		public void EnqueueQuest(Quest quest)
		{
			_pendingQuests.Enqueue(quest);

			// In multi mode _currentQuestView is never set, so each enqueue shows a quest at once.
			// In single mode the quest waits for AfterQuestTeardown.
			if (_currentQuestView == null)
			{
				TryDisplayNext();
			}
			// else do nothing; we'll pull it later
		}

		public void UpdateQuest(Quest quest)
		{
			// Only quests that already have a view are refreshed; queued ones are ignored.
			if (_activeQuestViews.TryGetValue(quest, out QuestView view))
			{
				view.SetData(quest); // update visuals
                RefreshQuestHighlights();
            }
		}
		
		public void SetIsTopPriorityGroup(bool isTopPriority)
		{
			_isTopPriorityGroup = isTopPriority;
            // When the top priority state changes, refresh the highlights.
            RefreshQuestHighlights();
		}
		
		private void RefreshQuestHighlights()
		{
            // ShowQuestMulti never sets _currentQuest, so multi-mode groups skip highlighting
            // here.
            if (_currentQuest == null) 
                return;

            foreach (QuestView questView in _activeQuestViews.Values)
            {
                Color indicatorColor = questView.GetPriorityIndicatorColor(_currentQuest.Priority, _isTopPriorityGroup, _defaultIconColor);
                questView.ApplyHighlight(indicatorColor, _topPriorityColor);
            }
		}
		
		private void TryDisplayNext()
		{
			// Only the front is pruned. With a queue of [A not displayed, B displayed, C not
			// displayed], A is dropped and B is shown, while C stays queued until it reaches the
			// front.
			while (_pendingQuests.Count > 0 && !_pendingQuests.Peek().IsDisplayed)
			{
				_pendingQuests.Dequeue();
			}

            if (_pendingQuests.Count == 0)
            {
                NotifyDisplayedQuestsChanged();
                return;
            }
            
            if (_displayMultipleQuests)
            {
                ShowQuestMulti(_pendingQuests.Dequeue());
            }
            else
            {
                ShowQuest(_pendingQuests.Dequeue());
            }
            
            // Runs after every new view, so the sibling order includes the quest just added.
            SortQuestViewsByPriority();
        }
		
		// Show a quest immediately
		void ShowQuest(Quest quest)
		{
			// Detaches the previous current quest before the field is overwritten, so the old
			// quest can no longer drive this group's teardown.
			UnsubscribeCurrent();
			_currentQuest = quest;
			_currentQuestView = Instantiate(_questDescriptionPrefab, _questDescriptionParent);
			_currentQuestView.SetData(quest);
			// The indexer overwrites any earlier view registered for the same quest.
			_activeQuestViews[quest] = _currentQuestView;
			
			_currentQuest.Completed += OnQuestCompleted;
		}
		
		void ShowQuestMulti(Quest quest)
		{
			QuestView questView = Instantiate(_questDescriptionPrefab, _questDescriptionParent);
			questView.SetData(quest);
			// Store the new quest view in the dictionary
			_activeQuestViews[quest] = questView;
			UnsubscribeCurrent();

			quest.Completed += OnQuestCompletedMulti;
			
            NotifyDisplayedQuestsChanged();
        }

		void OnQuestCompleted(Quest quest)
		{
			if (_isCompletingCurrent)
				return;
			_isCompletingCurrent = true;

			// Copies are needed because AfterQuestTeardown clears the fields before the delayed
			// call could read them otherwise.
			Quest finishedQuest = _currentQuest;
			QuestView finishedView = _currentQuestView;
			finishedQuest.Completed -= OnQuestCompleted;

			// The finished view stays on screen for 0.3 seconds before it is destroyed.
			LeanTween.delayedCall(0.3f, () =>
			{
				// A group destroyed during the delay has already released its views.
				if (this == null)
					return;
				Destroy(finishedView.gameObject);
				_activeQuestViews.Remove(finishedQuest);
				AfterQuestTeardown();
			});
		}

		void OnQuestCompletedMulti(Quest quest)
		{
			// The quest must already be in the map; the indexer throws KeyNotFoundException
			// otherwise.
			QuestView questView = _activeQuestViews[quest];

			quest.Completed -= OnQuestCompletedMulti;

			LeanTween.delayedCall(0.3f, () =>
			{
				if (this == null)
					return;
				Destroy(questView.gameObject);
				_activeQuestViews.Remove(quest);
				AfterQuestTeardownMulti();
			});
		}
		
		private void AfterQuestTeardown()
		{
			// Clearing these lets TryDisplayNext and EnqueueQuest treat the single slot as free.
			_currentQuestView = null;
			_currentQuest     = null;
			_isCompletingCurrent = false;
			TryDisplayNext();
		}

		private void AfterQuestTeardownMulti()
		{
			TryDisplayNext();
		}

        private void UnsubscribeCurrent()
        {
            if (_currentQuest == null)
                return;
            _currentQuest.Completed -= OnQuestCompleted;
            _currentQuest.Completed -= OnQuestCompletedMulti;
        }
        
        private void UnsubscribeAll()
        {
            // The map is still null if SetGroupData never ran.
            if (_activeQuestViews == null)
                return;

            foreach (var kvp in _activeQuestViews)
            {
                kvp.Key.Completed -= OnQuestCompleted;
                kvp.Key.Completed -= OnQuestCompletedMulti;
                // A view that Unity has already destroyed compares equal to null, so it is
                // skipped.
                if (kvp.Value != null)
                {
                    Destroy(kvp.Value.gameObject);
                }
            }
        }
        
        private void SortQuestViewsByPriority()
        {
            var sortedPairs = new List<KeyValuePair<Quest, QuestView>>(_activeQuestViews);
            // Sorts by ascending priority, and equal priorities by earlier activation time. For
            // example, (priority 2, time 5), (1, 9), (1, 3) becomes (1, 3), (1, 9), (2, 5).
            sortedPairs.Sort((a, b) =>
            {
                int result = a.Key.Priority.CompareTo(b.Key.Priority);
                return result != 0 ? result : a.Key.ActivationTimeStamp.CompareTo(b.Key.ActivationTimeStamp);
            });

            _activeQuestViews = new Dictionary<Quest, QuestView>();
            foreach (var pair in sortedPairs)
            {
                _activeQuestViews[pair.Key] = pair.Value;
                if (pair.Value != null)
                {
                    // Moving each view to the end in sorted order leaves the lowest priority value
                    // as the first sibling.
                    pair.Value.transform.SetAsLastSibling();
                }
            }

            // Check if _titleLayoutTransform exists and has at least two children
            if (_titleLayoutTransform != null && _titleLayoutTransform.childCount >= 2)
            {
                // This only runs when the title layout has at least two children; it snaps the
                // first one back to its local origin.
                Transform firstChild = _titleLayoutTransform.GetChild(0);

                // Reset the first child to zero position
                firstChild.localPosition = Vector3.zero;
            }
        }
        
        private void NotifyDisplayedQuestsChanged()
        {
            // The group passes itself, so one handler can serve many groups and read
            // DisplayedMinPriority.
            DisplayedQuestsChanged?.Invoke(this);
        }
	}
}
