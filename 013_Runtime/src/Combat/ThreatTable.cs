/*
 * Gives managed code access to a native threat table that maps ICombatant instances to float
 * values and tracks which combatant currently has the highest threat. Method wrappers convert
 * arguments into native pointers and call the matching native method through
 * il2cpp_runtime_invoke. They rethrow any native exception and convert the return value back into
 * a wrapper or a plain value. The table's state lives in native fields: a ThreatEntry list, a
 * SimplePriorityQueue, a Dictionary, the current highest combatant, a float threshold and the
 * NewHighestThreat delegate. Field properties read and write that state directly at offsets found
 * by the static constructor, without going through any native method. The static constructor must
 * resolve the class, fields and method tokens before any other member can work.
 */
using System;

namespace Runtime.Combat;

[global::System.Serializable]
public unsafe partial class ThreatTable : global::Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native getter method instead of reading the _currentHighestThreat field below, so
    /// whatever that getter computes is what callers see. A zero native result is returned as null.
    /// </summary>
    public global::Runtime.Combat.ICombatant CurrentHighestThreat
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default(global::System.IntPtr);
            global::System.IntPtr* ptr2 = null;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentHighestThreat_Public_get_ICombatant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            global::System.IntPtr intPtr2 = intPtr;
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Combat.ICombatant>(intPtr2);
        }
    }

    /// <summary>
    /// Returns the native read-only collection wrapped in place; nothing is copied into managed
    /// memory, so enumerating it reads whatever the native object holds at that moment.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.IReadOnlyCollection<global::Runtime.Combat.ICombatant> Combatants
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247043, XrefRangeEnd = 247047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default(global::System.IntPtr);
            global::System.IntPtr* ptr2 = null;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Combatants_Public_get_IReadOnlyCollection_1_ICombatant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            global::System.IntPtr intPtr2 = intPtr;
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyCollection<global::Runtime.Combat.ICombatant>>(intPtr2);
        }
    }

    /// <summary>
    /// Subscribes a handler through the native add accessor. Il2CppObjectBaseToPtr turns a null
    /// handler into a zero pointer without throwing, unlike the NotNull form used for this, so null
    /// reaches the native side unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247052, RefRangeEnd = 247065, XrefRangeStart = 247047, XrefRangeEnd = 247052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void add_NewHighestThreat(global::Il2CppSystem.Action<global::Runtime.Combat.ICombatant> value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        ptr2[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_NewHighestThreat_Public_add_Void_Action_1_ICombatant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Unsubscribes through the native remove accessor. A null handler is passed as zero in the
    /// same way as in add_NewHighestThreat.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247070, RefRangeEnd = 247083, XrefRangeStart = 247065, XrefRangeEnd = 247070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void remove_NewHighestThreat(global::Il2CppSystem.Action<global::Runtime.Combat.ICombatant> value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        ptr2[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_NewHighestThreat_Public_rem_Void_Action_1_ICombatant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Removes a combatant by calling the native method. A null combatant goes through as a zero
    /// pointer, and any check on it happens natively.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247169, RefRangeEnd = 247170, XrefRangeStart = 247141, XrefRangeEnd = 247169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RemoveCombatant(global::Runtime.Combat.ICombatant combatant)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        ptr2[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(combatant);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCombatant_Public_Void_ICombatant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Method form of the highest-threat query. It invokes its own native handle, separate from the
    /// one the CurrentHighestThreat getter uses, and applies the same zero-to-null mapping to the
    /// result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public global::Runtime.Combat.ICombatant GetCurrentHighestThreat()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentHighestThreat_Public_ICombatant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        global::System.IntPtr intPtr2 = intPtr;
        return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Combat.ICombatant>(intPtr2);
    }

    /// <summary>
    /// Asks the native table whether it holds the combatant. The bool comes back boxed and is read
    /// through the unboxed data pointer, as with any value-type result from il2cpp_runtime_invoke.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247174, RefRangeEnd = 247177, XrefRangeStart = 247170, XrefRangeEnd = 247174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool Contains(global::Runtime.Combat.ICombatant combatant)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        ptr2[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(combatant);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_ICombatant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Reads the unboxed result as a bool; for example, a boxed true yields true here.
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native Clear method with no arguments. Which collections it empties is decided
    /// natively; this wrapper only forwards the call and rethrows failures.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247215, RefRangeEnd = 247220, XrefRangeStart = 247177, XrefRangeEnd = 247215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Clear()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes the other table's native pointer to the native copy routine. This wrapper does not
    /// check for null or for the table being copied onto itself.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247238, RefRangeEnd = 247242, XrefRangeStart = 247220, XrefRangeEnd = 247238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CopyFrom(global::Runtime.Combat.ThreatTable other)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        ptr2[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_ThreatTable_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native LogEntries method with no arguments, rethrowing any native exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247242, XrefRangeEnd = 247298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void LogEntries()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogEntries_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The native handle's name carries Private, yet this wrapper is public, so outside code can
    /// run the native check directly.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247314, RefRangeEnd = 247317, XrefRangeStart = 247298, XrefRangeEnd = 247314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CheckForNewHighestThreat()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForNewHighestThreat_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes the proposed new highest combatant to the native method. Null is sent as a zero
    /// pointer rather than rejected here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247318, RefRangeEnd = 247319, XrefRangeStart = 247317, XrefRangeEnd = 247318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateCurrentHighestThreat(global::Runtime.Combat.ICombatant newHighest)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        ptr2[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newHighest);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCurrentHighestThreat_Private_Void_ICombatant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards a despawned combatant to its native handler with the same pointer conversion as
    /// RemoveCombatant.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247169, RefRangeEnd = 247170, XrefRangeStart = 247169, XrefRangeEnd = 247170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnCombatantDespawned(global::Runtime.Combat.ICombatant c)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        ptr2[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCombatantDespawned_Private_Void_ICombatant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native SyncSerializedList method; its handle name also carries Private although the
    /// wrapper is public.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247358, RefRangeEnd = 247361, XrefRangeStart = 247319, XrefRangeEnd = 247358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SyncSerializedList()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncSerializedList_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a native ThreatTable and binds this wrapper to it through the pointer constructor.
    /// The body then runs the native parameterless constructor, which allocation alone does not do.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246998, XrefRangeEnd = 247020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ThreatTable()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr))
    {
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* ptr2 = null;
        // Invokes the constructor on the newly allocated object; a reported native exception is
        // rethrown on the next line.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native table without allocating memory or running a native constructor.
    /// </summary>
    public ThreatTable(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the native instance field "_threatEntries"; its byte offset is looked up on every
    /// access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__threatEntries;

    /// <summary>
    /// Direct access to the native field, with no native method involved. Setting it replaces only
    /// this reference and updates none of the other fields.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.List<global::Runtime.Combat.ThreatEntry> _threatEntries
    {
        get
        {
            // Field address is the object's base pointer plus the field offset; for example, base
            // 0x1000 with offset 0x18 reads the reference stored at 0x1018.
            IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threatEntries);
            IntPtr intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Runtime.Combat.ThreatEntry>>(intPtr2);
        }
        // The setter stores the reference through il2cpp_gc_wbarrier_set_field so the garbage
        // collector records the new reference. A plain pointer write would skip that barrier.
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threatEntries)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the native instance field "_priorityQueue".
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__priorityQueue;

    /// <summary>
    /// Raw access to the SimplePriorityQueue of combatants keyed by float. It follows the same read
    /// and write-barrier pattern as _threatEntries and keeps no link to the dictionary.
    /// </summary>
    public global::Priority_Queue.SimplePriorityQueue<global::Runtime.Combat.ICombatant, float> _priorityQueue
    {
        get
        {
            IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priorityQueue);
            IntPtr intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Priority_Queue.SimplePriorityQueue<global::Runtime.Combat.ICombatant, float>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priorityQueue)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the native instance field "_threatDict".
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__threatDict;

    /// <summary>
    /// Raw access to the combatant-to-float dictionary. Replacing it through this setter leaves the
    /// queue and the entry list unchanged.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.Dictionary<global::Runtime.Combat.ICombatant, float> _threatDict
    {
        get
        {
            IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threatDict);
            IntPtr intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Runtime.Combat.ICombatant, float>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threatDict)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the native instance field "_currentHighestThreat".
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__currentHighestThreat;

    /// <summary>
    /// Raw field for the current highest combatant. The setter only stores the pointer and calls no
    /// native method, so setting it does not invoke NewHighestThreat or UpdateCurrentHighestThreat.
    /// </summary>
    public global::Runtime.Combat.ICombatant _currentHighestThreat
    {
        get
        {
            IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentHighestThreat);
            IntPtr intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Combat.ICombatant>(intPtr2);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentHighestThreat)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the native instance field "_threshold".
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__threshold;

    /// <summary>
    /// Value-type field, read and written as a raw float at its offset. No write barrier is needed
    /// because no reference is stored.
    /// </summary>
    public float _threshold
    {
        get
        {
            IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threshold);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)((global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threshold)) = value;
        }
    }

    /// <summary>
    /// Handle for the native instance field "NewHighestThreat".
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_NewHighestThreat;

    /// <summary>
    /// The delegate field itself. Assigning it replaces every current subscriber at once, while
    /// add_NewHighestThreat and remove_NewHighestThreat go through the native accessors.
    /// </summary>
    public global::Il2CppSystem.Action<global::Runtime.Combat.ICombatant> NewHighestThreat
    {
        get
        {
            IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewHighestThreat);
            IntPtr intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Runtime.Combat.ICombatant>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewHighestThreat)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native method handles, one per wrapper, plus two for which no wrapper is declared in this
    /// class. Each is resolved by token in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CurrentHighestThreat_Public_get_ICombatant_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Combatants_Public_get_IReadOnlyCollection_1_ICombatant_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_add_NewHighestThreat_Public_add_Void_Action_1_ICombatant_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_NewHighestThreat_Public_rem_Void_Action_1_ICombatant_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddOrUpdateThreat_Public_Void_ICombatant_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveCombatant_Public_Void_ICombatant_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCurrentHighestThreat_Public_ICombatant_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_ICombatant_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_ThreatTable_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_LogEntries_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckForNewHighestThreat_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateCurrentHighestThreat_Private_Void_ICombatant_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCombatantDespawned_Private_Void_ICombatant_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SyncSerializedList_Private_Void_0;

    /// <summary>
    /// Resolves the class by assembly, namespace and type name, then the field handles by name and
    /// the method handles by token. Every member other than the pointer constructor relies on these
    /// handles.
    /// </summary>
    static ThreatTable()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "ThreatTable");
        // Initializes the native class before any field or method handle is resolved or used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr);
        // Field names must match the native fields exactly; offsets are read from these handles on
        // every property access.
        NativeFieldInfoPtr__threatEntries = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, "_threatEntries");
        NativeFieldInfoPtr__priorityQueue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, "_priorityQueue");
        NativeFieldInfoPtr__threatDict = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, "_threatDict");
        NativeFieldInfoPtr__currentHighestThreat = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, "_currentHighestThreat");
        NativeFieldInfoPtr__threshold = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, "_threshold");
        NativeFieldInfoPtr_NewHighestThreat = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, "NewHighestThreat");
        // Each token is passed as a fixed value, and each must stay paired with the handle whose
        // name describes that native method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, 100674331);
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, 100674332);
        NativeMethodInfoPtr_get_CurrentHighestThreat_Public_get_ICombatant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, 100674333);
        NativeMethodInfoPtr_get_Combatants_Public_get_IReadOnlyCollection_1_ICombatant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, 100674334);
        NativeMethodInfoPtr_add_NewHighestThreat_Public_add_Void_Action_1_ICombatant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, 100674335);
        NativeMethodInfoPtr_remove_NewHighestThreat_Public_rem_Void_Action_1_ICombatant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, 100674336);
        NativeMethodInfoPtr_AddOrUpdateThreat_Public_Void_ICombatant_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, 100674337);
        NativeMethodInfoPtr_RemoveCombatant_Public_Void_ICombatant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, 100674338);
        NativeMethodInfoPtr_GetCurrentHighestThreat_Public_ICombatant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, 100674339);
        NativeMethodInfoPtr_Contains_Public_Boolean_ICombatant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, 100674340);
        NativeMethodInfoPtr_Clear_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, 100674341);
        NativeMethodInfoPtr_CopyFrom_Public_Void_ThreatTable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, 100674342);
        NativeMethodInfoPtr_LogEntries_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, 100674343);
        NativeMethodInfoPtr_CheckForNewHighestThreat_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, 100674344);
        NativeMethodInfoPtr_UpdateCurrentHighestThreat_Private_Void_ICombatant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, 100674345);
        NativeMethodInfoPtr_OnCombatantDespawned_Private_Void_ICombatant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, 100674346);
        NativeMethodInfoPtr_SyncSerializedList_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, 100674347);
    }
}
