using System;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The Windows back-ends' own managed code is the delegate plumbing: a managed callback becomes
    /// a native delegate the back-ends hand to native code, and combined delegates call every
    /// callback once.
    /// </summary>
    public class RewiredBackendTests
    {
        [Fact]
        public void CallbackHandedOnAsNativeDelegateRunsWhenInvoked()
        {
            int calls = 0;
            ActionDelegate callback = (Action)(() => calls++);
            callback.Invoke();
            Assert.Equal(1, calls);
        }

        [Fact]
        public void CombinedCallbacksRunOnceEachAndRemovedOneStops()
        {
            int first = 0, second = 0;
            ActionDelegate a = (Action)(() => first++);
            ActionDelegate b = (Action)(() => second++);
            var both = a + b;
            both.Invoke();
            Assert.Equal((1, 1), (first, second));

            var onlyA = both - b;
            onlyA.Invoke();
            Assert.Equal((2, 1), (first, second));
            Assert.Null(onlyA - a);
        }
    }
}
