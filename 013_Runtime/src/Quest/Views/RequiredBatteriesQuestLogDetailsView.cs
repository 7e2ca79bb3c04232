/*
 * Unity component for a quest log's battery requirement that holds one currency cost view, hidden
 * from IL2CPP.
 */
using Il2CppInterop.Runtime.Attributes;
using Runtime.Economy;
using UnityEngine;

namespace Runtime.Quest.Views;

public class RequiredBatteriesQuestLogDetailsView : MonoBehaviour
{
    [HideFromIl2Cpp]
    public CurrencyCostView _costView { get; set; }
}
