/*
 * Holds one PaintData, shows its preview sprite on an icon, and raises PaintSelected with that
 * data when Press is called.
 */
using System;
using Runtime.Player.Building;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;

namespace Runtime.Player.View
{
    public class SelectPaintSwatchView : MonoBehaviour
    {
        public event Action<PaintData> PaintSelected;

        
        public Image _icon;
        public GameObject _selectedIndicator;
        public bool _isFloorPaint = false;
        private PaintData _paintData;

        public void SetData(PaintData paintData)
        {
            _paintData = paintData;
            // Floor-paint swatches leave the icon's enabled state unchanged; other swatches switch
            // the icon on.
            if (!_isFloorPaint)
                _icon.enabled = true;
            
            // With no preview, the icon keeps whatever sprite it already had.
            if (_paintData.Preview != null)
                _icon.sprite = _paintData.Preview;
        }

        public void Press()
        {
            PaintSelected?.Invoke(_paintData);
        }
    }
}
