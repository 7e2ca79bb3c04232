/*
 * Wraps a native trade entry that pairs an ITradeable reference with an integer quantity and
 * exposes a Value computed in native code. The static constructor caches the class, two field
 * handles and six method handles. The underscore-prefixed properties touch fields directly, while
 * Tradeable, Quantity and Value call native methods through the runtime and rethrow any exception
 * returned in exc. Object pointers become managed wrappers through Il2CppObjectPool, and a zero
 * pointer becomes null on both the field and the getter paths. Reference stores go through the GC
 * write barrier, whereas the int field is written as plain memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Item;

public class TradeEntry : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__Tradeable_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Quantity_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Tradeable_Public_get_ITradeable_0;

    private static readonly nint NativeMethodInfoPtr_set_Tradeable_Private_set_Void_ITradeable_0;

    private static readonly nint NativeMethodInfoPtr_get_Quantity_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Quantity_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ITradeable_Int32_0;

    static TradeEntry()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "TradeEntry");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeEntry>.NativeClassPtr);
        // These backing fields are looked up by name. The methods below are resolved by token.
        NativeFieldInfoPtr__Tradeable_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeEntry>.NativeClassPtr, "<Tradeable>k__BackingField");
        NativeFieldInfoPtr__Quantity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeEntry>.NativeClassPtr, "<Quantity>k__BackingField");
        NativeMethodInfoPtr_get_Tradeable_Public_get_ITradeable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeEntry>.NativeClassPtr, 100672874);
        NativeMethodInfoPtr_set_Tradeable_Private_set_Void_ITradeable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeEntry>.NativeClassPtr, 100672875);
        NativeMethodInfoPtr_get_Quantity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeEntry>.NativeClassPtr, 100672876);
        NativeMethodInfoPtr_set_Quantity_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeEntry>.NativeClassPtr, 100672877);
        NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeEntry>.NativeClassPtr, 100672878);
        NativeMethodInfoPtr__ctor_Public_Void_ITradeable_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeEntry>.NativeClassPtr, 100672879);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TradeEntry(nint pointer)
        : base(pointer)
    {
    }

    public unsafe ITradeable _Tradeable_k__BackingField
    {
        get
        {
            // The field holds a pointer to the referenced object, so one pointer-sized value is
            // read at the offset.
            var ptr = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tradeable_k__BackingField));
            var ptr2 = *ptr;
            // A zero pointer maps to null. Otherwise the pool supplies a managed ITradeable
            // wrapper over the same native object.
            return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Runtime.Item.ITradeable>(ptr2) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference has to be stored through the write barrier so the garbage collector
            // registers the new reference. A plain pointer write could let the collector miss it.
            // A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tradeable_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Runtime.Item.ITradeable Tradeable
    {
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A reference type comes back as a raw object pointer rather than a box, so it is not
            // unboxed.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tradeable_Public_get_ITradeable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr = ptr2;
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Runtime.Item.ITradeable>(ptr) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The runtime expects an array of argument pointers. This one-slot array on the stack
            // holds the object pointer, or zero for null.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is reached by its cached handle, with the single argument slot as
            // its parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tradeable_Private_set_Void_ITradeable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe int _Quantity_k__BackingField
    {
        get
        {
            // Reads the int directly, bypassing the native Quantity getter.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quantity_k__BackingField);
            return *((int*)(void*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quantity_k__BackingField);
            *(int*)(void*)ptr = value;
        }
    }

    public unsafe int Quantity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Calls the native getter with no arguments and rethrows any native exception.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quantity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int returns boxed, so it is unboxed and copied out.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Value has no field handle here and can only be read by calling the native getter, so its
    /// result depends entirely on native logic.
    /// </summary>
    public unsafe int Value
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 231595, RefRangeEnd = 231600, XrefRangeStart = 231592, XrefRangeEnd = 231595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // No arguments are passed, and any native exception is rethrown before the result is
            // read.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed int is unboxed and copied to the caller.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }
}
