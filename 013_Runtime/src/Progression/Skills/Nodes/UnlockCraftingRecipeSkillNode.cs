/*
 * Wraps a native skill-tree node that holds one item reference, so managed code can read or set
 * that item and run the node's native unlock and reset logic. A static constructor first resolves
 * the native class and caches handles for the backing field and each method. Every wrapper member
 * then turns this object into its native pointer, calls the cached handle through the runtime, and
 * rethrows any native exception as a managed one. The item can be read through the native getter
 * or straight from the backing field's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime;
using Runtime.Item;

namespace Runtime.Progression.Skills.Nodes;

public class UnlockCraftingRecipeSkillNode : SkillNode
{
    /// <summary>
    /// Field handle used only by _Item_k__BackingField to look up the field's offset inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Item_k__BackingField;
    
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_ItemData_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Item_Private_set_Void_ItemData_0;
    
    private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class pointer must be stored before the lookups below, since each field and method
    /// lookup reads it.
    /// </summary>
    static UnlockCraftingRecipeSkillNode()
    {
        Il2CppClassPointerStore<UnlockCraftingRecipeSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "UnlockCraftingRecipeSkillNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockCraftingRecipeSkillNode>.NativeClassPtr);
        UnlockCraftingRecipeSkillNode.NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockCraftingRecipeSkillNode>.NativeClassPtr, "<Item>k__BackingField");
        UnlockCraftingRecipeSkillNode.NativeMethodInfoPtr_get_Item_Public_get_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockCraftingRecipeSkillNode>.NativeClassPtr, 100666921);
        UnlockCraftingRecipeSkillNode.NativeMethodInfoPtr_set_Item_Private_set_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockCraftingRecipeSkillNode>.NativeClassPtr, 100666922);
        UnlockCraftingRecipeSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockCraftingRecipeSkillNode>.NativeClassPtr, 100666923);
        UnlockCraftingRecipeSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockCraftingRecipeSkillNode>.NativeClassPtr, 100666924);
        UnlockCraftingRecipeSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockCraftingRecipeSkillNode>.NativeClassPtr, 100666925);
    }
    
    public unsafe global::Runtime.Item.ItemData Item
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; this call only serves as the not-null check on
            // the wrapper before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            // The getter takes no arguments, so a null argument array is passed; a native
            // exception comes back through zero, not as a throw.
            nint num = IL2CPP.il2cpp_runtime_invoke(UnlockCraftingRecipeSkillNode.NativeMethodInfoPtr_get_Item_Public_get_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            // Turns a non-zero exception pointer from the invoke into a managed exception, so a
            // failing getter never returns a value.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            global::Runtime.Item.ItemData result;
            // A zero native pointer means no item is set and maps to null; any other pointer is
            // turned into a managed wrapper by the object pool.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Item.ItemData>(num);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            // A one-slot argument array on the stack holds the item's native pointer;
            // Il2CppObjectBaseToPtr accepts a null value, unlike the NotNull variant used for
            // this.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(UnlockCraftingRecipeSkillNode.NativeMethodInfoPtr_set_Item_Private_set_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175219, XrefRangeEnd = 175223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Unlock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // The cached handle is resolved against this object's runtime class before the invoke, so
        // a native override in a subclass runs instead of this class's own method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnlockCraftingRecipeSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175223, XrefRangeEnd = 175227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnlockCraftingRecipeSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnlockCraftingRecipeSkillNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockCraftingRecipeSkillNode>.NativeClassPtr))
    {
        nint zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UnlockCraftingRecipeSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the object's fields stay as
    /// the native side left them.
    /// </summary>
    public UnlockCraftingRecipeSkillNode(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the field's memory directly at the object's address plus the field offset,
    /// skipping the native getter and setter.
    /// </summary>
    public unsafe global::Runtime.Item.ItemData _Item_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(UnlockCraftingRecipeSkillNode.NativeFieldInfoPtr__Item_k__BackingField);
            nint num3 = *(nint*)num2;
            return num3 == IntPtr.Zero ? null : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Item.ItemData>(num3));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference;
            // a plain pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(UnlockCraftingRecipeSkillNode.NativeFieldInfoPtr__Item_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
