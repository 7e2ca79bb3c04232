/*
 * Drives a stamina bar each frame from the movement provider. The fill tracks the ratio of current
 * to max stamina, the color marks depletion, and the canvas group fades in while sprinting or
 * below full and fades out otherwise.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

using Cinemachine;

using Runtime.Player.Movement;

using I2.Loc;

using Rewired;


namespace Runtime.Player.View
{
    public class PlayerSprintView : MonoBehaviour
    {
        public DefaultPlayerMovementProvider? _movementProvider;
        
        [Header("UI")]
        public Image? _fillImage;
        public CanvasGroup? _canvasGroup;
        public float _fadeSpeed = 5f;
        public Color _normalColor = Color.white;
        public Color _depletedColor = Color.red;
        
        bool _shouldBeVisible;
        
        public void Update()
        {
            // If any reference is unassigned, the frame does nothing and the bar keeps its last
            // state.
            if (_movementProvider == null || _fillImage == null || _canvasGroup == null) return;
            
            
            float staminaPercent = _movementProvider.CurrentStamina / _movementProvider.MaxStamina;
            _fillImage.fillAmount = staminaPercent;

            
            // Shown while sprinting or recharging; a full bar fades out.
            _shouldBeVisible = _movementProvider.IsSprinting || staminaPercent < 1f;

            
            // The color is reassigned every frame, so it returns to normal as soon as the depleted
            // flag clears.
            if (_movementProvider.IsStaminaDepleted)
            {
                _fillImage.color = _depletedColor;
            }
            else
            {
                _fillImage.color = _normalColor;
            }
            
            
            float targetAlpha = _shouldBeVisible ? 1f : 0f;
            // The frame-scaled lerp closes a fraction of the gap each frame. At 60 fps, 0.0167 × 5
            // ≈ 0.083, so about 8% of the remaining distance is covered.
            _canvasGroup.alpha = Mathf.Lerp(_canvasGroup.alpha, targetAlpha, Time.deltaTime * _fadeSpeed);
        }
    }
}
