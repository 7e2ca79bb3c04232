/*
 * Fades a CanvasGroup's alpha toward 1 or 0 one frame at a time, and makes the group interactable
 * and raycast-blocking only at alpha 0.9 or above. Each fade call first cancels any running fade,
 * then installs a fresh completion source that the frame loop uses as its identity. When
 * _autoFadeOut is set, Awake starts the group at alpha 0 and fades it in.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace Runtime.Utilities
{
    public partial class CanvasGroupFader : MonoBehaviour
    {
        
        [SerializeField] CanvasGroup _canvasGroup;

        [Range(0f, 10f)]
        [SerializeField] public float _fadeSpeed = 1;
        [SerializeField] public bool _autoFadeOut;
        [SerializeField] public bool _useUnscaledTime;

        public UniTaskCompletionSource _fadeTaskCompletionSource;
        public bool _isFading;

        void Awake()
        {
            
            if (_canvasGroup == null) _canvasGroup = GetComponent<CanvasGroup>();
            if (_autoFadeOut)
            {
                SetAlpha(0);
                FadeInAsync().Forget();
            }
        }
        
        public void SetAlpha(float target)
        {
            _canvasGroup.alpha = target;
            // For example, alpha 0.95 enables input and 0.85 disables it.
            var interactable = _canvasGroup.alpha >= 0.9f;
            _canvasGroup.interactable = interactable;
            _canvasGroup.blocksRaycasts = interactable;
        }

        public async UniTask FadeInAsync()
        {
            CancelFading();
            _fadeTaskCompletionSource = new UniTaskCompletionSource();
            _isFading = true;
            await FadeToAsync(1f);
        }

        public async UniTask FadeOutAsync()
        {
            CancelFading();
            _fadeTaskCompletionSource = new UniTaskCompletionSource();
            _isFading = true;
            await FadeToAsync(0f);
        }

        /// <summary>
        /// Moves the alpha toward the target by _fadeSpeed per second each frame; a fade that is
        /// cancelled meanwhile stops where it is.
        /// </summary>
        private async UniTask FadeToAsync(float target)
        {
            var completion = _fadeTaskCompletionSource;
            while (_canvasGroup.alpha != target)
            {
                // A newer fade swaps in its own completion source, so this older loop returns
                // early and stops driving the alpha.
                if (_fadeTaskCompletionSource != completion || !_isFading) return;
                var deltaTime = _useUnscaledTime ? Time.unscaledDeltaTime : Time.deltaTime;
                // MoveTowards clamps at the target, so the loop's exact comparison ends. At speed
                // 1 and 0.016 s per frame, each step moves 0.016, about one second for a full
                // fade.
                SetAlpha(Mathf.MoveTowards(_canvasGroup.alpha, target, _fadeSpeed * deltaTime));
                await UniTask.Yield();
            }

            if (_fadeTaskCompletionSource != completion || !_isFading) return;
            completion.TrySetResult();
            _isFading = false;
        }

        public void CancelFading()
        {
            if (!_isFading)
                return;

            // The source is cancelled before the caller replaces it, so anything awaiting the old
            // fade is released.
            _fadeTaskCompletionSource.TrySetCanceled();
            _isFading = false;
        }
    }
}
