using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    /// <summary>What UniTask.Yield gives: an awaitable that resumes on the next frame. Blittable, as native state machines hold its awaiter.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public readonly struct YieldAwaitable
    {
        /// <summary>
        /// The only field; its int size fixes the struct's layout.
        /// </summary>
        private readonly PlayerLoopTiming timing;

        public YieldAwaitable(PlayerLoopTiming timing)
        {
            this.timing = timing;
        }

        public Awaiter GetAwaiter() => new Awaiter(timing);

        [StructLayout(LayoutKind.Sequential)]
        public readonly struct Awaiter : ICriticalNotifyCompletion
        {
            private readonly PlayerLoopTiming timing;

            static Awaiter()
            {
                // Found by name as a nested type of the native YieldAwaitable.
                Il2CppClassPointerStore<Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "YieldAwaitable"), "Awaiter");
            }

            public Awaiter(PlayerLoopTiming timing)
            {
                this.timing = timing;
            }

            /// <summary>
            /// Never completed, so an await always suspends and resumes on a later frame, even from
            /// inside the runner.
            /// </summary>
            public bool IsCompleted => false;

            public void GetResult()
            {
            }

            public void OnCompleted(Action continuation) => UnsafeOnCompleted(continuation);

            public void UnsafeOnCompleted(Action continuation)
            {
                // Runs once on the next frame; returning false drops the item. If the continuation
                // throws, the runner logs it and drops the item.
                PlayerLoopRunner.AddAction(() =>
                {
                    continuation();
                    return false;
                });
            }
        }
    }
}
