/*
 * Holds a quest's authored data, such as step count, description term and parameters, group,
 * priority, hints, required items and batteries, along with its runtime progress. SetProgress
 * stores the step, then either raises ProgressChanged and shows or hides the quest, or hides it
 * and raises Completed once the step reaches the step count. Display stamps the activation time
 * only when a hidden quest is shown.
 */
using System;
using System.Collections.Generic;
using I2.Loc;
using Runtime.Common;
using Runtime.Quest.Views;
using UnityEngine;

namespace Runtime.Quest;

public class Quest : ScriptableObject
{
    public Quest(IntPtr pointer) : base(pointer)
    {
    }

    public Quest()
    {
    }

    public event Action<Quest> Displayed;

    public event Action<Quest> ProgressChanged;

    public event Action<Quest> Completed;

    [SerializeField]
    private SerializableGuid _id;

    [SerializeField]
    private int _steps;

    [SerializeField]
    private string _descriptionTerm;

    [SerializeField]
    private List<LocalizationParamsManager.ParamValue> _descriptionParams;

    [SerializeField]
    private StepDisplayMode _stepDisplayMode;

    [SerializeField]
    private QuestGroup _group;

    [SerializeField]
    private int _priority;

    [SerializeField]
    private HintsQuestLogDetailsProvider _hints;

    [SerializeField]
    private RequiredItemsQuestLogDetailsProvider _requiredItems;

    [SerializeField]
    private int _requiredBatteries;

    /// <summary>
    /// A missing serialized id yields Guid.Empty instead of a conversion.
    /// </summary>
    public Guid Id => _id is null ? Guid.Empty : ToGuid(_id);

    public int Steps => _steps;

    public string DescriptionTerm => _descriptionTerm;

    public List<LocalizationParamsManager.ParamValue> DescriptionParams => _descriptionParams;

    public StepDisplayMode StepDisplayMode => _stepDisplayMode;

    /// <summary>
    /// With zero steps, a freshly reset quest already counts as complete.
    /// </summary>
    public bool IsCompleted => CurrentStep >= Steps;

    public QuestGroup Group => _group;

    public int Priority => _priority;

    public int CurrentStep
    {
        get;
        private set;
    }

    public bool IsDisplayed
    {
        get;
        private set;
    }

    /// <summary>
    /// Game time at which the quest was last shown after being hidden; the quest HUD orders
    /// quests of equal priority by it.
    /// </summary>
    public float ActivationTimeStamp
    {
        get;
        private set;
    }

    public HintsQuestLogDetailsProvider Hints => _hints;

    public RequiredItemsQuestLogDetailsProvider RequiredItems => _requiredItems;

    public int RequiredBatteries => _requiredBatteries;

    /// <summary>
    /// Listeners see CurrentStep already updated. Example with five steps: step 4 fires
    /// ProgressChanged, then Displayed, while step 5 or more hides the quest and fires only
    /// Completed, whatever skipDisplay says.
    /// </summary>
    public void SetProgress(int step, bool skipDisplay = false)
    {
        CurrentStep = step;
        if (step < _steps)
        {
            ProgressChanged?.Invoke(this);
            if (!skipDisplay)
            {
                Display();
            }
            else
            {
                Hide();
            }
        }
        else
        {
            Hide();
            Completed?.Invoke(this);
        }
    }

    // The native Guid has the managed one's 16-byte layout.
    private static Guid ToGuid(Il2CppSystem.Guid value) => System.Runtime.CompilerServices.Unsafe.As<Il2CppSystem.Guid, Guid>(ref value);

    public void Hide()
    {
        IsDisplayed = false;
    }

    /// <summary>
    /// Repeated calls keep the first timestamp but raise Displayed each time.
    /// </summary>
    public void Display()
    {
        if (!IsDisplayed)
        {
            ActivationTimeStamp = Time.time;
        }

        IsDisplayed = true;
        Displayed?.Invoke(this);
    }

    /// <summary>
    /// Only rewinds the step, raising no event and leaving IsDisplayed and ActivationTimeStamp as
    /// they were.
    /// </summary>
    public void ResetQuest()
    {
        CurrentStep = 0;
    }
}
