using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using MelviTor.Signalling;
using MelviTor.Signalling.Abstractions;
using Xunit;

namespace Tests
{
    /// <summary>A native signal class of its own, as the game's signals are.</summary>
    public class TestSignal : Il2CppSystem.Object
    {
        static TestSignal()
        {
            // The static constructor runs before the first TestSignal is built, so the native
            // class pointer is in place when the parameterless constructor allocates with it.
            Il2CppClassPointerStore<TestSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Tests.dll", "Tests", "TestSignal");
        }

        /// <summary>
        /// Wraps a native object that already exists rather than allocating a new one.
        /// </summary>
        public TestSignal(IntPtr pointer) : base(pointer) { }

        public TestSignal() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestSignal>.NativeClassPtr)) { }
    }

    public class SignallingTests
    {
        /// <summary>
        /// Each call gives a new native object, so each subscriber has its own identity and
        /// unsubscribing one never touches another.
        /// </summary>
        private static Il2CppSystem.Object NewSubscriber() => new TestSignal();

        [Fact]
        public void FireReachesEachSubscriberOnceAndUnsubscribeStopsIt()
        {
            var bus = new SignalBus();
            var signal = new TestSignal();
            var received = new List<string>();
            // The lambda is typed as Action<TestSignal> first and then converted to the callback
            // type. It checks that the very signal passed to Fire arrives.
            SignalCallback<TestSignal> first = (Action<TestSignal>)(s => received.Add(s == signal ? "first" : "wrong"));
            SignalCallback<TestSignal> second = (Action<TestSignal>)(_ => received.Add("second"));
            bus.Subscribe(first, NewSubscriber());
            bus.Subscribe(second, NewSubscriber());

            bus.Fire(signal);
            // Callbacks run in the order they were subscribed.
            Assert.Equal(new[] { "first", "second" }, received);

            received.Clear();
            bus.Unsubscribe(first);
            bus.Fire(signal);
            Assert.Equal(new[] { "second" }, received);
        }

        [Fact]
        public void UnsubscribeAllStopsEverySubscriptionOfThatSubscriberOnly()
        {
            var bus = new SignalBus();
            var identifier = NewSubscriber();
            var leaving = NewSubscriber();
            var staying = NewSubscriber();
            var received = new List<string>();
            bus.Subscribe((SignalCallback<TestSignal>)(Action<TestSignal>)(_ => received.Add("plain")), leaving);
            // This identified callback is also owned by "leaving", so UnsubscribeAll has to remove
            // it as well as the plain one.
            bus.Subscribe(identifier, (IdentifierSignalCallback<TestSignal>)(Action<Il2CppSystem.Object, TestSignal>)((_, _) => received.Add("identified")), leaving);
            bus.Subscribe((SignalCallback<TestSignal>)(Action<TestSignal>)(_ => received.Add("other")), staying);

            bus.UnsubscribeAll(leaving);
            // Fired with the identifier and true, so both removed callbacks would have run if
            // either were still subscribed.
            bus.Fire(identifier, new TestSignal(), true);

            Assert.Equal(new[] { "other" }, received);
        }

        [Fact]
        public void IdentifiedSignalReachesItsIdentifierAndPlainSubscribersOnlyWhenAsked()
        {
            var bus = new SignalBus();
            var identifier = NewSubscriber();
            var received = new List<string>();
            bus.Subscribe((SignalCallback<TestSignal>)(Action<TestSignal>)(_ => received.Add("plain")), NewSubscriber());
            bus.Subscribe(identifier, (IdentifierSignalCallback<TestSignal>)(Action<Il2CppSystem.Object, TestSignal>)((id, _) => received.Add(id == identifier ? "mine" : "wrong")), NewSubscriber());
            bus.Subscribe(NewSubscriber(), (IdentifierSignalCallback<TestSignal>)(Action<Il2CppSystem.Object, TestSignal>)((_, _) => received.Add("other identifier")), NewSubscriber());

            // With false, only callbacks subscribed under this identifier run. Plain callbacks and
            // other identifiers are skipped.
            bus.Fire(identifier, new TestSignal(), false);
            Assert.Equal(new[] { "mine" }, received);

            received.Clear();
            // True adds the plain subscribers, and they run before the identified ones.
            bus.Fire(identifier, new TestSignal(), true);
            Assert.Equal(new[] { "plain", "mine" }, received);
        }

        [Fact]
        public void UnknownCallbackIsIgnoredOnUnsubscribe()
        {
            var bus = new SignalBus();
            int count = 0;
            bus.Subscribe((SignalCallback<TestSignal>)(Action<TestSignal>)(_ => count++), NewSubscriber());

            // A new lambda with the same body is a different delegate, so this removes nothing and
            // does not throw.
            bus.Unsubscribe((SignalCallback<TestSignal>)(Action<TestSignal>)(_ => count++));
            bus.Fire(new TestSignal());

            Assert.Equal(1, count);
        }

        [Fact]
        public void PublishFiresOnTheGlobalBus()
        {
            int count = 0;
            // Published before anyone subscribes, so it reaches no one. The count of 1 comes only
            // from the second publish.
            SignalBus.Publish(new TestSignal());
            GlobalSignalBus.Instance.Subscribe((SignalCallback<TestSignal>)(Action<TestSignal>)(_ => count++), NewSubscriber());

            SignalBus.Publish(new TestSignal());

            Assert.IsType<SignalBus>(GlobalSignalBus.Instance);
            Assert.Equal(1, count);
        }

        [Fact]
        public void CombinedCallbackCallsBothAndRemovingTheLastGivesNull()
        {
            var calls = new List<string>();
            SignalCallback<TestSignal> a = (Action<TestSignal>)(_ => calls.Add("a"));
            SignalCallback<TestSignal> b = (Action<TestSignal>)(_ => calls.Add("b"));

            // Callbacks combine and remove like delegates. Removing the last one leaves null, not
            // an empty callback.
            var both = a + b;
            both.Invoke(new TestSignal());
            Assert.Equal(new[] { "a", "b" }, calls);

            calls.Clear();
            (both - a).Invoke(new TestSignal());
            Assert.Equal(new[] { "b" }, calls);
            Assert.Null(both - a - b);
        }
    }
}
