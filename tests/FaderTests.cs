using Cysharp.Threading.Tasks;
using Runtime.Utilities;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class FaderTests
    {
        private static (CanvasGroupFader, CanvasGroup) NewFader()
        {
            var go = new GameObject("Panel");
            var group = go.AddComponent<CanvasGroup>();
            var fader = go.AddComponent<CanvasGroupFader>();
            // At 2 alpha per second and 0.1 s frames, a full fade takes about five steps. The
            // loops allow ten.
            fader._fadeSpeed = 2f;
            fader.SetAlpha(0f);
            // The first step of a fade uses the last frame's time.
            EngineLoop.Step(0.1f);
            return (fader, group);
        }

        [Fact]
        public void FadeInRaisesAlphaFrameByFrameAndEnablesInputAtTheTop()
        {
            var (fader, group) = NewFader();
            var fade = fader.FadeInAsync();
            // Input stays off while fading in and is enabled only once alpha reaches 1.
            Assert.False(group.interactable);
            for (int i = 0; i < 10 && fade.Status == UniTaskStatus.Pending; i++) EngineLoop.Step(0.1f);
            Assert.Equal(1f, group.alpha);
            Assert.True(group.interactable && group.blocksRaycasts);
            Assert.Equal(UniTaskStatus.Succeeded, fade.Status);
        }

        [Fact]
        public void FadeOutStopsARunningFadeIn()
        {
            var (fader, group) = NewFader();
            fader.FadeInAsync();
            // The fade-in's completion source is captured now, so its outcome can be checked after
            // the fade-out has started.
            var fadeIn = fader._fadeTaskCompletionSource;
            EngineLoop.Step(0.1f);
            EngineLoop.Step(0.1f);
            float reached = group.alpha;
            // Two 0.1 s steps at speed 2 give about 0.4, strictly between the ends.
            Assert.InRange(reached, 0.01f, 0.99f);
            var fadeOut = fader.FadeOutAsync();
            for (int i = 0; i < 10 && fadeOut.Status == UniTaskStatus.Pending; i++) EngineLoop.Step(0.1f);
            Assert.Equal(0f, group.alpha);
            Assert.Equal(UniTaskStatus.Succeeded, fadeOut.Status);
            // The interrupted fade-in ends canceled, not succeeded.
            Assert.Equal(UniTaskStatus.Canceled, fadeIn.Task.Status);
        }
    }
}
