/*
 * A Unity component for one staff member's listing on a job board, holding Inspector-assigned
 * references to its toggle, thumbnail, text, health, job and morale visuals. SetData stores the
 * staff member, and Press raises Pressed with whatever SetData last stored.
 */
using System;
using I2.Loc;
using Runtime.Mob.Staff;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Staff.View
{
    public class JobBoardStaffMemberListing : MonoBehaviour
    {
        /// <summary>
        /// The field: target applies SerializeField to the property's backing field, so the Toggle
        /// can be set in the Inspector while staying read-only to other code.
        /// </summary>
        [field: SerializeField]
        public Toggle? Toggle { get; private set; }

        [SerializeField]
        private StaffThumbnailView? _staffThumbnailView;

        [SerializeField]
        private Localize? _nameText;

        [SerializeField]
        private TextMeshProUGUI? _healthText;

        [SerializeField]
        private Image? _healthFillImage;

        [SerializeField]
        private Image? _currentJobIcon;

        [SerializeField]
        private Localize? _currentJobText;

        [SerializeField]
        private Color _defaultJobTextColor;


        [SerializeField]
        private LocalizationParamsManager? _localizationParamsManager;

        [SerializeField]
        private Image? _moraleImage;

        [SerializeField]
        private Sprite? _sadMoraleSprite;

        [SerializeField]
        private Sprite? _neutralMoraleSprite;

        [SerializeField]
        private Sprite? _happyMoraleSprite;

        [SerializeField]
        private Color _sadColor;

        [SerializeField]
        private Color _neutralColor;

        [SerializeField]
        private Color _happyColor;

        [SerializeField]
        private Localize? _moraleLocalize;

        [SerializeField]
        private GameObject? _toggledObject;

        public event Action<StaffMobObject>? Pressed;

        private StaffMobObject? _staff;

        /// <summary>
        /// Call this before Press; each call replaces the stored staff member.
        /// </summary>
        public void SetData(StaffMobObject staff)
        {
            _staff = staff;
        }

        public void Press()
        {
            // The null-forgiving operator only silences the nullable warning, so if SetData was
            // never called, subscribers receive null.
            Pressed?.Invoke(_staff!);
        }
    }
}
