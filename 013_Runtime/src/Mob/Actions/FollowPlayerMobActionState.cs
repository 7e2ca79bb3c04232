/*
 * Exposes a native mob action state, apparently one that moves a mob toward the player, to managed
 * code. Every call and field access is forwarded into the IL2CPP runtime rather than run in C#.
 * The static constructor resolves the native class and its field and method handles once. Instance
 * properties then read or write object memory at field offsets, and methods call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. MoveToPlayerCoroutine
 * returns a native enumerator, and the nested class wraps that enumerator's concrete type so its
 * state, current value and owning state can be inspected or stepped.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Animation;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Runtime.Mob.Actions;

public class FollowPlayerMobActionState : BaseMobActionState
{
    /// <summary>
    /// Field handles are filled in once by the static constructor and used on every property access
    /// to look up the field's offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RetryDelay;
    private static readonly IntPtr NativeFieldInfoPtr_ReachedPlayer;
    private static readonly IntPtr NativeFieldInfoPtr__targetPosition;
    private static readonly IntPtr NativeFieldInfoPtr__entranceCollider;
    private static readonly IntPtr NativeFieldInfoPtr__startStoppingDistance;
    private static readonly IntPtr NativeFieldInfoPtr__currentPointOfInterest;
    private static readonly IntPtr NativeFieldInfoPtr__entered;
    /// <summary>
    /// Method handles are passed straight to il2cpp_runtime_invoke; a handle left at zero would
    /// make that call fail at runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_ReachedPlayer;
    private static readonly IntPtr NativeMethodInfoPtr_remove_ReachedPlayer;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable;
    private static readonly IntPtr NativeMethodInfoPtr_OnInstantiated;
    private static readonly IntPtr NativeMethodInfoPtr_OnRetrieved;
    private static readonly IntPtr NativeMethodInfoPtr_OnPooled;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter;
    private static readonly IntPtr NativeMethodInfoPtr_OnExit;
    private static readonly IntPtr NativeMethodInfoPtr_Tick;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick;
    private static readonly IntPtr NativeMethodInfoPtr_MoveToPlayerCoroutine;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetTransform;
    private static readonly IntPtr NativeMethodInfoPtr_IsFollowingPlayer;
    private static readonly IntPtr NativeMethodInfoPtr__ctor;
    private static readonly IntPtr NativeMethodInfoPtr_Stop;

    /// <summary>
    /// Runs before any member of this wrapper is used, so every handle below is ready by the time a
    /// property or method touches it.
    /// </summary>
    static FollowPlayerMobActionState()
    {
        // The class pointer must be stored first because every field and method lookup below takes
        // it, and the nested iterator wrapper also reads it from this store.
        Il2CppClassPointerStore<FollowPlayerMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "FollowPlayerMobActionState");
        IntPtr classPtr = Il2CppClassPointerStore<FollowPlayerMobActionState>.NativeClassPtr;
        // Initialises the native class, running its static constructor, so static fields such as
        // RetryDelay hold their set values before they are read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by their native names; an instance of this class must share the
        // native class's layout for the offsets to be valid.
        NativeFieldInfoPtr_RetryDelay = IL2CPP.GetIl2CppField(classPtr, "RetryDelay");
        // Stop is looked up by name, return type and no parameters, while the other methods below
        // are resolved by metadata token.
        NativeMethodInfoPtr_Stop = IL2CPP.GetIl2CppMethod(classPtr, false, "Stop", "System.Void");
        NativeFieldInfoPtr_ReachedPlayer = IL2CPP.GetIl2CppField(classPtr, "ReachedPlayer");
        NativeFieldInfoPtr__targetPosition = IL2CPP.GetIl2CppField(classPtr, "_targetPosition");
        NativeFieldInfoPtr__entranceCollider = IL2CPP.GetIl2CppField(classPtr, "_entranceCollider");
        NativeFieldInfoPtr__startStoppingDistance = IL2CPP.GetIl2CppField(classPtr, "_startStoppingDistance");
        NativeFieldInfoPtr__currentPointOfInterest = IL2CPP.GetIl2CppField(classPtr, "_currentPointOfInterest");
        NativeFieldInfoPtr__entered = IL2CPP.GetIl2CppField(classPtr, "_entered");
        NativeMethodInfoPtr_add_ReachedPlayer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672026);
        NativeMethodInfoPtr_remove_ReachedPlayer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672027);
        NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672028);
        NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672029);
        NativeMethodInfoPtr_OnInstantiated = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672030);
        NativeMethodInfoPtr_OnRetrieved = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672031);
        NativeMethodInfoPtr_OnPooled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672032);
        NativeMethodInfoPtr_OnEnter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672033);
        NativeMethodInfoPtr_OnExit = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672034);
        NativeMethodInfoPtr_Tick = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672035);
        NativeMethodInfoPtr_FixedUpdateTick = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672036);
        NativeMethodInfoPtr_MoveToPlayerCoroutine = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672037);
        NativeMethodInfoPtr_GetTargetTransform = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672038);
        NativeMethodInfoPtr_IsFollowingPlayer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672039);
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672040);
    }

    /// <summary>
    /// Wraps an existing native object pointer without invoking any native constructor; used when
    /// the object pool hands back a wrapper for a pointer.
    /// </summary>
    public FollowPlayerMobActionState(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static float with no setter; reads the value straight from the native class's static storage
    /// into a local through its address.
    /// </summary>
    public static unsafe float RetryDelay
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RetryDelay, &value);
            return value;
        }
    }

    /// <summary>
    /// Delegate field backing the ReachedPlayer event; reading it returns the whole invocation list
    /// as one native Action wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Action ReachedPlayer
    {
        get
        {
            // Object base pointer plus the field's offset gives the field's address; the offset is
            // queried on each access rather than cached.
            IntPtr dataPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReachedPlayer));
            IntPtr intPtr = *(IntPtr*)dataPtr;
            // A zero pointer means no handlers are attached and maps to null; otherwise the pool
            // returns a managed wrapper for the native delegate.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector records the
            // new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReachedPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Subscribes a handler by invoking the native add accessor, so the native event logic combines
    /// the delegate instead of this wrapper writing the field.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 223014, RefRangeEnd = 223018, XrefRangeStart = 223010, XrefRangeEnd = 223014)]
    public unsafe void add_ReachedPlayer(Il2CppSystem.Action value)
    {
        // Throws before the argument array is built if this wrapper no longer has a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single-entry argument vector; for a reference-type parameter the entry is the object
        // pointer itself, and null becomes a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr;
        // The fourth argument receives a native exception pointer, zero when the call completed
        // normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ReachedPlayer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // Turns a non-zero native exception into a thrown managed exception, so callers see
        // failures of the native method as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unsubscribes through the native remove accessor, mirroring add_ReachedPlayer, with the
    /// handler passed as the one argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 223022, RefRangeEnd = 223027, XrefRangeStart = 223018, XrefRangeEnd = 223022)]
    public unsafe void remove_ReachedPlayer(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ReachedPlayer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Vector3 field copied in and out by value; no write barrier is needed because the struct
    /// holds no object references.
    /// </summary>
    public unsafe Vector3 _targetPosition
    {
        get
        {
            IntPtr dataPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition));
            return *(Vector3*)dataPtr;
        }
        // Writes the twelve bytes of the vector directly at the field's offset.
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition)) = value;
        }
    }

    /// <summary>
    /// Collider reference field; a zero pointer reads back as null, otherwise it is wrapped through
    /// the object pool.
    /// </summary>
    public unsafe BoxCollider _entranceCollider
    {
        get
        {
            IntPtr dataPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entranceCollider));
            IntPtr intPtr = *(IntPtr*)dataPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier like the other reference fields; plain float, bool and
            // Vector3 fields skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entranceCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written as raw memory at its offset with no conversion or range check.
    /// </summary>
    public unsafe float _startStoppingDistance
    {
        get
        {
            IntPtr dataPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startStoppingDistance));
            return *(float*)dataPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startStoppingDistance)) = value;
        }
    }

    /// <summary>
    /// Reference to the current point-of-interest object, handled with the same null mapping and
    /// write barrier as the other reference fields.
    /// </summary>
    public unsafe MobPointOfInterest _currentPointOfInterest
    {
        get
        {
            IntPtr dataPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPointOfInterest));
            IntPtr intPtr = *(IntPtr*)dataPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MobPointOfInterest>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPointOfInterest)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field read and written as one byte at its offset.
    /// </summary>
    public unsafe bool _entered
    {
        get
        {
            IntPtr dataPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entered));
            return *(bool*)dataPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entered)) = value;
        }
    }

    /// <summary>
    /// Invokes the native OnEnable directly on this object; any native exception is rethrown in
    /// managed code.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223027, XrefRangeEnd = 223033)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnDisable with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the optional data object as the single argument, a zero pointer when data is null;
    /// the native method is called on this exact handle without a virtual lookup.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(13282)]
    [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668)]
    public virtual unsafe void OnInstantiated(Object data = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInstantiated, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native OnRetrieved on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual unsafe void OnRetrieved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRetrieved, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native OnPooled on this object with no arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    public virtual unsafe void OnPooled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPooled, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Entry hook of the state; data is forwarded as the single native argument and may be null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223033, XrefRangeEnd = 223053)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override unsafe void OnEnter(Object data = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr;
        // The method is resolved against the object's runtime class first, so an override in a
        // native subclass runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Exit hook of the state, dispatched virtually on the native side in the same way as OnEnter.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223053, XrefRangeEnd = 223055)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(0)]
    public override unsafe void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same virtual lookup as OnEnter, with a null argument vector because the method takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Only creates and returns the native enumerator; nothing moves until a caller steps it with
    /// MoveNext, for example by starting it as a coroutine.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223069, XrefRangeEnd = 223074)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator MoveToPlayerCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToPlayerCoroutine, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero result maps to null; otherwise the result is wrapped as the IEnumerator
        // interface, not as the nested iterator type below.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
    }

    /// <summary>
    /// Returns the Transform chosen by the native method, or null when it returns a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 223081, RefRangeEnd = 223082, XrefRangeStart = 223074, XrefRangeEnd = 223081)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(1)]
    public unsafe Transform GetTargetTransform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetTransform, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr3);
    }

    /// <summary>
    /// Queries the native state for whether it is currently following the player.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 223090, RefRangeEnd = 223092, XrefRangeStart = 223082, XrefRangeEnd = 223090)]
    public unsafe bool IsFollowingPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFollowingPlayer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A value-type result comes back boxed; unboxing yields a pointer to the bool payload,
        // which is read directly.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Stops following the player.
    /// </summary>
    public unsafe void Stop()
    {
        // Unlike the other methods there is no separate null check first, but the check inside the
        // argument list still throws for a wrapper without a native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object for this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741)]
    [CallerCount(33)]
    public unsafe FollowPlayerMobActionState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowPlayerMobActionState>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor runs only after allocation, so field defaults set by native
        // construction are in place once this returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps the native enumerator class behind MoveToPlayerCoroutine, whose nested name is
    /// resolved inside the outer class.
    /// </summary>
    [ObfuscatedName("Runtime.Mob.Actions.FollowPlayerMobActionState+<MoveToPlayerCoroutine>d__18")]
    public sealed class _MoveToPlayerCoroutine_d__18 : Object
    {
        /// <summary>
        /// Handles for the enumerator's state, current value and owning-instance fields, resolved
        /// by their native field names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
        private static readonly IntPtr NativeMethodInfoPtr_GenericCurrent;
        private static readonly IntPtr NativeMethodInfoPtr_Reset;
        private static readonly IntPtr NativeMethodInfoPtr_Current;

        static _MoveToPlayerCoroutine_d__18()
        {
            // Looks the nested type up under the outer class pointer, so that pointer must already
            // be stored in the outer class's store.
            Il2CppClassPointerStore<_MoveToPlayerCoroutine_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FollowPlayerMobActionState>.NativeClassPtr, "<MoveToPlayerCoroutine>d__18");
            IntPtr classPtr = Il2CppClassPointerStore<_MoveToPlayerCoroutine_d__18>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            // The enumerator's constructor, Dispose, MoveNext, both Current getters and Reset are
            // resolved by metadata token.
            NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672041);
            NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672042);
            NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672043);
            NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672044);
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672045);
            NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672046);
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer, such as one returned by
        /// MoveToPlayerCoroutine, without constructing a new one.
        /// </summary>
        public _MoveToPlayerCoroutine_d__18(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer step marker read and written in place; writing it changes the value the native
        /// MoveNext reads when it resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr dataPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)dataPtr;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Value last produced by the enumerator, mapped to null when the stored pointer is zero.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                IntPtr dataPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)dataPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the FollowPlayerMobActionState that created this enumerator, wrapped
        /// through the pool on read.
        /// </summary>
        public unsafe FollowPlayerMobActionState __4__this
        {
            get
            {
                IntPtr dataPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)dataPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FollowPlayerMobActionState>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose of the enumerator and rethrows any native
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator by one step; true means a new current value is available.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223004, XrefRangeEnd = 223005)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the boxed bool returned by the runtime call, as in IsFollowingPlayer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic IEnumerator Current getter; returns the native current value wrapped as an
        /// object, or null for a zero pointer.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenericCurrent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset and rethrows whatever exception the native code
        /// raises.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223005, XrefRangeEnd = 223010)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic IEnumerator Current getter, invoked through its own method handle and mapped
        /// to null or a wrapper in the same way.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Current, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
            }
        }
    }
}
