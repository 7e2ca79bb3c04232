using System;
using I2.Loc;
using TMPro;
using UnityEngine;
using UnityEngine.Events;

namespace Runtime.Quest.Views;

public class QuestLogView : MonoBehaviour
{
    public event Action<QuestLogView> Pressed;
    public Localize _questDescriptionText;
    public TextMeshProUGUI _questDescriptionTextMeshPro;
    public LocalizationParamsManager _localizationParamsManager;
    public Color _topPriorityColor;
    public UnityEvent _onUpdated;
    public Runtime.Quest.Quest _quest;

    public Runtime.Quest.Quest Quest => _quest;

    public void OnPressed()
    {
        // Null-conditional call so pressing with no subscribers does nothing; listeners receive
        // this view so they can read its Quest.
        Pressed?.Invoke(this);
    }

    /// <summary>
    /// Marks the entry of the quest chosen in the log: its text takes the top-priority colour.
    /// </summary>
    public void SetHighlightState(bool highlighted)
    {
        _questDescriptionTextMeshPro.color = highlighted ? _topPriorityColor : Color.white;
    }
}
