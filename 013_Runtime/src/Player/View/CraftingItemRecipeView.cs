/*
 * Unity UI component that holds one crafting recipe's item data, an unlock flag and references to
 * its name label, icon, canvas group, color and star template.
 */
using System;
using Runtime.Item;
using UnityEngine;
using UnityEngine.UI;
using I2.Loc;

namespace Runtime.Player.View
{
	public class CraftingItemRecipeView : MonoBehaviour
	{
		public event Action<ItemData> RecipeSelected;

		/// <summary>
		/// Read-only access to _recipe, which stays writable through its own public field.
		/// </summary>
		public ItemData Recipe
		{
			get
			{
				return this._recipe;
			}
		}

		public void OnRecipeSelected()
		{
		}

		public Localize _nameText;

		public Image _icon;

		public CanvasGroup _canvasGroup;

		public Color _cantCraftColor;

		public GameObject _starTemplate;

		public ItemData _recipe;

		public bool _isUnlocked;
	}
}
