/*
 * Declares the inspector-wired parts and state of a crafting window component: prefabs,
 * containers, toggle groups and detail panels set in the scene, serialized state such as the
 * selected item, category list and station level, and an event that passes an ItemData outward; no
 * methods are declared here.
 */
using System;
using System.Collections.Generic;
using I2.Loc;
using Runtime.Item;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Player.View;

public class CraftingWindowView : MonoBehaviour
{
	/// <summary>
	/// Field-like event, so it is null until a handler subscribes; raising it needs a null check or
	/// the ?. operator.
	/// </summary>
	public event Action<ItemData> CraftRequested;

	[SerializeField]
	public CraftingCategoryView _categoryViewPrefab;

	[SerializeField]
	public CraftingItemRecipeView _recipeViewPrefab;

	[SerializeField]
	public Transform _categoryContainer;

	[SerializeField]
	public Transform _recipeContainer;

	[SerializeField]
	public ToggleGroup _categoryToggleGroup;

	[SerializeField]
	public ToggleGroup _recipeToggleGroup;

	[SerializeField]
	public CanvasGroup _itemDetailsCanvasGroup;

	[SerializeField]
	public Localize _titleText;

	[SerializeField]
	public GameObject _starTemplate;

	[SerializeField]
	public Localize _descriptionText;

	[SerializeField]
	public ItemIconView _icon;

	[SerializeField]
	public GameObject _dividerObject;

	[SerializeField]
	public BaseItemDetailsView _baseItemDetailsView;

	[SerializeField]
	public MeleeWeaponDetailsView _meleeWeaponDetailsView;

	[SerializeField]
	public ProjectileWeaponDetailsView _projectileWeaponDetailsView;

	[SerializeField]
	public TextMeshProUGUI _typeText;

	[SerializeField]
	public CraftItemEntryView _craftItemEntryViewPrefab;

	[SerializeField]
	public TextMeshProUGUI _marketPriceText;

	[SerializeField]
	public Transform _materialsContainer;

	[SerializeField]
	public GameObject _craftButton;

	[SerializeField]
	public GameObject _craftUnavailableObject;

	[SerializeField]
	public GameObject _craftingBody;

	[SerializeField]
	public GameObject _noRecipesAvailableObject;

	/// <summary>
	/// Public fields are serialized by Unity anyway, so this state also shows in the inspector and
	/// is saved with the scene or prefab.
	/// </summary>
	[SerializeField]
	public List<CraftingCategoryView> _categoryViews;

	[SerializeField]
	public List<CraftingItemRecipeView> _recipeViews;

	[SerializeField]
	public ItemObject[] _itemsPresent;

	[SerializeField]
	public ItemData _itemSelected;

	[SerializeField]
	public List<ItemTypeData> _allCategoriesWithRecipes;

	[SerializeField]
	public ItemTypeData _previousSelectedCategory;

	[SerializeField]
	public int _craftingStationLevel;

	[SerializeField]
	public ItemData _lastCraftedItem;

	[SerializeField]
	public bool _isInitialized;

	/// <summary>
	/// Static, so every instance shares it and Unity does not serialize it; with no initializer it
	/// holds null until assigned.
	/// </summary>
	public static string ALL_CATEGORY_MARKER;
}
