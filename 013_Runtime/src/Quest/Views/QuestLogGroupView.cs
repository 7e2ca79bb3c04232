using I2.Loc;
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine.UI;
using UnityEngine;

namespace Runtime.Quest.Views;

public class QuestLogGroupView : MonoBehaviour
{
    public event Action<QuestLogGroupView, QuestLogView> QuestDescriptionPressed;

    [SerializeField]
    private Localize _questGroupNameText;

    [SerializeField]
    private TextMeshProUGUI _questGroupNameTextMeshPro;

    [SerializeField]
    private Image _questGroupImage;

    [SerializeField]
    private Transform _questDescriptionParent;

    [SerializeField]
    private QuestLogView _questDescriptionPrefab;

    [SerializeField]
    private Color _topPriorityColor;

    private readonly HashSet<QuestLogView> _questDescriptionViews = new HashSet<QuestLogView>();

    public QuestLogGroupView()
    {
    }

    /// <summary>
    /// Wraps the native group view that the quest tab of the overlay menu holds.
    /// </summary>
    public QuestLogGroupView(IntPtr pointer) : base(pointer)
    {
    }

    public void SetQuestSelected( QuestLogView selectedQuestView )
    {
        var selectedQuestGuid = selectedQuestView.Quest.Id;

        var foundQuest = false;

        foreach ( var questDescriptionView in _questDescriptionViews )
        {
            // Guids are compared by value rather than by view reference, so any entry
            // holding the same quest is highlighted even if it is not the instance passed in.
            var questIsSelected = selectedQuestGuid.Equals( questDescriptionView.Quest.Id );

            if ( questIsSelected )
            {
                _questGroupNameText.Term = selectedQuestView.Quest.DescriptionTerm;
                _questGroupNameTextMeshPro.text = selectedQuestView.Quest.DescriptionTerm;
                foundQuest = true;
            }

            questDescriptionView.SetHighlightState( questIsSelected );
        }

        // The icon is set only when the quest belongs to this group; otherwise the header keeps
        // its previous sprite while every entry is unhighlighted.
        if ( foundQuest )
        {
            _questGroupImage.sprite = selectedQuestView.Quest.Group.Icon;
        }
    }

    private void OnQuestDescriptionClicked( QuestLogView questLogView )
    {
        // Listeners are notified before the filter is re-applied, so they see the view as it was
        // clicked.
        QuestDescriptionPressed?.Invoke( this, questLogView );
        QuestFiltering.SetData( QuestFiltering.CurrentQuestFilteringData );
    }
}
