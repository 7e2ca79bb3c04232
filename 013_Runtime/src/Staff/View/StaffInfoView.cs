/*
 * Fills a staff detail panel from one staff object's runtime data: portrait, localized name, star
 * rows for four job types, morale, a global morale-boost indicator, wages, and equipment slots
 * with a summed combat power. SetData has to run before any wage method, because those methods
 * read and write the cached runtime data and then redraw from it. While enabled, the view redraws
 * wages on localization events and refreshes the boost indicator on boost-change events. Every
 * frame it also copies the global boost's remaining ratio into the radial fill.
 */
using System.Collections.Generic;
using System.Linq;
using DentedPixel;
using I2.Loc;
using Runtime.Mob.Staff;
using Runtime.Item;
using Runtime.Utilities;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Text = UnityEngine.UI.Text;

namespace Runtime.Staff.View
{
    public class StaffInfoView : MonoBehaviour
    {
        [Header("Portrait & Background")]
        [SerializeField]
        private Image _portrait;

        [SerializeField]
        private Image _portraitBackground;

        [Header("Name")]
        [SerializeField]
        private Localize _nameText;

        [Header("Stars")]
        [SerializeField]
        private StaffStarsLayoutView _scavengeStars;

        [SerializeField]
        private StaffStarsLayoutView _securityStars;

        [SerializeField]
        private StaffStarsLayoutView _serviceStars;

        [SerializeField]
        private StaffStarsLayoutView _floorWorkerStars;

        [Header("Morale")]
        [SerializeField]
        private Image _moraleImage;

        [SerializeField]
        private Localize _moraleLocalize;

        [SerializeField]
        private Sprite _sadMoraleSprite;

        [SerializeField]
        private Sprite _neutralMoraleSprite;

        [SerializeField]
        private Sprite _happyMoraleSprite;

        [SerializeField]
        private Color _sadColor = Color.white;

        [SerializeField]
        private Color _neutralColor = Color.white;

        [SerializeField]
        private Color _happyColor = Color.white;

        [Header("Morale Boost")]
        [SerializeField]
        private GameObject _moraleBoostIndicator;

        [SerializeField]
        private Image _moraleBoostFillImage;

        [SerializeField]
        private Image _moraleBoostIcon;

        [Header("Wage")]
        [SerializeField]
        private TextMeshProUGUI _baseWageText;

        [SerializeField]
        private TextMeshProUGUI _requestedWageText;

        [Header("Equipment")]
        [SerializeField]
        private ItemIconView[] _equipmentViews;

        [Header("Combat Power")]
        [SerializeField]
        private TextMeshProUGUI _combatPowerText;

        [SerializeField]
        private Color _wageAboveRequestedColor = Color.white;

        [SerializeField]
        private Color _wageBelowRequestedColor = Color.white;

        [SerializeField]
        private Color _wageMatchColor = Color.white;

        /// <summary>
        /// Cached by SetData. The wage methods and UpdateWageDisplay dereference it, so it must be
        /// set before they run.
        /// </summary>
        private StaffRuntimeData _data;
        private StaffMobObject _currentStaff;

        public StaffInfoView()
        {
        }

        /// <summary>
        /// Wraps the native view that the staff screens hold.
        /// </summary>
        public StaffInfoView(System.IntPtr pointer) : base(pointer)
        {
        }

        private void OnEnable()
        {
            // Each subscription here is matched by an unsubscription in OnDisable, so an inactive
            // view gets no callbacks.
            LocalizationManager.OnLocalizeEvent += UpdateWageDisplay;
            GlobalMoraleManager.OnMoraleBoostChanged += OnMoraleBoostChanged;
        }

        private void OnDisable()
        {
            LocalizationManager.OnLocalizeEvent -= UpdateWageDisplay;
            GlobalMoraleManager.OnMoraleBoostChanged -= OnMoraleBoostChanged;
        }

        private void Update()
        {
            // Polled every frame because the remaining ratio changes continuously and no per-tick
            // event is subscribed to.
            UpdateMoraleBoostRadialFill();
        }

        public void SetData(StaffMobObject staff)
        {
            _data = staff.m_RuntimeData;
            _currentStaff = staff;

            _portrait.sprite = _data.Portrait;
            _portraitBackground.sprite = _data.Portrait;

            // For a multi-line name, the last line becomes the localization term: "First\nNight
            // Guard" gives "staff_night_guard". A one-line "Cook" gives "staff_cook".
            var nameSplits = _data.Name.Split("\n");
            _nameText.SetTerm(nameSplits.Length > 1
                ? $"staff_{nameSplits.Last().Replace(" ", "_").ToLower()}"
                : $"staff_{nameSplits[0].Replace(" ", "_").ToLower()}");

            _scavengeStars.SetData(_data, StaffJobType.Scavenge);
            _securityStars.SetData(_data, StaffJobType.Security);
            _serviceStars.SetData(_data, StaffJobType.Service);
            _floorWorkerStars.SetData(_data, StaffJobType.FloorWorker);

            UpdateMoraleDisplay(_data.Morale);
            UpdateMoraleBoostDisplay();

            UpdateWageDisplay();

            var equipment = _data.Equipment;
            var combatPowerProviders = new List<IStaffCombatPowerProvider>();

            // The loop runs over the view slots, not the equipment. With 3 slots and 2 items, slot
            // 2 gets null and shows empty. Items past the slot count are neither shown nor added
            // to combat power.
            for (var i = 0; i < _equipmentViews.Length; i++)
            {
                // Null entries in the equipment list are also passed through as empty slots and
                // skipped for combat power.
                var equipObject = i < equipment.Count ? equipment[i] : null;
                if (equipObject != null)
                {
                    combatPowerProviders.Add(equipObject);
                }

                _equipmentViews[i].SetData(equipObject, _data.StaffId);

                // Dirty workaround to disable hover effect on equipped items
                _equipmentViews[i].GetComponent<Image>().raycastTarget = false;
                var trigger = _equipmentViews[i].GetComponent<EventTrigger>();
                if (trigger != null)
                {
                    trigger.enabled = false;
                }
            }

            // Sums the equipped items' combat power and adds the staff's own value. With no
            // equipment, the sum is 0 and only the staff's own value shows.
            var totalCp = combatPowerProviders.Sum(x => x.CombatPower) + staff.m_CombatPower;
            _combatPowerText.text = totalCp.ToString();
        }

        public void SetToRequestedWage()
        {
            // Makes the base wage equal the requested wage, so the redraw picks the match color.
            _data.BaseWage = _data.RequestedWage;
            UpdateWageDisplay();
        }

        /// <summary>
        /// A positive direction raises the wage by 10%, a negative one lowers it, and zero only
        /// redraws.
        /// </summary>
        public void ChangeByPercentage(int direction)
        {
            const float increment = 0.1f;

            if (direction > 0)
            {
                // The 10% step is truncated to an int, so 105 rises to 115. Below 10, the step
                // truncates to 0 and the wage stops moving.
                _data.BaseWage += (int)(_data.BaseWage * increment);
            }
            else if (direction < 0)
            {
                // Steps are taken from the current wage, so they are not symmetric: 100 goes up to
                // 110, then back down to 99.
                _data.BaseWage -= (int)(_data.BaseWage * increment);
            }

            UpdateWageDisplay();
        }

        /// <summary>
        /// Both the base and requested wage texts get the same color, picked by comparing the two
        /// values, with a "C" suffix on each amount.
        /// </summary>
        private void UpdateWageDisplay()
        {
            _baseWageText.text = $"{_data.BaseWage}C";
            _requestedWageText.text = $"{_data.RequestedWage}C";

            if (_data.BaseWage > _data.RequestedWage)
            {
                _baseWageText.color = _wageAboveRequestedColor;
                _requestedWageText.color = _wageAboveRequestedColor;
            }
            else if (_data.BaseWage < _data.RequestedWage)
            {
                _baseWageText.color = _wageBelowRequestedColor;
                _requestedWageText.color = _wageBelowRequestedColor;
            }
            else
            {
                _baseWageText.color = _wageMatchColor;
                _requestedWageText.color = _wageMatchColor;
            }
        }

        /// <summary>
        /// Maps each morale value to a sprite, tint and localization term. Unrecognized values fall
        /// back to the neutral display, the same as Default.
        /// </summary>
        private void UpdateMoraleDisplay(StaffMorale morale)
        {
            switch (morale)
            {
                case StaffMorale.Sad:
                    _moraleImage.sprite = _sadMoraleSprite;
                    _moraleImage.color = _sadColor;
                    _moraleLocalize.SetTerm("view_staff_info_morale_sad");
                    break;
                case StaffMorale.Default:
                    _moraleImage.sprite = _neutralMoraleSprite;
                    _moraleImage.color = _neutralColor;
                    _moraleLocalize.SetTerm("view_staff_info_morale_neutral");
                    break;
                case StaffMorale.Happy:
                    _moraleImage.sprite = _happyMoraleSprite;
                    _moraleImage.color = _happyColor;
                    _moraleLocalize.SetTerm("view_staff_info_morale_happy");
                    break;
                default:
                    _moraleImage.sprite = _neutralMoraleSprite;
                    _moraleImage.color = _neutralColor;
                    _moraleLocalize.SetTerm("view_staff_info_morale_neutral");
                    break;
            }
        }

        /// <summary>
        /// Handler for the global boost-change event. It redraws the whole indicator because the
        /// boost type may have changed.
        /// </summary>
        private void OnMoraleBoostChanged()
        {
            UpdateMoraleBoostDisplay();
        }

        private void UpdateMoraleBoostDisplay()
        {
            // The boost indicator is optional in the layout. Without it, nothing about the boost
            // is shown.
            if (_moraleBoostIndicator == null)
                return;
            
            var hasBoost = GlobalMoraleManager.HasActiveBoost;
            // With no active boost the indicator is just hidden, and the fill color and icon keep
            // their last values.
            _moraleBoostIndicator.SetActive(hasBoost);

            if (hasBoost)
            {
                var type = GlobalMoraleManager.ActiveBoostType;
                // Color and icon both come from the active boost type, so a change of boost type
                // recolors the fill and swaps the icon.
                _moraleBoostFillImage.color = MoraleBoostColors.GetBoostColor(type);
                _moraleBoostIcon.sprite = MoraleBoostColors.GetBoostSprite(type);
                // Sets the fill at once so the first frame after a change does not show a stale
                // amount before Update runs.
                UpdateMoraleBoostRadialFill();
            }
        }

        private void UpdateMoraleBoostRadialFill()
        {
            // Guards against a missing fill image, because Update calls this every frame even when
            // no indicator is set up.
            if (_moraleBoostFillImage == null)
                return;
            
            _moraleBoostFillImage.fillAmount = GlobalMoraleManager.RemainingRatio;
        }
    }
}
