/*
 * Holds inspector-assigned references for displaying one skill's background, icon, level text and
 * experience bar, with no behaviour of its own.
 */
using Runtime.Progression.Skills;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.UI.Saves
{
    public class SkillPreviewSaveView : MonoBehaviour
    {
        public Skill _skill;
        public Image _background;
        public Image _icon;
        public Image _experienceBar;
        public Image _experienceBarBackground;
        public TextMeshProUGUI _levelText;
    }
}
