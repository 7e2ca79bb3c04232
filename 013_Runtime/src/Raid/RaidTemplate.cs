/*
 * Wraps a native IL2CPP object of class Runtime.Raid.RaidTemplate, a ScriptableObject, so managed
 * code can read and write its wave sequence, unlock requirements, barrier directions and two
 * completion reward generators. The static constructor resolves the native class, its five backing
 * fields and its accessor and constructor methods once, and keeps the handles in static readonly
 * fields. The public properties forward to the native accessors through il2cpp_runtime_invoke and
 * rethrow any native exception. The underscore-named properties skip the accessors and touch the
 * backing-field memory directly at the offset the runtime reports. Reference results become
 * managed wrappers through Il2CppObjectPool, and a zero native pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Progression.Requisites;
using Runtime.Raid.Rewards;
using UnityEngine;

namespace Runtime.Raid;

/// <summary>
/// Every member depends on the handles stored by the static constructor, and the runtime runs that
/// constructor before any member of the type is used.
/// </summary>
public class RaidTemplate : ScriptableObject
{
    /// <summary>
    /// Reads the wave list by calling the native getter, so any logic inside that getter runs,
    /// unlike _WaveSequence_k__BackingField, which reads memory directly.
    /// </summary>
    public unsafe Il2CppReferenceArray<RaidWaveTemplate> WaveSequence
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded, so this call serves only as an early null check
            // on this wrapper's native object before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native getter with no arguments; intPtr receives the native exception
            // object, or zero when the call succeeded.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RaidTemplate.NativeMethodInfoPtr_get_WaveSequence_Public_get_Il2CppReferenceArray_1_RaidWaveTemplate_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failed native call
            // never reaches the wrapping code below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppReferenceArray<RaidWaveTemplate> il2CppReferenceArray;
            // A zero result means the native property holds null, so null is returned instead of
            // passing a zero pointer to the pool.
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                // Wraps the non-zero native array pointer in a managed Il2CppReferenceArray
                // through the object pool.
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<RaidWaveTemplate>>(intPtr3);
            }
            return il2CppReferenceArray;
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native invoke takes an array of argument pointers, so one stack slot holds the
            // single argument without a heap allocation. The next line fills it with the value's
            // native pointer, which is zero when value is null, so the field can be cleared.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The handle is the native setter; its return pointer carries nothing because the
            // setter returns void, and only the exception slot is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RaidTemplate.NativeMethodInfoPtr_set_WaveSequence_Private_set_Void_Il2CppReferenceArray_1_RaidWaveTemplate_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same invoke, check and wrap sequence as WaveSequence, returning the native array of
    /// requisite providers or null.
    /// </summary>
    public unsafe Il2CppReferenceArray<BaseRequisiteProvider> RaidUnlockRequirements
    {
        [CallerCount(0)]
        get
        {
            // Null check on this wrapper only; the native getter is invoked on the next call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RaidTemplate.NativeMethodInfoPtr_get_RaidUnlockRequirements_Public_get_Il2CppReferenceArray_1_BaseRequisiteProvider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppReferenceArray<BaseRequisiteProvider> il2CppReferenceArray;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<BaseRequisiteProvider>>(intPtr3);
            }
            return il2CppReferenceArray;
        }
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Single stack slot for the argument, filled with the new array's native pointer, or
            // zero for null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RaidTemplate.NativeMethodInfoPtr_set_RaidUnlockRequirements_Private_set_Void_Il2CppReferenceArray_1_BaseRequisiteProvider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Read-only from managed code here, because only a getter is defined; writes go through
    /// _BarrierDirections_k__BackingField.
    /// </summary>
    public unsafe RaidDirection BarrierDirections
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke returns value-type results boxed, so intPtr2 points to a boxed
            // RaidDirection rather than to the value itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RaidTemplate.NativeMethodInfoPtr_get_BarrierDirections_Public_get_RaidDirection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the raw value inside the box, which is dereferenced to
            // copy the RaidDirection out to the caller.
            return *(RaidDirection*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the native item reward generator through its getter, or null when none is assigned.
    /// </summary>
    public unsafe BaseRaidItemRewardGenerator CompletionItemRewardGenerator
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Calls the native getter on this object; any exception it throws is stored in intPtr
            // and raised on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RaidTemplate.NativeMethodInfoPtr_get_CompletionItemRewardGenerator_Public_get_BaseRaidItemRewardGenerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            BaseRaidItemRewardGenerator baseRaidItemRewardGenerator;
            if (intPtr2 == IntPtr.Zero)
            {
                baseRaidItemRewardGenerator = null;
            }
            else
            {
                // The static type is BaseRaidItemRewardGenerator, whatever concrete native class
                // the object has.
                baseRaidItemRewardGenerator = Il2CppObjectPool.Get<BaseRaidItemRewardGenerator>(intPtr3);
            }
            return baseRaidItemRewardGenerator;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 49741, RefRangeEnd = 49742, XrefRangeStart = 49741, XrefRangeEnd = 49742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot holds the argument pointer passed to the native setter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RaidTemplate.NativeMethodInfoPtr_set_CompletionItemRewardGenerator_Private_set_Void_BaseRaidItemRewardGenerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Returns the native currency reward generator through its getter, or null when none is
    /// assigned.
    /// </summary>
    public unsafe BaseRaidCurrencyRewardGenerator CompletionCurrencyRewardGenerator
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RaidTemplate.NativeMethodInfoPtr_get_CompletionCurrencyRewardGenerator_Public_get_BaseRaidCurrencyRewardGenerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            BaseRaidCurrencyRewardGenerator baseRaidCurrencyRewardGenerator;
            if (intPtr2 == IntPtr.Zero)
            {
                baseRaidCurrencyRewardGenerator = null;
            }
            else
            {
                // Wraps the non-zero native pointer as a BaseRaidCurrencyRewardGenerator.
                baseRaidCurrencyRewardGenerator = Il2CppObjectPool.Get<BaseRaidCurrencyRewardGenerator>(intPtr3);
            }
            return baseRaidCurrencyRewardGenerator;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // As in the other setters, a null value is passed as a zero pointer so the native
            // setter receives null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RaidTemplate.NativeMethodInfoPtr_set_CompletionCurrencyRewardGenerator_Private_set_Void_BaseRaidCurrencyRewardGenerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Order matters here: every field and method lookup below needs the class pointer found in the
    /// first step, and the class is initialised before any handle is used.
    /// </summary>
    static RaidTemplate()
    {
        // Looks up the native class by assembly, namespace and type name and stores it in the
        // per-type store that the constructors also read.
        Il2CppClassPointerStore<RaidTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Raid", "RaidTemplate");
        // Makes sure the native class's static initialisation has run before fields are located or
        // methods invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidTemplate>.NativeClassPtr);
        // Field handles are found by their <Name>k__BackingField names; the direct-access
        // properties later use them to get memory offsets.
        RaidTemplate.NativeFieldInfoPtr__WaveSequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidTemplate>.NativeClassPtr, "<WaveSequence>k__BackingField");
        RaidTemplate.NativeFieldInfoPtr__RaidUnlockRequirements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidTemplate>.NativeClassPtr, "<RaidUnlockRequirements>k__BackingField");
        RaidTemplate.NativeFieldInfoPtr__BarrierDirections_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidTemplate>.NativeClassPtr, "<BarrierDirections>k__BackingField");
        RaidTemplate.NativeFieldInfoPtr__CompletionItemRewardGenerator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidTemplate>.NativeClassPtr, "<CompletionItemRewardGenerator>k__BackingField");
        RaidTemplate.NativeFieldInfoPtr__CompletionCurrencyRewardGenerator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidTemplate>.NativeClassPtr, "<CompletionCurrencyRewardGenerator>k__BackingField");
        // Method handles are resolved by metadata token rather than by name, with one token for
        // each getter, setter and the constructor.
        RaidTemplate.NativeMethodInfoPtr_get_WaveSequence_Public_get_Il2CppReferenceArray_1_RaidWaveTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidTemplate>.NativeClassPtr, 100665712);
        RaidTemplate.NativeMethodInfoPtr_set_WaveSequence_Private_set_Void_Il2CppReferenceArray_1_RaidWaveTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidTemplate>.NativeClassPtr, 100665713);
        RaidTemplate.NativeMethodInfoPtr_get_RaidUnlockRequirements_Public_get_Il2CppReferenceArray_1_BaseRequisiteProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidTemplate>.NativeClassPtr, 100665714);
        RaidTemplate.NativeMethodInfoPtr_set_RaidUnlockRequirements_Private_set_Void_Il2CppReferenceArray_1_BaseRequisiteProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidTemplate>.NativeClassPtr, 100665715);
        RaidTemplate.NativeMethodInfoPtr_get_BarrierDirections_Public_get_RaidDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidTemplate>.NativeClassPtr, 100665716);
        RaidTemplate.NativeMethodInfoPtr_set_BarrierDirections_Private_set_Void_RaidDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidTemplate>.NativeClassPtr, 100665717);
        RaidTemplate.NativeMethodInfoPtr_get_CompletionItemRewardGenerator_Public_get_BaseRaidItemRewardGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidTemplate>.NativeClassPtr, 100665718);
        RaidTemplate.NativeMethodInfoPtr_set_CompletionItemRewardGenerator_Private_set_Void_BaseRaidItemRewardGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidTemplate>.NativeClassPtr, 100665719);
        RaidTemplate.NativeMethodInfoPtr_get_CompletionCurrencyRewardGenerator_Public_get_BaseRaidCurrencyRewardGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidTemplate>.NativeClassPtr, 100665720);
        RaidTemplate.NativeMethodInfoPtr_set_CompletionCurrencyRewardGenerator_Private_set_Void_BaseRaidCurrencyRewardGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidTemplate>.NativeClassPtr, 100665721);
        // Handle used by the parameterless constructor to run native initialisation on a freshly
        // allocated object.
        RaidTemplate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidTemplate>.NativeClassPtr, 100665722);
    }

    /// <summary>
    /// Allocates a bare native object, wraps it through the pointer constructor, then runs the
    /// native constructor; allocation alone does not run native initialisation.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RaidTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaidTemplate>.NativeClassPtr))
    {
        // The constructor returns void, so only the exception slot is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(RaidTemplate.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without any native call; the parameterless constructor
    /// chains here right after allocation.
    /// </summary>
    public RaidTemplate(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the wave array field directly in object memory, bypassing the native getter
    /// and setter and any logic they contain.
    /// </summary>
    public unsafe Il2CppReferenceArray<RaidWaveTemplate> _WaveSequence_k__BackingField
    {
        get
        {
            // The object address plus the field offset the runtime reports gives the slot that
            // holds the array pointer, which is read as a raw IntPtr.
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RaidTemplate.NativeFieldInfoPtr__WaveSequence_k__BackingField));
            Il2CppReferenceArray<RaidWaveTemplate> il2CppReferenceArray;
            if (intPtr == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<RaidWaveTemplate>>(intPtr);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the garbage
            // collector's write barrier records the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RaidTemplate.NativeFieldInfoPtr__WaveSequence_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the unlock requirements array, read and written the same way as
    /// _WaveSequence_k__BackingField.
    /// </summary>
    public unsafe Il2CppReferenceArray<BaseRequisiteProvider> _RaidUnlockRequirements_k__BackingField
    {
        get
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RaidTemplate.NativeFieldInfoPtr__RaidUnlockRequirements_k__BackingField));
            Il2CppReferenceArray<BaseRequisiteProvider> il2CppReferenceArray;
            if (intPtr == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<BaseRequisiteProvider>>(intPtr);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier, like every reference-field setter here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RaidTemplate.NativeFieldInfoPtr__RaidUnlockRequirements_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The only writable path to the barrier directions, since BarrierDirections has just a getter.
    /// </summary>
    public unsafe RaidDirection _BarrierDirections_k__BackingField
    {
        get
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Being a value-type field, it is read in place at the field offset with no wrapper or
            // pool lookup, and no null case arises.
            return *(RaidDirection*)(void*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RaidTemplate.NativeFieldInfoPtr__BarrierDirections_k__BackingField));
        }
        set
        {
            // A plain store is used because the field holds no object reference, so no write
            // barrier is needed.
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(RaidDirection*)(void*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RaidTemplate.NativeFieldInfoPtr__BarrierDirections_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the item reward generator field, with the same null mapping and write
    /// barrier as the array fields.
    /// </summary>
    public unsafe BaseRaidItemRewardGenerator _CompletionItemRewardGenerator_k__BackingField
    {
        get
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RaidTemplate.NativeFieldInfoPtr__CompletionItemRewardGenerator_k__BackingField));
            BaseRaidItemRewardGenerator baseRaidItemRewardGenerator;
            if (intPtr == IntPtr.Zero)
            {
                baseRaidItemRewardGenerator = null;
            }
            else
            {
                baseRaidItemRewardGenerator = Il2CppObjectPool.Get<BaseRaidItemRewardGenerator>(intPtr);
            }
            return baseRaidItemRewardGenerator;
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RaidTemplate.NativeFieldInfoPtr__CompletionItemRewardGenerator_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the currency reward generator field, read and written like the other
    /// reference fields.
    /// </summary>
    public unsafe BaseRaidCurrencyRewardGenerator _CompletionCurrencyRewardGenerator_k__BackingField
    {
        get
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RaidTemplate.NativeFieldInfoPtr__CompletionCurrencyRewardGenerator_k__BackingField));
            BaseRaidCurrencyRewardGenerator baseRaidCurrencyRewardGenerator;
            if (intPtr == IntPtr.Zero)
            {
                baseRaidCurrencyRewardGenerator = null;
            }
            else
            {
                baseRaidCurrencyRewardGenerator = Il2CppObjectPool.Get<BaseRaidCurrencyRewardGenerator>(intPtr);
            }
            return baseRaidCurrencyRewardGenerator;
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new generator's native pointer, or zero for null, is written at the field offset
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RaidTemplate.NativeFieldInfoPtr__CompletionCurrencyRewardGenerator_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles, set once in the static constructor; each access turns them into a byte
    /// offset through il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__WaveSequence_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RaidUnlockRequirements_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__BarrierDirections_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CompletionItemRewardGenerator_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CompletionCurrencyRewardGenerator_k__BackingField;

    /// <summary>
    /// Native method handles, set once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the properties above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_WaveSequence_Public_get_Il2CppReferenceArray_1_RaidWaveTemplate_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_WaveSequence_Private_set_Void_Il2CppReferenceArray_1_RaidWaveTemplate_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RaidUnlockRequirements_Public_get_Il2CppReferenceArray_1_BaseRequisiteProvider_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RaidUnlockRequirements_Private_set_Void_Il2CppReferenceArray_1_BaseRequisiteProvider_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BarrierDirections_Public_get_RaidDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BarrierDirections_Private_set_Void_RaidDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CompletionItemRewardGenerator_Public_get_BaseRaidItemRewardGenerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CompletionItemRewardGenerator_Private_set_Void_BaseRaidItemRewardGenerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CompletionCurrencyRewardGenerator_Public_get_BaseRaidCurrencyRewardGenerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CompletionCurrencyRewardGenerator_Private_set_Void_BaseRaidCurrencyRewardGenerator_0;

    /// <summary>
    /// Constructor handle used only by the parameterless constructor after il2cpp_object_new.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
