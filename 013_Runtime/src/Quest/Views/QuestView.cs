using I2.Loc;
using Runtime.Audio;
using Runtime.UI;
using System.Collections;
using TMPro;
using UnityEngine;
using UnityEngine.Events;

namespace Runtime.Quest.Views
{
    public class QuestView : MonoBehaviour
    {
        public Quest Quest => _quest;

        public Localize _questDescriptionText;
        public TextMeshProUGUI _questDescriptionTextMeshPro;
        public LocalizationParamsManager _localizationParamsManager;
        public FadeUIElement _fader;
        public AudioSourceController _audioSourceController;
        public AudioClip _newQuestClip;
        public AudioClip _questCompleteClip;
        public Color _topPriorityColor;
        public Color _defaultTextColor;
        public UnityEvent _onUpdated;
        public UnityEvent _onComplete;

        public Quest _quest;
        public Il2CppSystem.Action _onCompleteCallback;

        public Coroutine _coroutine;

        // Whether the quest was complete when this view last showed it: the quest is one object
        // that changes in place, so its old state can't be read from it again.
        private bool _shownComplete;

        private void Awake()
        {
            gameObject.SetActive(false);
        }

        /// <summary>
        /// OnDisable stops the running coroutine, so the completion callback is lost if the view is
        /// deactivated before the fade ends.
        /// </summary>
        private void OnDisable()
        {
            if (_coroutine != null)
            {
                StopCoroutine(_coroutine);
                _coroutine = null;
            }
        }

        public void SetData(Quest quest)
        {
            _quest = quest;
            UpdateQuest(quest);
        }

        private void OnDestroy()
        {
            // Unsubscribes UpdateQuest; nothing shown here subscribes it.
            if (_quest is not null)
                _quest.ProgressChanged -= UpdateQuest;
        }

        private void UpdateQuest(Quest quest)
        {
            // The completion branch runs only when the quest moves from incomplete to complete.
            bool isOldQuestComplete = _shownComplete;

            _quest = quest;
            _shownComplete = _quest.IsCompleted;

            if (_quest.IsCompleted)
            {
                if (!isOldQuestComplete)
                {
                    PlayCompletionAnimation(_onCompleteCallback);
                    _onComplete.Invoke();
                }
            }
            else
            {
                if (gameObject.activeInHierarchy)
                {
                    if (_audioSourceController.CanPlay())
                        _audioSourceController.Play(_newQuestClip);

                    _fader.Show();
                }
                else
                {
                    // Hides the fader before activating so the first frame shows no text; the view
                    // then appears without the new-quest sound.
                    _fader.HideImmediately();
                    gameObject.SetActive(true);
                }

                // Progress text such as "3 / 10", built from CurrentStep and Steps.
                _localizationParamsManager.SetParameterValue(Config.PARAM_TARGET, $"{_quest.CurrentStep} / {_quest.Steps}");
                _onUpdated.Invoke();
            }
        }

        /// <summary>
        /// The colour that marks this quest: the top-priority colour when its group is the
        /// top-priority one and the quest holds the group's shown priority, else the default.
        /// </summary>
        public Color GetPriorityIndicatorColor(int displayedPriority, bool isTopPriorityGroup, Color defaultColor)
        {
            return isTopPriorityGroup && _quest.Priority == displayedPriority ? _topPriorityColor : defaultColor;
        }

        /// <summary>
        /// Colours the description: the top-priority colour when the marker has it, the default
        /// text colour otherwise.
        /// </summary>
        public void ApplyHighlight(Color indicatorColor, Color topPriorityColor)
        {
            _questDescriptionTextMeshPro.color = indicatorColor == topPriorityColor ? topPriorityColor : _defaultTextColor;
        }

        public void PlayCompletionAnimation(Il2CppSystem.Action onComplete)
        {
            if (_audioSourceController.CanPlay())
                _audioSourceController.Play(_questCompleteClip);

            _onCompleteCallback = onComplete;
            // StartCoroutine needs an active object, so the view is activated first (with the fader
            // hidden) when it is still hidden from Awake.
            if (!gameObject.activeSelf)
            {
                _fader.HideImmediately();
                gameObject.SetActive(true);
            }
            _coroutine = StartCoroutine(PlayAnimationThenCallback());
        }

        private IEnumerator PlayAnimationThenCallback()
        {
            // Waits one frame before forcing the fader hidden and activating the object.
            yield return null;
            _fader.HideImmediately();
            gameObject.SetActive(true);
            _fader.Show();

            yield return new WaitUntil(delegate ()
            {
                return !_fader.IsRunning;
            });

            _onCompleteCallback?.Invoke();
        }
    }
}
