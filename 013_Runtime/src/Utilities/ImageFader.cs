/*
 * Fades a UI Image's alpha toward 1 or 0 one frame at a time, changing it by _fadeSpeed per
 * second. Each fade stores a new completion source in a shared field, so starting another fade
 * makes the older loop stop.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Utilities
{
	public class ImageFader : MonoBehaviour
	{
		public ImageFader()
		{
		}

		public ImageFader(System.IntPtr pointer) : base(pointer)
		{
		}

		public Image _image;
		public float _fadeSpeed = 1.0f;
		public bool _autoFadeOut;

		private UniTaskCompletionSource _fadeTaskCompletionSource;
		private bool _isFading;

		public void Awake()
		{
			if (_autoFadeOut)
			{
				// Fire-and-forget, since Awake cannot await.
				FadeOutAsync().Forget();
			}
		}

		public async UniTask FadeInAsync()
		{
			CancelFading();
			// The local copy lets the loop notice when a later fade has replaced the shared
			// source.
			var tcs = _fadeTaskCompletionSource = new UniTaskCompletionSource();
			_isFading = true;

			var color = _image.color;

			while (color.a < 1.0f && tcs == _fadeTaskCompletionSource)
			{
				color.a += _fadeSpeed * Time.deltaTime;
				_image.color = color;
				await UniTask.Yield();
			}

			// A replaced fade returns here and leaves completion to the newer call.
			if (tcs != _fadeTaskCompletionSource)
				return;
			_fadeTaskCompletionSource.TrySetResult();
			_isFading = false;
		}
		public async UniTask FadeOutAsync()
		{
			CancelFading();
			var tcs = _fadeTaskCompletionSource = new UniTaskCompletionSource();
			_isFading = true;

			var color = _image.color;
			while (color.a > 0.0f && tcs == _fadeTaskCompletionSource)
			{
				color.a -= _fadeSpeed * Time.deltaTime;
				_image.color = color;
				await UniTask.Yield();
			}

			if (tcs != _fadeTaskCompletionSource)
				return;
			_fadeTaskCompletionSource.TrySetResult();
			_isFading = false;
		}

		private void CancelFading()
		{
			if (!_isFading)
				return;

			// Only runs while a fade is active.
			_fadeTaskCompletionSource.TrySetCanceled();
			_isFading = false;
		}

		private void OnValidate()
		{
			// Fills the reference in the editor from this GameObject.
			if (_image == null)
				_image = GetComponent<Image>();
		}
	}
}
