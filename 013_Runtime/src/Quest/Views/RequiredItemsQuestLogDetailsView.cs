/*
 * Unity component for a quest log's item requirements that holds a container transform and an item
 * entry prefab, both hidden from IL2CPP.
 */
using Il2CppInterop.Runtime.Attributes;
using Runtime.Player.View;
using UnityEngine;

namespace Runtime.Quest.Views;

public class RequiredItemsQuestLogDetailsView : MonoBehaviour
{
    [HideFromIl2Cpp]
    public Transform _itemsContainer { get; set; }

    [HideFromIl2Cpp]
    public CraftItemEntryView _itemViewPrefab { get; set; }
}
