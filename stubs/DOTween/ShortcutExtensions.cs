// Stand-in for DOTween's shortcut extensions (DG.Tweening), which no registry serves: DOFade moves an
// audio source's volume in a straight line to the end value over the duration, a step each engine
// frame in game time.
using System;
using UnityEngine;

namespace DG.Tweening
{
    public static class ShortcutExtensions
    {
        public static void DOFade(this AudioSource target, float endValue, float duration)
        {
            float from = target.volume, elapsed = 0f;
            Action step = null;
            step = () =>
            {
                elapsed += Time.deltaTime;
                float progress = duration > 0f ? Mathf.Min(elapsed / duration, 1f) : 1f;
                target.volume = from + (endValue - from) * progress;
                if (progress >= 1f) EngineLoop.Frame -= step;
            };
            EngineLoop.Frame += step;
        }
    }
}
