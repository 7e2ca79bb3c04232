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
        }

        public void SetColor(string colorHex)
        {
        }

        public void ResetColor()
        {
        }
    }
}
