/*
 * Keeps callbacks registered per signal type, or per identifier and signal type, and records each
 * subscriber's registrations so they can all be dropped together. Each subscribe path adds the
 * callback to its type list, maps the callback back to its subscriber, appends the registration to
 * that subscriber's history, then raises a virtual hook. Unsubscribe paths resolve the untyped
 * callback and hand off to UnsubscribeImpl. Subclasses can override the empty virtual hooks and
 * read registrations through the protected lookups.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem;
using System.Collections.Generic;
using System.Linq;
using MelviTor.Signalling.Abstractions;
using Type = Il2CppSystem.Type;

namespace MelviTor.Signalling;

public partial class SignalBus : ISignalBus
{
    /// <summary>
    /// Read-only view of _signalCallbackLookup, assigned in the constructor. It is the same
    /// dictionary, so it shows every later subscription.
    /// </summary>
    protected readonly IReadOnlyDictionary<Type, IList<SignalCallback>> SignalCallbackLookup;

    /// <summary>
    /// Maps a typed callback to the untyped callback stored for it. Typed unsubscribes use this to
    /// find what to remove.
    /// </summary>
    private readonly IDictionary<Il2CppSystem.Object, SignalCallback> _subscriptionLookup =
        new Dictionary<Il2CppSystem.Object, SignalCallback>();

    /// <summary>
    /// Maps each registered callback to its subscriber. Registering the same callback again
    /// overwrites the earlier subscriber.
    /// </summary>
    private readonly IDictionary<SignalCallback, Il2CppSystem.Object> _reverseSubscriptionLookup =
        new Dictionary<SignalCallback, Il2CppSystem.Object>();

    private readonly IDictionary<Type, IList<SignalCallback>> _signalCallbackLookup =
        new Dictionary<Type, IList<SignalCallback>>();

    private readonly IDictionary<Il2CppSystem.Object, IdentifierSignalCallback> _identifierSubscriptionLookup =
        new Dictionary<Il2CppSystem.Object, IdentifierSignalCallback>();

    private readonly IDictionary<IdentifierSignalCallback, Il2CppSystem.Object> _reverseIdentifierSubscriptionLookup =
        new Dictionary<IdentifierSignalCallback, Il2CppSystem.Object>();

    /// <summary>
    /// Two levels: identifier, then signal type, then callbacks. With identifier A and types T and
    /// U, A holds separate lists for T and U.
    /// </summary>
    private readonly IDictionary<Il2CppSystem.Object, IDictionary<Type, IList<IdentifierSignalCallback>>>
        _identifierSignalCallbackLookup =
            new Dictionary<Il2CppSystem.Object, IDictionary<Type, IList<IdentifierSignalCallback>>>();

    /// <summary>
    /// Per-subscriber history of (type, callback) pairs, replayed by UnsubscribeAll.
    /// </summary>
    private readonly IDictionary<Il2CppSystem.Object, IList<Il2CppSystem.ValueTuple<Type, SignalCallback>>>
        _subscriberSubscriptionsLookup =
            new Dictionary<Il2CppSystem.Object, IList<Il2CppSystem.ValueTuple<Type, SignalCallback>>>();

    /// <summary>
    /// Same history for identifier registrations, holding (type, identifier, callback).
    /// </summary>
    private readonly IDictionary<Il2CppSystem.Object,
            IList<Il2CppSystem.ValueTuple<Type, Il2CppSystem.Object, IdentifierSignalCallback>>>
        _subscriberIdentifierSubscriptionsLookup =
            new Dictionary<Il2CppSystem.Object,
                IList<Il2CppSystem.ValueTuple<Type, Il2CppSystem.Object, IdentifierSignalCallback>>>();

    /// <summary>
    /// Builds a new top-level dictionary on every access. The inner per-identifier dictionaries are
    /// the live ones, cast to read-only, so they still show later changes.
    /// </summary>
    protected IReadOnlyDictionary<Il2CppSystem.Object, IReadOnlyDictionary<Type, IList<IdentifierSignalCallback>>>
        IdentifierSignalCallbackLookup =>
        _identifierSignalCallbackLookup.ToDictionary(k => k.Key,
            v => (IReadOnlyDictionary<Type, IList<IdentifierSignalCallback>>)v.Value);

    public SignalBus()
    {
        SignalCallbackLookup = (IReadOnlyDictionary<Type, IList<SignalCallback>>)_signalCallbackLookup;
    }

    /// <summary>
    /// Passes no identifier and false to FireImpl.
    /// </summary>
    public override void Fire(Il2CppSystem.Object signal)
    {
        FireImpl(signal, default(Il2CppSystem.Object), false);
    }

    public override void Unsubscribe<TSignal>(SignalCallback<TSignal> callback, Il2CppSystem.Object subscriber = default)
    {
        // A typed callback with no recorded untyped counterpart is ignored without error.
        if (!_subscriptionLookup.TryGetValue(callback, out var signalCallback)) return;

        UnsubscribeImpl(Il2CppType.Of<TSignal>(), signalCallback, subscriber);
    }

    public override void Unsubscribe(Type signalType, SignalCallback callback, Il2CppSystem.Object subscriber = default)
        => UnsubscribeImpl(signalType, callback, subscriber);

    public override void Unsubscribe<TSignal>(Il2CppSystem.Object identifier, IdentifierSignalCallback<TSignal> callback,
        Il2CppSystem.Object subscriber = default)
    {
        // As above: an identifier callback with no recorded counterpart returns quietly.
        if (!_identifierSubscriptionLookup.TryGetValue(callback, out var identifierSignalCallback)) return;

        UnsubscribeImpl(Il2CppType.Of<TSignal>(), identifier, identifierSignalCallback, subscriber);
    }

    public override void Unsubscribe(Type signalType, Il2CppSystem.Object identifier, IdentifierSignalCallback callback,
        Il2CppSystem.Object subscriber = default)
        => UnsubscribeImpl(signalType, identifier, callback, subscriber);

    /// <summary>
    /// Replays both of the subscriber's histories, passing false to each UnsubscribeImpl call. A
    /// subscriber with no recorded registrations does nothing.
    /// </summary>
    public override void UnsubscribeAll(Il2CppSystem.Object subscriber)
    {
        if (_subscriberSubscriptionsLookup.TryGetValue(subscriber, out var subscriptions))
        {
            foreach (var subscription in subscriptions)
                UnsubscribeImpl(subscription.Item1, subscription.Item2, subscriber, false);

            // The whole history entry is removed only once the loop over it has finished.
            _subscriberSubscriptionsLookup.Remove(subscriber);
        }

        if (_subscriberIdentifierSubscriptionsLookup.TryGetValue(subscriber, out var identifierSubscriptions))
        {
            foreach (var subscription in identifierSubscriptions)
                UnsubscribeImpl(subscription.Item1, subscription.Item2, subscription.Item3, subscriber, false);

            _subscriberIdentifierSubscriptionsLookup.Remove(subscriber);
        }
    }

    /// <summary>
    /// Empty hook for subclasses, taking the signal and an optional identifier.
    /// </summary>
    protected virtual void OnSignal(Il2CppSystem.Object signal, Il2CppSystem.Object identifier = default)
    {
    }

    /// <summary>
    /// Called at the end of SubscribeImpl, after all lookups already hold the new registration.
    /// </summary>
    protected virtual void OnSubscription(Type signalType, SignalCallback callback, Il2CppSystem.Object subscriber)
    {
    }

    protected virtual void OnSubscription(Type signalType, Il2CppSystem.Object identifier,
        IdentifierSignalCallback callback, Il2CppSystem.Object subscriber)
    {
    }

    protected virtual void OnUnsubscription(Type signalType, SignalCallback callback, Il2CppSystem.Object subscriber)
    {
    }

    protected virtual void OnUnsubscription(Type signalType, Il2CppSystem.Object identifier,
        IdentifierSignalCallback callback, Il2CppSystem.Object subscriber)
    {
    }

    /// <summary>
    /// Creates the type's callback list on first use. Later calls append to it, so subscribing one
    /// callback twice lists it twice and it appears twice in the subscriber's history.
    /// </summary>
    private void SubscribeImpl(Type type, SignalCallback callback, Il2CppSystem.Object subscriber)
    {
        IList<SignalCallback> callbacks;
        if (!_signalCallbackLookup.TryGetValue(type, out callbacks))
        {
            callbacks = new List<SignalCallback>();
            _signalCallbackLookup[type] = callbacks;
        }

        // Written before the list append. A repeat registration replaces the stored subscriber,
        // while the list keeps both entries.
        _reverseSubscriptionLookup[callback] = subscriber;
        callbacks.Add(callback);

        IList<Il2CppSystem.ValueTuple<Type, SignalCallback>> subscriptions;
        if (!_subscriberSubscriptionsLookup.TryGetValue(subscriber, out subscriptions))
        {
            subscriptions = new List<Il2CppSystem.ValueTuple<Type, SignalCallback>>();
            _subscriberSubscriptionsLookup[subscriber] = subscriptions;
        }

        // This history is what UnsubscribeAll replays to find the subscriber's registrations.
        subscriptions.Add(new Il2CppSystem.ValueTuple<Type, SignalCallback>(type, callback));

        // Runs last, so an override sees the completed registration.
        OnSubscription(type, callback, subscriber);
    }

    /// <summary>
    /// Resolves or creates the identifier's dictionary, then the type's list inside it, before
    /// appending. A first subscription for identifier A and type T therefore creates both levels.
    /// </summary>
    private void SubscribeImpl(Type type, Il2CppSystem.Object identifier, IdentifierSignalCallback callback,
        Il2CppSystem.Object subscriber)
    {
        IDictionary<Type, IList<IdentifierSignalCallback>> identifierLookup;
        if (!_identifierSignalCallbackLookup.TryGetValue(identifier, out identifierLookup))
        {
            identifierLookup = new Dictionary<Type, IList<IdentifierSignalCallback>>();
            _identifierSignalCallbackLookup[identifier] = identifierLookup;
        }

        IList<IdentifierSignalCallback> callbacks;
        if (!identifierLookup.TryGetValue(type, out callbacks))
        {
            callbacks = new List<IdentifierSignalCallback>();
            identifierLookup[type] = callbacks;
        }

        // As in the untyped path, this overwrites the subscriber if the same callback is
        // registered again.
        _reverseIdentifierSubscriptionLookup[callback] = subscriber;
        callbacks.Add(callback);

        IList<Il2CppSystem.ValueTuple<Type, Il2CppSystem.Object, IdentifierSignalCallback>> identifierHandlerSubscriptions;
        if (!_subscriberIdentifierSubscriptionsLookup.TryGetValue(subscriber, out identifierHandlerSubscriptions))
        {
            identifierHandlerSubscriptions =
                new List<Il2CppSystem.ValueTuple<Type, Il2CppSystem.Object, IdentifierSignalCallback>>();
            _subscriberIdentifierSubscriptionsLookup[subscriber] = identifierHandlerSubscriptions;
        }

        // The identifier is stored with the pair so UnsubscribeAll can find the right nested list
        // later.
        identifierHandlerSubscriptions.Add(
            new Il2CppSystem.ValueTuple<Type, Il2CppSystem.Object, IdentifierSignalCallback>(type, identifier, callback));

        // Raised after all three lookups are updated.
        OnSubscription(type, identifier, callback, subscriber);
    }
}
