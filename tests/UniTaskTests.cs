using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The game's `async UniTask` methods run through the builders and resume on frame steps.</summary>
    public class UniTaskTests
    {
        /// <summary>
        /// xUnit runs one class's tests one after another. Each test using this counter resets it
        /// first.
        /// </summary>
        private static int _steps;

        private static async UniTask WaitAndCount()
        {
            // Yield resumes on the next step, so one step gives a count of 1.
            await UniTask.Yield();
            _steps++;
            // The delay spans several steps. StepUntilDone keeps stepping until it ends.
            await UniTask.Delay(TimeSpan.FromSeconds(0.05));
            _steps++;
        }

        private static async UniTask<int> AddAfterFrame(int a, int b)
        {
            await UniTask.NextFrame();
            return a + b;
        }

        /// <summary>
        /// (3 + 4) * 2 = 14.
        /// </summary>
        private static async UniTask<int> Twice() => 2 * await AddAfterFrame(3, 4);

        private static async UniTask FailAfterFrame()
        {
            await UniTask.Yield();
            throw new InvalidOperationException("boom");
        }

        private static async UniTask<bool> Catches()
        {
            try
            {
                await FailAfterFrame();
                return false;
            }
            catch (InvalidOperationException e)
            {
                return e.Message == "boom";
            }
        }

        private static async UniTaskVoid CountNextFrame()
        {
            // Even at FixedUpdate timing, a single step resumes it.
            await UniTask.Yield(PlayerLoopTiming.FixedUpdate);
            _steps++;
        }

        private static UniTaskStatus StepUntilDone(UniTask task)
        {
            // Capped at 20 steps so a task that never finishes cannot hang the test. It then
            // returns Pending.
            for (int i = 0; i < 20 && task.Status == UniTaskStatus.Pending; i++) EngineLoop.Step();
            return task.Status;
        }

        [Fact]
        public void AsyncMethodAwaitingYieldAndDelayCompletesAfterFrameSteps()
        {
            _steps = 0;
            var task = WaitAndCount();
            // Yield does not complete synchronously, so nothing has run before the first step.
            Assert.Equal(UniTaskStatus.Pending, task.Status);
            EngineLoop.Step();
            Assert.Equal(1, _steps);
            Assert.Equal(UniTaskStatus.Succeeded, StepUntilDone(task));
            Assert.Equal(2, _steps);
        }

        [Fact]
        public void ForgottenVoidMethodRunsToItsEndOnTheNextFrame()
        {
            _steps = 0;
            CountNextFrame().Forget();
            Assert.Equal(0, _steps);
            EngineLoop.Step();
            Assert.Equal(1, _steps);
        }

        [Fact]
        public void ResultFlowsThroughAwaitedTasks()
        {
            var task = Twice();
            StepUntilDone(task);
            Assert.Equal(14, task.GetAwaiter().GetResult());
        }

        [Fact]
        public void ExceptionPropagatesToTheAwaiter()
        {
            var failing = FailAfterFrame();
            Assert.Equal(UniTaskStatus.Faulted, StepUntilDone(failing));
            // GetResult rethrows the original exception type, not a wrapper.
            Assert.Throws<InvalidOperationException>(() => failing.GetAwaiter().GetResult());

            var catching = Catches();
            StepUntilDone(catching);
            Assert.True(catching.GetAwaiter().GetResult());
        }

        [Fact]
        public void DelayOnADestroyedBehavioursTokenIsCanceled()
        {
            var owner = new GameObject("owner").AddComponent<PlayerLoopRunner>();
            // Ten seconds is far beyond 20 steps, so the task can only end by being canceled.
            var task = UniTask.Delay(TimeSpan.FromSeconds(10), owner.GetCancellationTokenOnDestroy());
            EngineLoop.Step();
            UnityEngine.Object.Destroy(owner.gameObject);
            Assert.Equal(UniTaskStatus.Canceled, StepUntilDone(task));
        }

        [Fact]
        public void CanceledCompletionSourceReportsCanceledAndCancelsItsAwaiter()
        {
            var source = new UniTaskCompletionSource<int>();
            var task = source.Task;
            Assert.True(source.TrySetCanceled());
            // Once canceled, the source accepts no result and stays canceled.
            Assert.False(source.TrySetResult(1));
            Assert.Equal(UniTaskStatus.Canceled, source.GetStatus());
            Assert.Throws<OperationCanceledException>(() => task.GetAwaiter().GetResult());
        }
    }
}
