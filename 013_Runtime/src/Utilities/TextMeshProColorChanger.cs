using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Runtime.Utilities
{
    public class TextMeshProColorChanger : MonoBehaviour
    {
        /// <summary>
        /// Public fields are serialized by Unity, so values set in the Inspector persist.
        /// </summary>
        public TextMeshProUGUI _text;
        public Color _newColor;
        public Color _defaultColor;

        public void OnValidate()
        {
            if (_text == null) _text = GetComponent<TextMeshProUGUI>();
        }

        /// <summary>
        /// Colours the text with an HTML colour ("#RRGGBB", "#RRGGBBAA"); one that does not parse
        /// leaves it as it is.
        /// </summary>
        public void SetColor(string colorHex)
        {
            if (!ColorUtility.TryParseHtmlString(colorHex, out var color)) return;
            _newColor = color;
            _text.color = _newColor;
        }

        public void ResetColor()
        {
            _text.color = _defaultColor;
        }
    }
}
