/*
 * A Unity panel for choosing an item's sale price, with an input field that can animate toward a
 * suggested estimate. SetData must run before the object is enabled, because OnEnable reads the
 * stored item to set the icon and reset the shown price to the item's minimum price. SetData fills
 * the text and shows one of three detail views by item type. SetToEstimatedValue only arms an
 * animation, which Update advances each frame. Exit hides the panel and raises Complete.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Runtime.Item;
using UnityEngine.SceneManagement;
using I2.Loc;

namespace Runtime.Player.View
{
    public class SetItemPricePlayerStateView : MonoBehaviour
    {
        public event Action PriceChanged;
        public event Action Complete;
        
        [SerializeField] private Localize _titleText;
        [SerializeField] private Localize _descriptionText;
        [SerializeField] private Image _icon;
        [SerializeField] private Localize _typeText;
        [SerializeField] private TMP_InputField _priceText;
        [SerializeField] private TextMeshProUGUI _estimatedValueText;
        [SerializeField] private Toggle _availableForPurchaseToggle;
        [SerializeField] private Toggle _setForAllToggle;
        [SerializeField] private Localize _setAllLabelText;
        [SerializeField] private LocalizationParamsManager _setAllLocalizationParamsManager;
        
        [SerializeField] private ItemIconView _itemIconView;
        [SerializeField] private GameObject _dividerObject;
        [SerializeField] private BaseItemDetailsView _baseItemDetailsView;
        [SerializeField] private MeleeWeaponDetailsView _meleeWeaponDetailsView;
        [SerializeField] private ProjectileWeaponDetailsView _projectileWeaponDetailsView;
        
        [SerializeField] private GameObject[] _canPurchaseObjects;
        
        private ItemObject _item;
        /// <summary>
        /// _currentPrice is both the animation's start value and the value shown once it ends;
        /// _targetPrice is where it ends.
        /// </summary>
        private int _currentPrice = 0;
        private int _targetPrice = 0;
        private float _animationDuration = 2.0f;
        private float _elapsedTime = 0.0f;
        private bool _isAnimating = false;
        
        private void OnEnable()
        {
            _itemIconView.SetIcon(_item.Data.Icon, _item.Data.Rarity);
            _currentPrice = _item.GetMinimumPrice();
            _targetPrice = _currentPrice;
            _isAnimating = false;
            _elapsedTime = 0.0f;
            UpdatePriceTextInstantly();
        }
        
        public void SetData(ItemObject item)
        {
            _item = item;
            
            _icon.sprite = item.Data.Icon;
            _typeText.SetTerm(item.Data.TypeData.NameTerm);
            // The estimate is 70% of the minimum price, truncated toward zero: a minimum of 100
            // shows 70, and 15 shows 10 rather than 10.5.
            _estimatedValueText.SetText(((int)(item.GetMinimumPrice() * 0.7f)).ToString());
            
            _dividerObject.gameObject.SetActive(true);
            
            // The toggle is on only when the quantity is positive, so zero or a negative quantity
            // leaves it off.
            _availableForPurchaseToggle.isOn = item.Quantity > 0;
            
            // Each branch activates one detail view and hides the other two. Guns show a
            // description with the title cleared, while all other types show the title with the
            // description cleared.
            switch (item.Data.Type)
            {
                case ItemType.MeleeWeapon:
                    _titleText.SetTerm(item.Data.NameTerm);
                    _descriptionText.SetTerm("");
                    _meleeWeaponDetailsView.SetData(item.Data);
                    _meleeWeaponDetailsView.gameObject.SetActive(true);
                    _projectileWeaponDetailsView.gameObject.SetActive(false);
                    _baseItemDetailsView.gameObject.SetActive(false);
                    break;
                
                case ItemType.Gun:
                    _titleText.SetTerm("");
                    _descriptionText.SetTerm(item.Data.DescriptionTerm);
                    _projectileWeaponDetailsView.SetData(item.Data);
                    _meleeWeaponDetailsView.gameObject.SetActive(false);
                    _projectileWeaponDetailsView.gameObject.SetActive(true);
                    _baseItemDetailsView.gameObject.SetActive(false);
                    break;
                
                default:
                    _titleText.SetTerm(item.Data.NameTerm);
                    _descriptionText.SetTerm("");
                    _baseItemDetailsView.SetData(item.Data);
                    _meleeWeaponDetailsView.gameObject.SetActive(false);
                    _projectileWeaponDetailsView.gameObject.SetActive(false);
                    _baseItemDetailsView.gameObject.SetActive(true);
                    break;
            }
        }
        
        /// <summary>
        /// Runs the price from its current value to the estimate over the animation's duration.
        /// </summary>
        public void SetToEstimatedValue()
        {
            // Uses the same formula as the estimate text in SetData, so the animation lands on the
            // number the player saw. The start value is _currentPrice, which typing in the field
            // does not change. Calling this again mid-run restarts the timer from that same start.
            _targetPrice = (int)(_item.GetMinimumPrice() * 0.7f);
            _elapsedTime = 0.0f;
            _isAnimating = true;
        }
        
        public void SetViaInputText(string input)
        {
            // An empty field is turned into "0" so it never stays blank. Any other input is
            // written back as given.
            if (input == "")
            {
                _priceText.text = "0";
            }
            else
            {
                _priceText.text = input;
            }
        }
        
        public void Exit()
        {
            // The panel is deactivated before Complete fires. Enabling it again runs OnEnable,
            // which resets the price to the minimum.
            base.gameObject.SetActive(value: false);
            this.Complete?.Invoke();
        }
        
        private void Update()
        {
            if (_isAnimating)
            {
                _elapsedTime += Time.deltaTime;
                // With a two-second duration, one second in gives a progress of 0.5. Going from
                // 100 to 70, that shows 85.
                float progress = _elapsedTime / _animationDuration;
                
                // Once progress reaches 1, the price is snapped to the exact target and stored as
                // the new current price, ending the animation.
                if (progress >= 1.0f)
                {
                    // Animation complete
                    _currentPrice = _targetPrice;
                    _isAnimating = false;
                    UpdatePriceTextInstantly();
                }
                else
                {
                    // Interpolate between current and target price
                    int displayPrice = Mathf.RoundToInt(Mathf.Lerp(_currentPrice, _targetPrice, progress));
                    _priceText.text = displayPrice.ToString();
                    _priceText.caretPosition = _priceText.text.Length; // Move caret to end
                }
            }
        }
        
        private void UpdatePriceTextInstantly()
        {
            // Shows the stored price with no interpolation. It is used on enable and when an
            // animation finishes.
            _priceText.text = _currentPrice.ToString();
            _priceText.caretPosition = _priceText.text.Length; // Move caret to end
        }
    }
}
