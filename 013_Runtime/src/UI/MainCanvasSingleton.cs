/*
 * Caches the Canvas and CanvasGroup on this object's GameObject and lets callers switch the whole
 * canvas on or off.
 */
using UnityEngine;

namespace Runtime.UI
{
	public class MainCanvasSingleton : Singleton<MainCanvasSingleton>
	{
		public Canvas Canvas
		{
			get;
			private set;
		}

		public CanvasGroup CanvasGroup
		{
			get;
			private set;
		}

		public void OnValidate()
		{
			Canvas = GetComponent<Canvas>();
			CanvasGroup = GetComponent<CanvasGroup>();
		}

		protected override void Awake()
		{
			base.Awake();
			// OnValidate is an editor callback, so Awake calls it to fill both references in a
			// running player.
			OnValidate();
		}

		public void ToggleAllUI()
		{
			if (Canvas) Canvas.enabled = !Canvas.enabled;
		}

		public void ToggleOutliners()
		{
		}
	}
}
