using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using MelviTor.Signalling.Abstractions;
using Type = Il2CppSystem.Type;

namespace MelviTor.Signalling;

/// <summary>
/// The subscribe, fire and unsubscribe half of the managed bus: the public members of ISignalBus
/// run here against the lookups kept in SignalBus.cs.
/// </summary>
public partial class SignalBus
{
    /// <summary>
    /// Fires on the global bus, which is created the first time nothing has been assigned yet.
    /// </summary>
    public static void Publish(Il2CppSystem.Object signal)
    {
        GlobalSignalBus.Instance ??= new SignalBus();
        GlobalSignalBus.Instance.Fire(signal);
    }

    public override void Fire<TSignal>(TSignal signal) => FireImpl(Box(signal), default(Il2CppSystem.Object), false);

    public override void Fire<TSignal>(Il2CppSystem.Object identifier, TSignal signal, bool fireGlobal)
        => FireImpl(Box(signal), identifier, fireGlobal);

    /// <summary>
    /// The typed callback is stored as an untyped one that unwraps the signal; a subscription with
    /// no subscriber is kept under the callback itself.
    /// </summary>
    public override void Subscribe<TSignal>(SignalCallback<TSignal> callback, Il2CppSystem.Object subscriber = null,
        int priority = 0)
    {
        SignalCallback signalCallback = (Action<Il2CppSystem.Object>)(signal => callback.Invoke(Unbox<TSignal>(signal)));
        _subscriptionLookup[callback] = signalCallback;
        SubscribeImpl(Il2CppType.Of<TSignal>(), signalCallback, subscriber ?? callback);
    }

    public override void Subscribe(Type signalType, SignalCallback callback, Il2CppSystem.Object subscriber = null,
        int priority = 0)
        => SubscribeImpl(signalType, callback, subscriber ?? callback);

    public override void Subscribe<TSignal>(Il2CppSystem.Object identifier, IdentifierSignalCallback<TSignal> callback,
        Il2CppSystem.Object subscriber = null, int priority = 0)
    {
        IdentifierSignalCallback identifierSignalCallback = (Action<Il2CppSystem.Object, Il2CppSystem.Object>)(
            (id, signal) => callback.Invoke(id, Unbox<TSignal>(signal)));
        _identifierSubscriptionLookup[callback] = identifierSignalCallback;
        SubscribeImpl(Il2CppType.Of<TSignal>(), identifier, identifierSignalCallback, subscriber ?? callback);
    }

    public override void Subscribe(Type signalType, Il2CppSystem.Object identifier, IdentifierSignalCallback callback,
        Il2CppSystem.Object subscriber = null, int priority = 0)
        => SubscribeImpl(signalType, identifier, callback, subscriber ?? callback);

    /// <summary>
    /// Plain callbacks of the signal's type run when there is no identifier or the flag asks for
    /// them; identifier callbacks run for their identifier. The lists are copied first, so a
    /// callback may unsubscribe while the signal is being fired.
    /// </summary>
    private void FireImpl(Il2CppSystem.Object signal, Il2CppSystem.Object identifier, bool fireGlobal)
    {
        var type = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.il2cpp_object_get_class(signal.Pointer)));

        if ((identifier == null || fireGlobal) && _signalCallbackLookup.TryGetValue(type, out var callbacks))
            foreach (var callback in callbacks.ToList())
                callback.Invoke(signal);

        if (identifier != null && _identifierSignalCallbackLookup.TryGetValue(identifier, out var identifierLookup) &&
            identifierLookup.TryGetValue(type, out var identifierCallbacks))
            foreach (var callback in identifierCallbacks.ToList())
                callback.Invoke(identifier, signal);

        OnSignal(signal, identifier);
    }

    /// <summary>
    /// Removes one entry of the callback; without a subscriber given, the one it was registered
    /// under is used. UnsubscribeAll passes false and drops the subscriber's list itself.
    /// </summary>
    private void UnsubscribeImpl(Type type, SignalCallback callback, Il2CppSystem.Object subscriber,
        bool updateSubscriberLookup = true)
    {
        if (!_signalCallbackLookup.TryGetValue(type, out var callbacks) || !callbacks.Remove(callback)) return;

        if (subscriber == null) _reverseSubscriptionLookup.TryGetValue(callback, out subscriber);
        if (!callbacks.Contains(callback)) _reverseSubscriptionLookup.Remove(callback);

        if (updateSubscriberLookup && subscriber != null &&
            _subscriberSubscriptionsLookup.TryGetValue(subscriber, out var subscriptions))
        {
            var index = subscriptions.ToList().FindIndex(s => s.Item1.Equals(type) && s.Item2 == callback);
            if (index >= 0) subscriptions.RemoveAt(index);
            if (subscriptions.Count == 0) _subscriberSubscriptionsLookup.Remove(subscriber);
        }

        OnUnsubscription(type, callback, subscriber);
    }

    private void UnsubscribeImpl(Type type, Il2CppSystem.Object identifier, IdentifierSignalCallback callback,
        Il2CppSystem.Object subscriber, bool updateSubscriberLookup = true)
    {
        if (!_identifierSignalCallbackLookup.TryGetValue(identifier, out var identifierLookup) ||
            !identifierLookup.TryGetValue(type, out var callbacks) || !callbacks.Remove(callback)) return;

        if (subscriber == null) _reverseIdentifierSubscriptionLookup.TryGetValue(callback, out subscriber);
        if (!callbacks.Contains(callback)) _reverseIdentifierSubscriptionLookup.Remove(callback);

        if (updateSubscriberLookup && subscriber != null &&
            _subscriberIdentifierSubscriptionsLookup.TryGetValue(subscriber, out var subscriptions))
        {
            var index = subscriptions.ToList().FindIndex(s =>
                s.Item1.Equals(type) && s.Item2 == identifier && s.Item3 == callback);
            if (index >= 0) subscriptions.RemoveAt(index);
            if (subscriptions.Count == 0) _subscriberIdentifierSubscriptionsLookup.Remove(subscriber);
        }

        OnUnsubscription(type, identifier, callback, subscriber);
    }

    // A value signal travels boxed in a native object of its class, as the runtime boxes it.
    private static unsafe Il2CppSystem.Object Box<TSignal>(TSignal signal)
    {
        if (!typeof(TSignal).IsValueType) return (Il2CppSystem.Object)(object)signal;
        var boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TSignal>.NativeClassPtr,
            (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref signal));
        return new Il2CppSystem.Object(boxed);
    }

    private static TSignal Unbox<TSignal>(Il2CppSystem.Object signal)
        => IL2CPP.PointerToValueGeneric<TSignal>(IL2CPP.Il2CppObjectBaseToPtr(signal), false, true);
}
