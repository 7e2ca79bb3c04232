/*
 * Lets managed code drive a raid object that lives in the IL2CPP runtime: the Raid wrapper holds
 * only a pointer, and its event accessors, properties and methods forward to native methods or
 * fields found once in the static constructor. A call builds a small buffer of native argument
 * pointers, runs il2cpp_runtime_invoke on this object's pointer, and rethrows any native
 * exception. Value-type results are unboxed in place, while reference results become wrappers,
 * with a zero pointer turned into null. The underscore-named properties skip the native methods
 * and read or write fields directly at looked-up offsets. The static constructor must run first,
 * because every member depends on the pointers it fills.
 */
using System;

namespace Runtime.Raid;

/// <summary>
/// The wrapper keeps no raid data of its own; wave, state, timers and delegates all live in the
/// native object, so two wrappers built on the same pointer see the same values and changes made
/// through one are visible through the other.
/// </summary>
[global::System.Serializable]
public class Raid : global::Il2CppSystem.Object
{
    /// <summary>
    /// Subscribes a handler by running the native add accessor for WaveCompleted rather than
    /// writing the delegate field, so how the handler is merged with those already attached is
    /// decided on the native side.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161473, XrefRangeEnd = 161477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_WaveCompleted(global::Il2CppSystem.Action value)
    {
        // The target object goes through the NotNull conversion, while arguments below use the
        // plain conversion, which lets a null argument pass as a zero pointer.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke; it stays zero when the native
        // method returns normally.
        IntPtr ptr = default;
        // The argument buffer holds one pointer per parameter, in declaration order, and is
        // allocated on the stack, so it lives only as long as this call.
        void* ptr2 = stackalloc void*[1];
        *(IntPtr*)ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Runs the add accessor on this object, passing the buffer as the parameter list; the
        // accessor returns nothing, so only the exception pointer matters afterwards.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_WaveCompleted_Public_add_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Turns a non-zero exception pointer into a managed exception thrown here, so a failure
        // inside the native accessor surfaces to the caller instead of being lost.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Detaches a WaveCompleted handler through the native remove accessor; the delegate has to
    /// match the one that was added on the native side, and the wrapper passed in is reduced to its
    /// pointer before the call.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161477, XrefRangeEnd = 161481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_WaveCompleted(global::Il2CppSystem.Action value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void* ptr2 = stackalloc void*[1];
        *(IntPtr*)ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_WaveCompleted_Public_rem_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Adds a handler that receives the despawned mob as a BaseMobObject wrapper; the handler
    /// object itself is sent to the native add accessor as a single pointer argument.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 161486, RefRangeEnd = 161487, XrefRangeStart = 161481, XrefRangeEnd = 161486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_MobDespawned(global::Il2CppSystem.Action<global::Runtime.Mob.BaseMobObject> value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void* ptr2 = stackalloc void*[1];
        *(IntPtr*)ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_MobDespawned_Public_add_Void_Action_1_BaseMobObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Removes a MobDespawned handler through the native remove accessor, following the same
    /// one-argument pattern as the add accessor above it.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 161492, RefRangeEnd = 161493, XrefRangeStart = 161487, XrefRangeEnd = 161492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_MobDespawned(global::Il2CppSystem.Action<global::Runtime.Mob.BaseMobObject> value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void* ptr2 = stackalloc void*[1];
        *(IntPtr*)ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_MobDespawned_Public_rem_Void_Action_1_BaseMobObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Subscribes to RewardGenerationRequested, whose handlers take an item reward generator and a
    /// currency reward generator, the same two types held by the CompletedRaid reward properties.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161493, XrefRangeEnd = 161498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_RewardGenerationRequested(global::Il2CppSystem.Action<global::Runtime.Raid.Rewards.BaseRaidItemRewardGenerator, global::Runtime.Raid.Rewards.BaseRaidCurrencyRewardGenerator> value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void* ptr2 = stackalloc void*[1];
        *(IntPtr*)ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_RewardGenerationRequested_Public_add_Void_Action_2_BaseRaidItemRewardGenerator_BaseRaidCurrencyRewardGenerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Unsubscribes a RewardGenerationRequested handler; only the delegate pointer crosses into the
    /// native remove accessor.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161498, XrefRangeEnd = 161503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_RewardGenerationRequested(global::Il2CppSystem.Action<global::Runtime.Raid.Rewards.BaseRaidItemRewardGenerator, global::Runtime.Raid.Rewards.BaseRaidCurrencyRewardGenerator> value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void* ptr2 = stackalloc void*[1];
        *(IntPtr*)ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_RewardGenerationRequested_Public_rem_Void_Action_2_BaseRaidItemRewardGenerator_BaseRaidCurrencyRewardGenerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Subscribes to StateChanged, whose handlers are given a RaidState value; that value is read
    /// on the native side, so the managed RaidState enum must keep the same numbering for handlers
    /// to see the right state.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 161508, RefRangeEnd = 161516, XrefRangeStart = 161503, XrefRangeEnd = 161508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_StateChanged(global::Il2CppSystem.Action<global::Runtime.Raid.Raid.RaidState> value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void* ptr2 = stackalloc void*[1];
        *(IntPtr*)ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_StateChanged_Public_add_Void_Action_1_RaidState_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Removes a StateChanged handler by handing its pointer to the native remove accessor.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 161521, RefRangeEnd = 161529, XrefRangeStart = 161516, XrefRangeEnd = 161521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_StateChanged(global::Il2CppSystem.Action<global::Runtime.Raid.Raid.RaidState> value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void* ptr2 = stackalloc void*[1];
        *(IntPtr*)ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_StateChanged_Public_rem_Void_Action_1_RaidState_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Subscribes to BarrierCountChanged, whose handlers take a RaidBarrier and an int.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161529, XrefRangeEnd = 161534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_BarrierCountChanged(global::Il2CppSystem.Action<RaidBarrier, int> value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void* ptr2 = stackalloc void*[1];
        *(IntPtr*)ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_BarrierCountChanged_Public_add_Void_Action_2_RaidBarrier_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Removes a BarrierCountChanged handler through the native remove accessor.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161534, XrefRangeEnd = 161539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_BarrierCountChanged(global::Il2CppSystem.Action<RaidBarrier, int> value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void* ptr2 = stackalloc void*[1];
        *(IntPtr*)ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_BarrierCountChanged_Public_rem_Void_Action_2_RaidBarrier_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Reads the raid's barrier directions by calling the native getter; there is no managed
    /// setter, so changing the value from here means writing _BarrierDirections_k__BackingField
    /// directly.
    /// </summary>
    public unsafe RaidDirection BarrierDirections
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // The getter takes no parameters, so a null argument buffer is passed instead of a
            // stack allocation.
            void** intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BarrierDirections_Public_get_RaidDirection_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke hands back value-type results boxed; unboxing yields a pointer
            // to the raw value, which is read as RaidDirection and only holds if the managed and
            // native types share size and layout.
            return *(RaidDirection*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reads the raid state through the native getter; there is no managed setter, and
    /// _State_k__BackingField is the way to change the stored value from here.
    /// </summary>
    public unsafe global::Runtime.Raid.Raid.RaidState State
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_RaidState_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed enum is reinterpreted by its raw number, so a native value of 2 comes back
            // as RaidState.PostWave, which is the third member of the enum at the end of this
            // class.
            return *(global::Runtime.Raid.Raid.RaidState*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the raid's wave number as an int read through the native getter.
    /// </summary>
    public unsafe int Wave
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wave_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed int is unboxed and copied out, so the returned number is a snapshot that
            // does not follow later changes on the native object.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Gets or sets the time the raid starts as a GameTime, a reference type, so the getter can
    /// yield null and the setter sends an object pointer instead of a value.
    /// </summary>
    public unsafe global::Runtime.Day.TimeManager.GameTime RaidStartTime
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RaidStartTime_Public_get_GameTime_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means the native property holds null; any other pointer is wrapped
            // through Il2CppObjectPool as a GameTime.
            return (intPtr2 != IntPtr.Zero) ? (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Day.TimeManager.GameTime>(intPtr3)) : null;
        }
        // Calls the native setter, which the method name marks as private on the native side;
        // passing null sends a zero pointer.
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void* ptr2 = stackalloc void*[1];
            *(IntPtr*)ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The single argument slot carries the GameTime pointer, and the native setter stores
            // it in the object.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RaidStartTime_Private_set_Void_GameTime_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Exposes the item reward generator kept for a completed raid; the getter returns null when
    /// none has been set.
    /// </summary>
    public unsafe global::Runtime.Raid.Rewards.BaseRaidItemRewardGenerator CompletedRaidItemRewardGenerator
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 49721, RefRangeEnd = 49722, XrefRangeStart = 49721, XrefRangeEnd = 49722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompletedRaidItemRewardGenerator_Public_get_BaseRaidItemRewardGenerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr3 = intPtr2;
            // A zero result becomes null; otherwise the pointer is wrapped as
            // BaseRaidItemRewardGenerator through the object pool.
            return (intPtr2 != IntPtr.Zero) ? (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Raid.Rewards.BaseRaidItemRewardGenerator>(intPtr3)) : null;
        }
        // Replaces the item reward generator by invoking the native private setter with the new
        // object's pointer.
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void* ptr2 = stackalloc void*[1];
            *(IntPtr*)ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CompletedRaidItemRewardGenerator_Private_set_Void_BaseRaidItemRewardGenerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Exposes the currency reward generator kept for a completed raid, read and written through
    /// native accessors like the item generator above.
    /// </summary>
    public unsafe global::Runtime.Raid.Rewards.BaseRaidCurrencyRewardGenerator CompletedRaidCurrencyRewardGenerator
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 50200, RefRangeEnd = 50201, XrefRangeStart = 50200, XrefRangeEnd = 50201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompletedRaidCurrencyRewardGenerator_Public_get_BaseRaidCurrencyRewardGenerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 != IntPtr.Zero) ? (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Raid.Rewards.BaseRaidCurrencyRewardGenerator>(intPtr3)) : null;
        }
        // Stores a new currency reward generator through the native setter; a null value goes
        // across as a zero pointer.
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 82558, RefRangeEnd = 82565, XrefRangeStart = 82558, XrefRangeEnd = 82565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void* ptr2 = stackalloc void*[1];
            *(IntPtr*)ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CompletedRaidCurrencyRewardGenerator_Private_set_Void_BaseRaidCurrencyRewardGenerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Gets or sets the raid's whole wave list as a native array wrapped in Il2CppReferenceArray;
    /// the array is passed by pointer, so editing elements of the returned wrapper edits the native
    /// array the raid holds.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RaidWave> Waves
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 77522, RefRangeEnd = 77523, XrefRangeStart = 77522, XrefRangeEnd = 77523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Waves_Public_get_Il2CppReferenceArray_1_RaidWave_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means no array is set and yields null; otherwise the pool returns an
            // array wrapper whose elements are RaidWave objects.
            return (intPtr2 != IntPtr.Zero) ? (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RaidWave>>(intPtr3)) : null;
        }
        // Hands the native setter a pointer to the new array, so the raid keeps that same array
        // and does not receive a copy of it.
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void* ptr2 = stackalloc void*[1];
            *(IntPtr*)ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Waves_Private_set_Void_Il2CppReferenceArray_1_RaidWave_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Returns the wave the native getter reports as current, or null when it returns a zero
    /// pointer; there is no setter, so _currentWave is the route for changing it.
    /// </summary>
    public unsafe RaidWave CurrentWave
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 39362, RefRangeEnd = 39363, XrefRangeStart = 39362, XrefRangeEnd = 39363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentWave_Public_get_RaidWave_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr3 = intPtr2;
            // Wraps the native RaidWave pointer, or gives null when the getter yields zero.
            return (intPtr2 != IntPtr.Zero) ? (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RaidWave>(intPtr3)) : null;
        }
    }

    /// <summary>
    /// Starts the raid by invoking the native StartRaid with no arguments; whatever state changes
    /// follow happen on the native side and reach managed code through StateChanged.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161546, XrefRangeEnd = 161547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartRaid()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void** intPtr = null;
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRaid_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native CompleteRaid on this object; nothing is returned, and a native failure comes
    /// back as a managed exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void CompleteRaid()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void** intPtr = null;
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteRaid_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native ProcessMinute, which by its name advances the raid by one minute; the
    /// wrapper passes no arguments and leaves the timing of calls to the caller.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161575, XrefRangeEnd = 161584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ProcessMinute()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void** intPtr = null;
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessMinute_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Asks the native side how long remains until the next wave and returns the result as a
    /// GameTime wrapper, or null when the native method returns a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 161603, RefRangeEnd = 161604, XrefRangeStart = 161584, XrefRangeEnd = 161603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Runtime.Day.TimeManager.GameTime GetTimeToNextWave()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void** intPtr = null;
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeToNextWave_Public_GameTime_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr3 = intPtr2;
        // The result is a reference, so the same zero check used by the property getters decides
        // between null and a pooled wrapper.
        return (intPtr2 != IntPtr.Zero) ? (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Day.TimeManager.GameTime>(intPtr3)) : null;
    }

    /// <summary>
    /// Tells the native raid that a mob has entered a barrier, sending both objects as pointers in
    /// the order the native method declares them.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161604, XrefRangeEnd = 161621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void NotifyEnemyEnteredBarrier(global::Runtime.Mob.BaseMobObject mob, RaidBarrier barrier)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        // Two slots are needed, one per parameter; swapping them would hand the native method a
        // mob where it expects a barrier.
        void* ptr2 = stackalloc void*[2];
        *(IntPtr*)ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mob);
        *(IntPtr*)((ulong)ptr2 + (ulong)1uL * (ulong)sizeof(IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(barrier);
        // The second pointer sits one IntPtr past the start of the buffer, at byte offset 8 in a
        // 64-bit process and 4 in a 32-bit one, which is where the native method reads its second
        // parameter.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyEnemyEnteredBarrier_Public_Void_BaseMobObject_RaidBarrier_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native BeginWave, marked private on the native side, with the given wave; the
    /// wave object itself is passed, not an index into Waves.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 161696, RefRangeEnd = 161700, XrefRangeStart = 161621, XrefRangeEnd = 161696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BeginWave(RaidWave wave)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void* ptr2 = stackalloc void*[1];
        *(IntPtr*)ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(wave);
        // The wave pointer is the only argument; a null wave is sent as a zero pointer and
        // whatever follows is up to the native method.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginWave_Private_Void_RaidWave_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native OnWaveSpawningFinished with the wave whose spawning has ended; this
    /// wrapper only forwards the wave pointer and raises any native exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161700, XrefRangeEnd = 161711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnWaveSpawningFinished(RaidWave finishedWave)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void* ptr2 = stackalloc void*[1];
        *(IntPtr*)ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(finishedWave);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWaveSpawningFinished_Private_Void_RaidWave_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native OnWaveCleared with the cleared wave, one pointer argument, with no return
    /// value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161711, XrefRangeEnd = 161718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnWaveCleared(RaidWave clearedWave)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void* ptr2 = stackalloc void*[1];
        *(IntPtr*)ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clearedWave);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWaveCleared_Private_Void_RaidWave_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native AdvanceWave with no arguments; any change to Wave or CurrentWave is made
    /// natively and can be read back through those properties afterwards.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161718, XrefRangeEnd = 161729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AdvanceWave()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void** intPtr = null;
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdvanceWave_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native OnMobDespawned with the despawned mob's pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void OnMobDespawned(global::Runtime.Mob.BaseMobObject mob)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void* ptr2 = stackalloc void*[1];
        *(IntPtr*)ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mob);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMobDespawned_Private_Void_BaseMobObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native OnAllMobsDespawned for the given wave, again as a single pointer
    /// argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161729, XrefRangeEnd = 161736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnAllMobsDespawned(RaidWave wave)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void* ptr2 = stackalloc void*[1];
        *(IntPtr*)ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(wave);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAllMobsDespawned_Private_Void_RaidWave_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps a native Raid that already exists at the given pointer; it creates no native object,
    /// so the pointer must come from the runtime and point to a Raid.
    /// </summary>
    public Raid(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads or writes the WaveCompleted delegate field itself instead of using the add and remove
    /// accessors; an assignment overwrites whatever delegate the field held in one step.
    /// </summary>
    public unsafe global::Il2CppSystem.Action WaveCompleted
    {
        get
        {
            IntPtr il2CppObjectBase = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base pointer plus the field offset that the
            // runtime reports for the field info found in the static constructor; the stored value
            // there is the delegate's pointer.
            IntPtr ptr = *(IntPtr*)((byte*)il2CppObjectBase + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveCompleted));
            // A zero pointer in the field means no handler is attached and yields null; otherwise
            // the pool returns an Action wrapper.
            return (IntPtr)ptr != IntPtr.Zero ? (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(ptr)) : null;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
            // collector's write barrier records the new reference; a plain memory write would skip
            // that.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveCompleted), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the MobDespawned delegate field; assigning replaces every handler in
    /// one write, while add_MobDespawned and remove_MobDespawned go through native code.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<global::Runtime.Mob.BaseMobObject> MobDespawned
    {
        get
        {
            IntPtr il2CppObjectBase = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)((byte*)il2CppObjectBase + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MobDespawned));
            return (IntPtr)ptr != IntPtr.Zero ? (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Runtime.Mob.BaseMobObject>>(ptr)) : null;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MobDespawned), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the RewardGenerationRequested delegate field, read by offset and
    /// written through the GC write barrier, with a zero pointer standing for no handlers.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<global::Runtime.Raid.Rewards.BaseRaidItemRewardGenerator, global::Runtime.Raid.Rewards.BaseRaidCurrencyRewardGenerator> RewardGenerationRequested
    {
        get
        {
            IntPtr il2CppObjectBase = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)((byte*)il2CppObjectBase + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardGenerationRequested));
            return (IntPtr)ptr != IntPtr.Zero ? (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Runtime.Raid.Rewards.BaseRaidItemRewardGenerator, global::Runtime.Raid.Rewards.BaseRaidCurrencyRewardGenerator>>(ptr)) : null;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardGenerationRequested), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the StateChanged delegate field; setting null clears it by storing a
    /// zero pointer.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<global::Runtime.Raid.Raid.RaidState> StateChanged
    {
        get
        {
            IntPtr il2CppObjectBase = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)((byte*)il2CppObjectBase + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateChanged));
            return (IntPtr)ptr != IntPtr.Zero ? (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Runtime.Raid.Raid.RaidState>>(ptr)) : null;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateChanged), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the BarrierCountChanged delegate field, following the same
    /// read-by-offset and barrier-write pattern as the other delegate fields.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<RaidBarrier, int> BarrierCountChanged
    {
        get
        {
            IntPtr il2CppObjectBase = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)((byte*)il2CppObjectBase + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BarrierCountChanged));
            return (IntPtr)ptr != IntPtr.Zero ? (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<RaidBarrier, int>>(ptr)) : null;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BarrierCountChanged), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the field that backs BarrierDirections in place, bypassing the native
    /// getter; this is the only managed way shown to change that value.
    /// </summary>
    public unsafe RaidDirection _BarrierDirections_k__BackingField
    {
        get
        {
            IntPtr il2CppObjectBase = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the reference fields, the value lives inside the object, so the address
            // itself is kept and the value is read through it.
            IntPtr intPtr = (IntPtr)((byte*)il2CppObjectBase + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarrierDirections_k__BackingField));
            // The bytes at the field address are read as RaidDirection, so the managed type has to
            // match the native field's size.
            return *(RaidDirection*)(void*)(IntPtr)intPtr;
        }
        // Value fields hold no object reference, so a direct store is enough here and the GC write
        // barrier used for reference fields is not needed.
        set
        {
            *(RaidDirection*)(void*)(IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarrierDirections_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the state backing field directly, so a value stored here changes State
    /// without going through any native setter or notifying StateChanged handlers from this code.
    /// </summary>
    public unsafe global::Runtime.Raid.Raid.RaidState _State_k__BackingField
    {
        get
        {
            IntPtr il2CppObjectBase = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)il2CppObjectBase + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
            return *(global::Runtime.Raid.Raid.RaidState*)(void*)(IntPtr)intPtr;
        }
        set
        {
            *(global::Runtime.Raid.Raid.RaidState*)(void*)(IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the int behind Wave directly at its field offset; what a written number
    /// means for the native raid is decided by native code that reads it.
    /// </summary>
    public unsafe int _Wave_k__BackingField
    {
        get
        {
            IntPtr il2CppObjectBase = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)il2CppObjectBase + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wave_k__BackingField));
            return *(int*)(void*)(IntPtr)intPtr;
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wave_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the GameTime reference behind RaidStartTime directly; writes go through the
    /// GC write barrier because the field holds an object pointer.
    /// </summary>
    public unsafe global::Runtime.Day.TimeManager.GameTime _RaidStartTime_k__BackingField
    {
        get
        {
            IntPtr il2CppObjectBase = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)((byte*)il2CppObjectBase + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RaidStartTime_k__BackingField));
            return (IntPtr)ptr != IntPtr.Zero ? (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Day.TimeManager.GameTime>(ptr)) : null;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RaidStartTime_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the item reward generator field directly, skipping the native accessors
    /// that the CompletedRaidItemRewardGenerator property calls.
    /// </summary>
    public unsafe global::Runtime.Raid.Rewards.BaseRaidItemRewardGenerator _CompletedRaidItemRewardGenerator_k__BackingField
    {
        get
        {
            IntPtr il2CppObjectBase = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)((byte*)il2CppObjectBase + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletedRaidItemRewardGenerator_k__BackingField));
            return (IntPtr)ptr != IntPtr.Zero ? (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Raid.Rewards.BaseRaidItemRewardGenerator>(ptr)) : null;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletedRaidItemRewardGenerator_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the currency reward generator field directly, with null mapped to and from
    /// a zero pointer.
    /// </summary>
    public unsafe global::Runtime.Raid.Rewards.BaseRaidCurrencyRewardGenerator _CompletedRaidCurrencyRewardGenerator_k__BackingField
    {
        get
        {
            IntPtr il2CppObjectBase = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)((byte*)il2CppObjectBase + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletedRaidCurrencyRewardGenerator_k__BackingField));
            return (IntPtr)ptr != IntPtr.Zero ? (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Raid.Rewards.BaseRaidCurrencyRewardGenerator>(ptr)) : null;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletedRaidCurrencyRewardGenerator_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the field that holds the wave array; assigning stores the array pointer, so
    /// the raid shares the array with the caller.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RaidWave> _Waves_k__BackingField
    {
        get
        {
            IntPtr il2CppObjectBase = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)((byte*)il2CppObjectBase + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Waves_k__BackingField));
            return (IntPtr)ptr != IntPtr.Zero ? (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RaidWave>>(ptr)) : null;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Waves_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the current-wave field that CurrentWave exposes only for reading; a zero
    /// pointer maps to null.
    /// </summary>
    public unsafe RaidWave _currentWave
    {
        get
        {
            IntPtr il2CppObjectBase = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)((byte*)il2CppObjectBase + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWave));
            return (IntPtr)ptr != IntPtr.Zero ? (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RaidWave>(ptr)) : null;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWave), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the float timer field stored inline in the native object; the value is
    /// copied on read, so the result does not change as the native timer moves.
    /// </summary>
    public unsafe float _postWaveTimer
    {
        get
        {
            IntPtr il2CppObjectBase = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)il2CppObjectBase + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postWaveTimer));
            return *(float*)(void*)(IntPtr)intPtr;
        }
        set
        {
            *(float*)(void*)(IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postWaveTimer)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the float delay field inline at its offset, in the same direct way as the
    /// timer above.
    /// </summary>
    public unsafe float _currentPostWaveDelay
    {
        get
        {
            IntPtr il2CppObjectBase = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)il2CppObjectBase + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPostWaveDelay));
            return *(float*)(void*)(IntPtr)intPtr;
        }
        set
        {
            *(float*)(void*)(IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPostWaveDelay)) = value;
        }
    }

    /// <summary>
    /// Runs once before any member of Raid is used and fills every static pointer the accessors
    /// read; the class pointer must be found first, because each field and method lookup below
    /// takes it as input.
    /// </summary>
    static Raid()
    {
        // Finds the native Raid class by assembly, namespace and class name and stores it in the
        // shared pointer store that the lookups below read.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Raid", "Raid");
        // Makes the runtime initialize the native class before its fields and methods are looked
        // up and used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr);
        // Field infos are found by their native names, including the angle-bracket names of
        // auto-property backing fields, and each name must match the native field exactly.
        NativeFieldInfoPtr_WaveCompleted = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, "WaveCompleted");
        NativeFieldInfoPtr_MobDespawned = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, "MobDespawned");
        NativeFieldInfoPtr_RewardGenerationRequested = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, "RewardGenerationRequested");
        NativeFieldInfoPtr_StateChanged = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, "StateChanged");
        NativeFieldInfoPtr_BarrierCountChanged = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, "BarrierCountChanged");
        NativeFieldInfoPtr__BarrierDirections_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, "<BarrierDirections>k__BackingField");
        NativeFieldInfoPtr__State_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, "<State>k__BackingField");
        NativeFieldInfoPtr__Wave_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, "<Wave>k__BackingField");
        NativeFieldInfoPtr__RaidStartTime_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, "<RaidStartTime>k__BackingField");
        NativeFieldInfoPtr__CompletedRaidItemRewardGenerator_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, "<CompletedRaidItemRewardGenerator>k__BackingField");
        NativeFieldInfoPtr__CompletedRaidCurrencyRewardGenerator_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, "<CompletedRaidCurrencyRewardGenerator>k__BackingField");
        NativeFieldInfoPtr__Waves_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, "<Waves>k__BackingField");
        NativeFieldInfoPtr__currentWave = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, "_currentWave");
        NativeFieldInfoPtr__postWaveTimer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, "_postWaveTimer");
        NativeFieldInfoPtr__currentPostWaveDelay = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, "_currentPostWaveDelay");
        // Methods are found by their metadata tokens on the class instead of by name, so each
        // token must belong to the method named by the field it is stored in.
        NativeMethodInfoPtr_add_WaveCompleted_Public_add_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665520);
        NativeMethodInfoPtr_remove_WaveCompleted_Public_rem_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665521);
        NativeMethodInfoPtr_add_MobDespawned_Public_add_Void_Action_1_BaseMobObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665522);
        NativeMethodInfoPtr_remove_MobDespawned_Public_rem_Void_Action_1_BaseMobObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665523);
        NativeMethodInfoPtr_add_RewardGenerationRequested_Public_add_Void_Action_2_BaseRaidItemRewardGenerator_BaseRaidCurrencyRewardGenerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665524);
        NativeMethodInfoPtr_remove_RewardGenerationRequested_Public_rem_Void_Action_2_BaseRaidItemRewardGenerator_BaseRaidCurrencyRewardGenerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665525);
        NativeMethodInfoPtr_add_StateChanged_Public_add_Void_Action_1_RaidState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665526);
        NativeMethodInfoPtr_remove_StateChanged_Public_rem_Void_Action_1_RaidState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665527);
        NativeMethodInfoPtr_add_BarrierCountChanged_Public_add_Void_Action_2_RaidBarrier_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665528);
        NativeMethodInfoPtr_remove_BarrierCountChanged_Public_rem_Void_Action_2_RaidBarrier_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665529);
        NativeMethodInfoPtr_get_BarrierDirections_Public_get_RaidDirection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665530);
        NativeMethodInfoPtr_set_BarrierDirections_Private_set_Void_RaidDirection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665531);
        NativeMethodInfoPtr_get_State_Public_get_RaidState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665532);
        NativeMethodInfoPtr_set_State_Private_set_Void_RaidState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665533);
        NativeMethodInfoPtr_get_Wave_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665534);
        NativeMethodInfoPtr_set_Wave_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665535);
        NativeMethodInfoPtr_get_RaidStartTime_Public_get_GameTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665536);
        NativeMethodInfoPtr_set_RaidStartTime_Private_set_Void_GameTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665537);
        NativeMethodInfoPtr_get_CompletedRaidItemRewardGenerator_Public_get_BaseRaidItemRewardGenerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665538);
        NativeMethodInfoPtr_set_CompletedRaidItemRewardGenerator_Private_set_Void_BaseRaidItemRewardGenerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665539);
        NativeMethodInfoPtr_get_CompletedRaidCurrencyRewardGenerator_Public_get_BaseRaidCurrencyRewardGenerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665540);
        NativeMethodInfoPtr_set_CompletedRaidCurrencyRewardGenerator_Private_set_Void_BaseRaidCurrencyRewardGenerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665541);
        NativeMethodInfoPtr_get_Waves_Public_get_Il2CppReferenceArray_1_RaidWave_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665542);
        NativeMethodInfoPtr_set_Waves_Private_set_Void_Il2CppReferenceArray_1_RaidWave_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665543);
        NativeMethodInfoPtr_get_CurrentWave_Public_get_RaidWave_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665544);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_RaidWave_GameTime_RaidDirection_BaseRaidItemRewardGenerator_BaseRaidCurrencyRewardGenerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665545);
        NativeMethodInfoPtr_StartRaid_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665546);
        NativeMethodInfoPtr_EndRaid_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665547);
        NativeMethodInfoPtr_CompleteRaid_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665548);
        NativeMethodInfoPtr_SetState_Private_Void_RaidState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665549);
        NativeMethodInfoPtr_ProcessMinute_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665550);
        NativeMethodInfoPtr_GetTimeToNextWave_Public_GameTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665551);
        NativeMethodInfoPtr_NotifyEnemyEnteredBarrier_Public_Void_BaseMobObject_RaidBarrier_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665552);
        NativeMethodInfoPtr_BeginWave_Private_Void_RaidWave_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665553);
        NativeMethodInfoPtr_OnWaveSpawningFinished_Private_Void_RaidWave_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665554);
        NativeMethodInfoPtr_OnWaveCleared_Private_Void_RaidWave_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665555);
        NativeMethodInfoPtr_AdvanceWave_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665556);
        NativeMethodInfoPtr_OnMobDespawned_Private_Void_BaseMobObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665557);
        NativeMethodInfoPtr_OnAllMobsDespawned_Private_Void_RaidWave_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665558);
        NativeMethodInfoPtr_OnBarrierCountChanged_Private_Void_RaidBarrier_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, 100665559);
        // The intel system's range reads, which the file gives no token for, are resolved by name.
        NativeMethodInfoPtr_ComputeDayRange_Public_ValueTuple_2_Int32_Int32_RaidManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, false, "ComputeDayRange", "System.ValueTuple<System.Int32,System.Int32>", "Runtime.Raid.RaidManager");
        // Found by name, return type and parameter type like the day-range method above, since the
        // lookup takes the method's full signature rather than a token.
        NativeMethodInfoPtr_ComputeWaveCountRange_Public_ValueTuple_2_Int32_Int32_RaidManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Raid>.NativeClassPtr, false, "ComputeWaveCountRange", "System.ValueTuple<System.Int32,System.Int32>", "Runtime.Raid.RaidManager");
    }

    /// <summary>
    /// Holds the native method pointer that ComputeDayRange passes to InvokeRange.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ComputeDayRange_Public_ValueTuple_2_Int32_Int32_RaidManager_0;

    /// <summary>
    /// Holds the native method pointer that ComputeWaveCountRange passes to InvokeRange.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ComputeWaveCountRange_Public_ValueTuple_2_Int32_Int32_RaidManager_0;

    /// <summary>
    /// The first and last day on which the raid may come, as the manager schedules it.
    /// </summary>
    public unsafe (int, int) ComputeDayRange(RaidManager manager) => InvokeRange(NativeMethodInfoPtr_ComputeDayRange_Public_ValueTuple_2_Int32_Int32_RaidManager_0, manager);

    /// <summary>
    /// The fewest and most waves the raid may bring, as the manager schedules it.
    /// </summary>
    public unsafe (int, int) ComputeWaveCountRange(RaidManager manager) => InvokeRange(NativeMethodInfoPtr_ComputeWaveCountRange_Public_ValueTuple_2_Int32_Int32_RaidManager_0, manager);

    /// <summary>
    /// Shared by the two range methods: calls the given native method on this object with the
    /// manager as its only argument and reads the returned pair of ints.
    /// </summary>
    private unsafe (int, int) InvokeRange(IntPtr method, RaidManager manager)
    {
        // One pointer slot on the stack is enough for the single RaidManager parameter.
        IntPtr* args = stackalloc IntPtr[1];
        // A null manager is passed as a zero pointer; whatever happens next is up to the native
        // method.
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(manager);
        // The target object uses the NotNull conversion, as in the other members.
        IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // Native exceptions are rethrown here, before the result is unboxed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The tuple comes back boxed; unboxing gives a pointer to two ints, read as
        // ValueTuple<int, int>, so a native pair holding 3 and 7 returns (3, 7), with the first
        // item in Item1.
        return *(ValueTuple<int, int>*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Field info pointers, filled by the static constructor and passed to il2cpp_field_get_offset
    /// whenever a field property finds its field's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_WaveCompleted;

    private static readonly IntPtr NativeFieldInfoPtr_MobDespawned;

    private static readonly IntPtr NativeFieldInfoPtr_RewardGenerationRequested;

    private static readonly IntPtr NativeFieldInfoPtr_StateChanged;

    private static readonly IntPtr NativeFieldInfoPtr_BarrierCountChanged;

    private static readonly IntPtr NativeFieldInfoPtr__BarrierDirections_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Wave_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RaidStartTime_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CompletedRaidItemRewardGenerator_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CompletedRaidCurrencyRewardGenerator_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Waves_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__currentWave;

    private static readonly IntPtr NativeFieldInfoPtr__postWaveTimer;

    private static readonly IntPtr NativeFieldInfoPtr__currentPostWaveDelay;

    /// <summary>
    /// Method info pointers, filled by the static constructor from tokens and passed to
    /// il2cpp_runtime_invoke by the matching wrapper members.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_WaveCompleted_Public_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_WaveCompleted_Public_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_MobDespawned_Public_add_Void_Action_1_BaseMobObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_MobDespawned_Public_rem_Void_Action_1_BaseMobObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_RewardGenerationRequested_Public_add_Void_Action_2_BaseRaidItemRewardGenerator_BaseRaidCurrencyRewardGenerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_RewardGenerationRequested_Public_rem_Void_Action_2_BaseRaidItemRewardGenerator_BaseRaidCurrencyRewardGenerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_StateChanged_Public_add_Void_Action_1_RaidState_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_StateChanged_Public_rem_Void_Action_1_RaidState_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_BarrierCountChanged_Public_add_Void_Action_2_RaidBarrier_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_BarrierCountChanged_Public_rem_Void_Action_2_RaidBarrier_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BarrierDirections_Public_get_RaidDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BarrierDirections_Private_set_Void_RaidDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_RaidState_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_RaidState_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Wave_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Wave_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RaidStartTime_Public_get_GameTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RaidStartTime_Private_set_Void_GameTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CompletedRaidItemRewardGenerator_Public_get_BaseRaidItemRewardGenerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CompletedRaidItemRewardGenerator_Private_set_Void_BaseRaidItemRewardGenerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CompletedRaidCurrencyRewardGenerator_Public_get_BaseRaidCurrencyRewardGenerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CompletedRaidCurrencyRewardGenerator_Private_set_Void_BaseRaidCurrencyRewardGenerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Waves_Public_get_Il2CppReferenceArray_1_RaidWave_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Waves_Private_set_Void_Il2CppReferenceArray_1_RaidWave_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentWave_Public_get_RaidWave_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_RaidWave_GameTime_RaidDirection_BaseRaidItemRewardGenerator_BaseRaidCurrencyRewardGenerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartRaid_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndRaid_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompleteRaid_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetState_Private_Void_RaidState_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessMinute_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTimeToNextWave_Public_GameTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_NotifyEnemyEnteredBarrier_Public_Void_BaseMobObject_RaidBarrier_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginWave_Private_Void_RaidWave_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWaveSpawningFinished_Private_Void_RaidWave_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWaveCleared_Private_Void_RaidWave_0;

    private static readonly IntPtr NativeMethodInfoPtr_AdvanceWave_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMobDespawned_Private_Void_BaseMobObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAllMobsDespawned_Private_Void_RaidWave_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBarrierCountChanged_Private_Void_RaidBarrier_Int32_0;

    /// <summary>
    /// Mirrors the native state enum by value: members are numbered from zero in declaration order,
    /// so reordering or inserting members here would change how State and StateChanged values are
    /// read.
    /// </summary>
    public enum RaidState
    {
        /// <summary>
        /// Value 0, which is also what a zeroed RaidState field reads as.
        /// </summary>
        Pending,
        /// <summary>
        /// Value 1.
        /// </summary>
        Wave,
        /// <summary>
        /// Value 2.
        /// </summary>
        PostWave,
        /// <summary>
        /// Value 3.
        /// </summary>
        Ended,
        /// <summary>
        /// Value 4, the last member.
        /// </summary>
        Completed
    }
}
