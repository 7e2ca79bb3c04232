using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MelviTor.Signalling.Abstractions;

namespace MelviTor.Signalling
{
    /// <summary>
    /// Short forms over ISignalSource and ISubscription: connect a parameterless handler, and later
    /// disconnect it by the same handler; keep a subscription for as long as its scope lives.
    /// </summary>
    public static class SignalSourceExtensions
    {
        private static readonly ConditionalWeakTable<ISignalSource, Dictionary<Action, ISubscription>> Connections = new();
        private static readonly ConditionalWeakTable<Il2CppSystem.Object, List<ISubscription>> Scoped = new();

        public static ISubscription Connect(this ISignalSource source, Action handler, Il2CppSystem.Object scope)
        {
            var subscription = source.Subscribe((Action<Il2CppSystem.Object>)(_ => handler()));
            Connections.GetOrCreateValue(source)[handler] = subscription;
            return subscription.Scope(scope);
        }

        /// <summary>
        /// Cancels the subscription that Connect made for this handler; an unknown handler is ignored.
        /// </summary>
        public static void Disconnect(this ISignalSource source, Action handler)
        {
            if (!Connections.TryGetValue(source, out var connections) || !connections.Remove(handler, out var subscription)) return;
            subscription.Cancel();
        }

        public static ISubscription Scope(this ISubscription subscription, Il2CppSystem.Object scope)
        {
            if (subscription != null && scope != null) Scoped.GetOrCreateValue(scope).Add(subscription);
            return subscription;
        }

        public static void Dispose(this ISubscription subscription) => subscription.Cancel();
    }
}
