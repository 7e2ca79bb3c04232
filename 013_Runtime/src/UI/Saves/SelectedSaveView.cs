/*
 * Holds the UI references for one save slot and turns its play and delete presses into events that
 * carry _slotIndex, so listeners learn which slot was picked.
 */
using System;
using I2.Loc;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.UI.Saves
{
	public partial class SelectedSaveView : MonoBehaviour
	{
		public SelectedSaveView()
		{
		}

		public SelectedSaveView(System.IntPtr pointer) : base(pointer)
		{
		}

		public event Action<int> SaveSelected;

		public event Action<int> DeleteSaveRequested;

		public TextMeshProUGUI _saveNameText;

		public ReputationText _saveReputationText;

		public TextMeshProUGUI _saveBatteriesText;

		public TextMeshProUGUI _lastSavedText;

		public Image _hardcoreIcon;

		public Image _thumbnailImage;

		public LocalizationParamsManager _saveDayParams;

		public SkillPreviewSaveView _serviceXPBar;

		public SkillPreviewSaveView _survivalXPBar;

		public SkillPreviewSaveView _craftingXPBar;

		public SkillPreviewSaveView _managementXPBar;

		public GameObject _playButton;

		public GameObject _hardcoreDeadText;

		/// <summary>
		/// Both events send this value, and it is only read here, so it must be set before either
		/// button is pressed.
		/// </summary>
		public int _slotIndex;

		public void PlayGamePressed()
		{
			// With no subscribers, the null-conditional call does nothing and the press is
			// ignored.
			SaveSelected?.Invoke(_slotIndex);
		}

		public void DeleteSavePressed()
		{
			DeleteSaveRequested?.Invoke(_slotIndex);
		}
	}
}
