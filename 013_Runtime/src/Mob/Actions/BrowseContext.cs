/*
 * Exposes a native IL2CPP object of class Runtime.Mob.Actions.BrowseContext to managed code as an
 * Il2CppSystem.Object subclass. The object carries a wallet amount, per-ItemType desire weights, a
 * mood value, a shelf quality multiplier and four delegate callbacks. The static constructor must
 * run first: it resolves the native class, then resolves field handles by name and accessor
 * handles by metadata token, all from that class pointer. The public properties call the native
 * accessors through il2cpp_runtime_invoke and turn any native exception into a managed throw. They
 * then unbox value results or map object pointers to pooled wrappers, with a zero pointer giving
 * null. The underscore-prefixed properties bypass those accessors and read or write the object's
 * memory at the field's offset.
 */
using System;
using Runtime.Item;
using Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace Runtime.Mob.Actions;

/// <summary>
/// Holds no managed state of its own: every member reads or changes the native object behind the
/// pointer kept by the base class, so two wrappers over the same pointer see the same values.
/// </summary>
public class BrowseContext : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the Wallet backing field, filled in the static constructor; only its
    /// offset is used, to address the field inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Wallet_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__BaseDesires_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CustomerMood_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ShelfQualityMultiplier_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__GrantCurrency_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__GetPendingSpend_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__HasUsedTopUpGetter_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MarkTopUpUsed_k__BackingField;

    /// <summary>
    /// Native method handles for the native get and set accessors of the properties, looked up once
    /// in the static constructor and handed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Wallet_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Wallet_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BaseDesires_Public_get_IReadOnlyDictionary_2_ItemType_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BaseDesires_Public_set_Void_IReadOnlyDictionary_2_ItemType_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CustomerMood_Public_get_ModifiableFloat_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CustomerMood_Public_set_Void_ModifiableFloat_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShelfQualityMultiplier_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ShelfQualityMultiplier_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GrantCurrency_Public_get_Action_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_GrantCurrency_Public_set_Void_Action_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GetPendingSpend_Public_get_Func_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_GetPendingSpend_Public_set_Void_Func_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasUsedTopUpGetter_Public_get_Func_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HasUsedTopUpGetter_Public_set_Void_Func_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MarkTopUpUsed_Public_get_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MarkTopUpUsed_Public_set_Void_Action_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public constructor after the
    /// object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member is used. Order matters: every lookup takes the class pointer
    /// stored on the first line, and the class is initialised before any field or method handle is
    /// resolved.
    /// </summary>
    static BrowseContext()
    {
        // Finds the class by assembly file, namespace and class name, so all three must match the
        // loaded metadata exactly.
        Il2CppClassPointerStore<BrowseContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "BrowseContext");
        // Runs the native class's static initialisation so its static state is ready before
        // instances are created or accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr);
        // Field lookups use the exact native names of the backing fields behind the
        // auto-properties, angle brackets included.
        NativeFieldInfoPtr__Wallet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, "<Wallet>k__BackingField");
        NativeFieldInfoPtr__BaseDesires_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, "<BaseDesires>k__BackingField");
        NativeFieldInfoPtr__CustomerMood_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, "<CustomerMood>k__BackingField");
        NativeFieldInfoPtr__ShelfQualityMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, "<ShelfQualityMultiplier>k__BackingField");
        NativeFieldInfoPtr__GrantCurrency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, "<GrantCurrency>k__BackingField");
        NativeFieldInfoPtr__GetPendingSpend_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, "<GetPendingSpend>k__BackingField");
        NativeFieldInfoPtr__HasUsedTopUpGetter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, "<HasUsedTopUpGetter>k__BackingField");
        NativeFieldInfoPtr__MarkTopUpUsed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, "<MarkTopUpUsed>k__BackingField");
        // Accessor lookups use metadata tokens rather than names, so each token must identify the
        // intended method in the loaded Runtime.dll; a property's getter and setter are looked up
        // separately.
        NativeMethodInfoPtr_get_Wallet_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, 100671722);
        NativeMethodInfoPtr_set_Wallet_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, 100671723);
        NativeMethodInfoPtr_get_BaseDesires_Public_get_IReadOnlyDictionary_2_ItemType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, 100671724);
        NativeMethodInfoPtr_set_BaseDesires_Public_set_Void_IReadOnlyDictionary_2_ItemType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, 100671725);
        NativeMethodInfoPtr_get_CustomerMood_Public_get_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, 100671726);
        NativeMethodInfoPtr_set_CustomerMood_Public_set_Void_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, 100671727);
        NativeMethodInfoPtr_get_ShelfQualityMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, 100671728);
        NativeMethodInfoPtr_set_ShelfQualityMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, 100671729);
        NativeMethodInfoPtr_get_GrantCurrency_Public_get_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, 100671730);
        NativeMethodInfoPtr_set_GrantCurrency_Public_set_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, 100671731);
        NativeMethodInfoPtr_get_GetPendingSpend_Public_get_Func_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, 100671732);
        NativeMethodInfoPtr_set_GetPendingSpend_Public_set_Void_Func_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, 100671733);
        NativeMethodInfoPtr_get_HasUsedTopUpGetter_Public_get_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, 100671734);
        NativeMethodInfoPtr_set_HasUsedTopUpGetter_Public_set_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, 100671735);
        NativeMethodInfoPtr_get_MarkTopUpUsed_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, 100671736);
        NativeMethodInfoPtr_set_MarkTopUpUsed_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, 100671737);
        // The constructor handle is resolved by token like the accessors and is used only by the
        // parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr, 100671738);
    }

    /// <summary>
    /// Readable only through the native getter here. To change the amount from managed code, write
    /// _Wallet_k__BackingField, which stores into the field without calling any native setter.
    /// </summary>
    public unsafe int Wallet
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native call if this wrapper holds no native object; the same check
            // runs again when the pointer is passed below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array is null.
            IntPtr* ptr = null;
            // For an int result the runtime returns a boxed object; exc receives a native
            // exception pointer or stays zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wallet_Public_get_Int32_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Converts a native exception into a managed throw, so the unbox below only runs after
            // a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the int from the box's payload; if the native field holds 250, the box carries
            // 250 and 250 is returned.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Per-ItemType float weights, handed out as a reference, so the caller sees the same native
    /// dictionary this context holds rather than a snapshot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Runtime.Item.ItemType, float> BaseDesires
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseDesires_Public_get_IReadOnlyDictionary_2_ItemType_Single_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native property is null and maps to null, so callers must
            // check for null before reading entries; otherwise the pool supplies a wrapper for
            // that pointer.
            return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Runtime.Item.ItemType, float>>(intPtr2) : null);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-slot argument array holding the value's native pointer. Il2CppObjectBaseToPtr is
            // used rather than the NotNull form, so a null value passes as zero and clears the
            // native property instead of throwing.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            // The native setter returns void, so the result pointer is ignored and only exc is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BaseDesires_Public_set_Void_IReadOnlyDictionary_2_ItemType_Single_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// A reference to a native ModifiableFloat: changes made through the returned wrapper act on
    /// the object this context holds, while the setter swaps in a different object.
    /// </summary>
    public unsafe ModifiableFloat CustomerMood
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomerMood_Public_get_ModifiableFloat_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer gives null, as for BaseDesires.
            return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ModifiableFloat>(intPtr2) : null);
        }
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomerMood_Public_set_Void_ModifiableFloat_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Float read through the native getter. Like Wallet it has no managed setter, so writes go
    /// through _ShelfQualityMultiplier_k__BackingField.
    /// </summary>
    public unsafe float ShelfQualityMultiplier
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShelfQualityMultiplier_Public_get_Single_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the four-byte float from the boxed result; a native value of 1.5 comes back as
            // 1.5f.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native Action&lt;int&gt; delegate; invoking the returned wrapper calls whatever target was
    /// stored natively. The result is null when nothing was set, so callers need a null check
    /// before Invoke.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> GrantCurrency
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GrantCurrency_Public_get_Action_1_Int32_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2) : null);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 49741, RefRangeEnd = 49742, XrefRangeStart = 49741, XrefRangeEnd = 49742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GrantCurrency_Public_set_Void_Action_1_Int32_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native Func&lt;int&gt; delegate: each invoke asks its target for the current value instead
    /// of reading a stored number, so two calls can return different results.
    /// </summary>
    public unsafe Il2CppSystem.Func<int> GetPendingSpend
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetPendingSpend_Public_get_Func_1_Int32_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(intPtr2) : null);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GetPendingSpend_Public_set_Void_Func_1_Int32_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native Func&lt;bool&gt; delegate, matched in name by MarkTopUpUsed. No field of this class
    /// holds the flag itself, so whatever state the two delegates share lives with their targets.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> HasUsedTopUpGetter
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasUsedTopUpGetter_Public_get_Func_1_Boolean_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr2) : null);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HasUsedTopUpGetter_Public_set_Void_Func_1_Boolean_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native parameterless Action delegate; it is null if unset, so it must be checked before
    /// being called.
    /// </summary>
    public unsafe Il2CppSystem.Action MarkTopUpUsed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MarkTopUpUsed_Public_get_Action_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MarkTopUpUsed_Public_set_Void_Action_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a fresh native object, then runs its native constructor. Without that invoke the
    /// object would stay zero-filled, with Wallet at 0 and every reference field null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 98382, RefRangeEnd = 98383, XrefRangeStart = 98382, XrefRangeEnd = 98383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BrowseContext()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrowseContext>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so null is passed as the argument array.
        IntPtr invokeMethodPointer = NativeMethodInfoPtr__ctor_Public_Void_0;
        IL2CPP.il2cpp_runtime_invoke(invokeMethodPointer, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Surfaces a native constructor failure as a managed exception; allocation has already
        // happened by then.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor, so the
    /// object's current field values are kept.
    /// </summary>
    public BrowseContext(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: the field's address is the object base plus the offset from
    /// il2cpp_field_get_offset, with no native call and no exception conversion.
    /// </summary>
    public unsafe int _Wallet_k__BackingField
    {
        get
        {
            // The offset is fetched on every access; with the object at 0x1000 and an offset of
            // 0x10, the int is read at 0x1010.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wallet_k__BackingField));
            return *(int*)(void*)ptr;
        }
        // An int holds no reference, so a plain store is enough and no GC write barrier is needed.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wallet_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads the stored object pointer at the field's offset and maps it as the property getter
    /// does, with zero giving null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Runtime.Item.ItemType, float> _BaseDesires_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseDesires_k__BackingField));
            IntPtr nativeCppObjectPtr = *(IntPtr*)(void*)ptr;
            return ((nativeCppObjectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Runtime.Item.ItemType, float>>(nativeCppObjectPtr) : null);
        }
        set
        {
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference; a raw pointer write could leave it unseen by the
            // collector. A null value stores zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseDesires_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and barriered write as _BaseDesires_k__BackingField, applied to the
    /// ModifiableFloat reference.
    /// </summary>
    public unsafe ModifiableFloat _CustomerMood_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomerMood_k__BackingField));
            IntPtr nativeCppObjectPtr = *(IntPtr*)(void*)ptr;
            return ((nativeCppObjectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ModifiableFloat>(nativeCppObjectPtr) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomerMood_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct float field; its setter writes the value without going through any native accessor.
    /// </summary>
    public unsafe float _ShelfQualityMultiplier_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShelfQualityMultiplier_k__BackingField));
            return *(float*)(void*)ptr;
        }
        // Plain four-byte store, with no barrier needed since a float holds no reference.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShelfQualityMultiplier_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the GrantCurrency delegate field; assigning here replaces the callback
    /// without running the native setter.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> _GrantCurrency_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GrantCurrency_k__BackingField));
            IntPtr nativeCppObjectPtr = *(IntPtr*)(void*)ptr;
            return ((nativeCppObjectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(nativeCppObjectPtr) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GrantCurrency_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the GetPendingSpend delegate field, read and written with the same pointer
    /// and barrier steps as the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Func<int> _GetPendingSpend_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetPendingSpend_k__BackingField));
            IntPtr nativeCppObjectPtr = *(IntPtr*)(void*)ptr;
            return ((nativeCppObjectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(nativeCppObjectPtr) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetPendingSpend_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the HasUsedTopUpGetter delegate field; a null assignment stores zero, after
    /// which the property getter returns null.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool> _HasUsedTopUpGetter_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasUsedTopUpGetter_k__BackingField));
            IntPtr nativeCppObjectPtr = *(IntPtr*)(void*)ptr;
            return ((nativeCppObjectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(nativeCppObjectPtr) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasUsedTopUpGetter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the MarkTopUpUsed delegate field, the only managed write path besides the
    /// native-invoking setter above.
    /// </summary>
    public unsafe Il2CppSystem.Action _MarkTopUpUsed_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MarkTopUpUsed_k__BackingField));
            IntPtr nativeCppObjectPtr = *(IntPtr*)(void*)ptr;
            return ((nativeCppObjectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(nativeCppObjectPtr) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MarkTopUpUsed_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
