/*
 * Exposes a native skill-tree node to managed code through Il2CppInterop, with each property and
 * method forwarding to the matching field or method of the native object this wrapper points at.
 * The static constructor resolves the native class once, then caches one handle per field and per
 * method. Every property finds its field by adding that field's runtime offset to the object's
 * address, and every method passes its arguments through il2cpp_runtime_invoke. The subscription
 * flag, last crafted item and reward settings live only in native memory, so a getter returns the
 * native object's current value. Any exception the native call raises is rethrown as a managed
 * exception once the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Achievements;
using Runtime.Item;
using Runtime.Progression.Skills;

namespace Runtime.Progression.Skills.Nodes;

/// <summary>
/// Holds no managed state of its own; the only data is the native pointer handed to the SkillNode
/// base.
/// </summary>
public class CraftSameItemBonusSkillNode : SkillNode
{
    /// <summary>
    /// The static constructor fills these field handles by name, and each property turns its handle
    /// into a byte offset from the object's start.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__craftedRepeatItemStat;

    private static readonly IntPtr NativeFieldInfoPtr__craftedItemsPerReward;

    private static readonly IntPtr NativeFieldInfoPtr__bonusXPPerMilestone;

    private static readonly IntPtr NativeFieldInfoPtr__skillToGrantXP;

    private static readonly IntPtr NativeFieldInfoPtr__resetProgressOnUnlock;

    private static readonly IntPtr NativeFieldInfoPtr__subscribed;

    private static readonly IntPtr NativeFieldInfoPtr__lastCraftedItem;

    /// <summary>
    /// The static constructor fills these method handles by token; il2cpp_runtime_invoke needs them
    /// to reach the native code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NotifyItemCrafted_Public_Void_ItemData_0;

    private static readonly IntPtr NativeMethodInfoPtr_NotifyItemCrafted_Public_Void_ItemData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GrantExperience_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnItemCrafted_Private_Void_ItemData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe AchievementDefinition _craftedRepeatItemStat
    {
        get
        {
            // Reads the pointer stored at the object's address plus the field offset. For example,
            // an object at 0x1000 with an offset of 0x18 is read at 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftedRepeatItemStat);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field is empty and maps to null; any other value is
            // handed to Il2CppObjectPool to obtain a managed wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AchievementDefinition>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
            // garbage collector records the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftedRepeatItemStat), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _craftedItemsPerReward
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftedItemsPerReward);
            // Value-type fields are read and written in place with no write barrier, since they
            // hold no object reference.
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftedItemsPerReward);
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int _bonusXPPerMilestone
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusXPPerMilestone);
            // Same in-place read as the other int field, at this field's own offset.
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusXPPerMilestone);
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe Skill _skillToGrantXP
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillToGrantXP);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means no skill is assigned here and comes back as null rather than as
            // a wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Skill>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field, so the store goes through the write barrier like the other object
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillToGrantXP), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _resetProgressOnUnlock
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetProgressOnUnlock);
            // The bool is read as a single byte at the field offset; any nonzero byte reads as
            // true.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetProgressOnUnlock);
            *(bool*)(void*)intPtr = value;
        }
    }

    public unsafe bool _subscribed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subscribed);
            // Reads the native flag directly, so its value reflects whatever the native methods
            // last stored.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subscribed);
            *(bool*)(void*)intPtr = value;
        }
    }

    public unsafe ItemData _lastCraftedItem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastCraftedItem);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Null when the native field holds no item; otherwise a managed wrapper for the stored
            // item.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemData>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value clears the native reference, and the write barrier keeps the collector
            // aware of the change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastCraftedItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173577, XrefRangeEnd = 173605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Unlock()
    {
        // Called on its own so that a wrapper with no native object fails before any native call
        // is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's actual native class through
        // il2cpp_object_get_virtual_method, so a subclass's Unlock runs instead of this class's.
        // The argument array is null because the method takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
        // A nonzero exception pointer from the native call is rethrown here as a managed
        // exception; otherwise the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173605, XrefRangeEnd = 173616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual lookup as Unlock, so the override for the object's runtime class
        // handles the reset.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173616, XrefRangeEnd = 173617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NotifyItemCrafted(ItemData itemData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the item's native pointer; a null item is
        // passed as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(itemData);
        // Invoked straight through the cached handle with no virtual lookup, unlike Unlock and
        // Reset.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyItemCrafted_Public_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173639, XrefRangeEnd = 173649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Subscribe()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle's name marks the native method as private, yet the wrapper calls it directly
        // through the cached handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173649, XrefRangeEnd = 173659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unsubscribe()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked directly like Subscribe, with no arguments and no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unsubscribe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnItemCrafted(ItemData itemCrafted)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-argument layout as NotifyItemCrafted, carrying the crafted item's native
        // pointer or zero for null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(itemCrafted);
        // Reaches the native handler through its cached handle, so it can be driven from managed
        // code as well as from wherever the native side calls it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemCrafted_Private_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173659, XrefRangeEnd = 173660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CraftSameItemBonusSkillNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftSameItemBonusSkillNode>.NativeClassPtr))
    {
        // The chained constructor only allocates the object with il2cpp_object_new, which leaves
        // every field zeroed. This call runs the native parameterless constructor so the fields
        // get their initial values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor,
    /// so the fields keep their current native values.
    /// </summary>
    public CraftSameItemBonusSkillNode(IntPtr pointer)
        : base(pointer)
    {
    }

    static CraftSameItemBonusSkillNode()
    {
        // Locates the native class in Runtime.dll and runs its class initializer before any handle
        // lookup. Every field and method handle below is resolved against this class pointer.
        Il2CppClassPointerStore<CraftSameItemBonusSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "CraftSameItemBonusSkillNode"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftSameItemBonusSkillNode>.NativeClassPtr);
        // Fields are resolved by their native names, one handle per property above.
        NativeFieldInfoPtr__craftedRepeatItemStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftSameItemBonusSkillNode>.NativeClassPtr, "_craftedRepeatItemStat");
        NativeFieldInfoPtr__craftedItemsPerReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftSameItemBonusSkillNode>.NativeClassPtr, "_craftedItemsPerReward");
        NativeFieldInfoPtr__bonusXPPerMilestone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftSameItemBonusSkillNode>.NativeClassPtr, "_bonusXPPerMilestone");
        NativeFieldInfoPtr__skillToGrantXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftSameItemBonusSkillNode>.NativeClassPtr, "_skillToGrantXP");
        NativeFieldInfoPtr__resetProgressOnUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftSameItemBonusSkillNode>.NativeClassPtr, "_resetProgressOnUnlock");
        NativeFieldInfoPtr__subscribed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftSameItemBonusSkillNode>.NativeClassPtr, "_subscribed");
        NativeFieldInfoPtr__lastCraftedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftSameItemBonusSkillNode>.NativeClassPtr, "_lastCraftedItem");
        // Methods are resolved by metadata token rather than by name, so the two NotifyItemCrafted
        // overloads get separate handles.
        NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftSameItemBonusSkillNode>.NativeClassPtr, 100666584);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftSameItemBonusSkillNode>.NativeClassPtr, 100666585);
        NativeMethodInfoPtr_NotifyItemCrafted_Public_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftSameItemBonusSkillNode>.NativeClassPtr, 100666586);
        NativeMethodInfoPtr_NotifyItemCrafted_Public_Void_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftSameItemBonusSkillNode>.NativeClassPtr, 100666587);
        NativeMethodInfoPtr_GrantExperience_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftSameItemBonusSkillNode>.NativeClassPtr, 100666588);
        NativeMethodInfoPtr_Subscribe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftSameItemBonusSkillNode>.NativeClassPtr, 100666589);
        NativeMethodInfoPtr_Unsubscribe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftSameItemBonusSkillNode>.NativeClassPtr, 100666590);
        NativeMethodInfoPtr_OnItemCrafted_Private_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftSameItemBonusSkillNode>.NativeClassPtr, 100666591);
        // The constructor handle is used only by the parameterless constructor, after the native
        // object has been allocated.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftSameItemBonusSkillNode>.NativeClassPtr, 100666592);
    }
}
