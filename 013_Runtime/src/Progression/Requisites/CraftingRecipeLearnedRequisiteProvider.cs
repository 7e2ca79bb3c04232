/*
 * Managed wrapper over the native runtime class CraftingRecipeLearnedRequisiteProvider, usable
 * wherever a BaseRequisiteProvider is expected. Native handles for the class, its _itemLearned
 * field and three methods are resolved once in the static constructor and reused by every member.
 * LocalizedDescription and IsMet dispatch virtually into the native object, turn any native
 * exception into a managed one and convert the result back. The parameterless constructor creates
 * and initializes a native instance; the IntPtr constructor adopts an existing one. _itemLearned
 * reads and writes an ItemData reference stored in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item;

namespace Runtime.Progression.Requisites;

public class CraftingRecipeLearnedRequisiteProvider : BaseRequisiteProvider
{
    /// <summary>
    /// Handle for the native _itemLearned field, which holds an ItemData reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__itemLearned;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static CraftingRecipeLearnedRequisiteProvider()
    {
        // This class pointer has to be set before anything below, since every lookup and every new
        // instance depends on it.
        Il2CppClassPointerStore<CraftingRecipeLearnedRequisiteProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Requisites", "CraftingRecipeLearnedRequisiteProvider");
        // Ensures the native class is initialized before its members are reached.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingRecipeLearnedRequisiteProvider>.NativeClassPtr);
        NativeFieldInfoPtr__itemLearned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingRecipeLearnedRequisiteProvider>.NativeClassPtr, "_itemLearned");
        // Each of the three methods is resolved by its own metadata token.
        NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingRecipeLearnedRequisiteProvider>.NativeClassPtr, 100666974);
        NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingRecipeLearnedRequisiteProvider>.NativeClassPtr, 100666975);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingRecipeLearnedRequisiteProvider>.NativeClassPtr, 100666976);
    }

    public unsafe override string LocalizedDescription
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early with an exception when the wrapper holds no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Virtual lookup on the native object picks the implementation of its actual class;
            // the call takes no arguments and reports failure through intPtr.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string result is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    [CallerCount(0)]
    public unsafe override bool IsMet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same virtual dispatch as the description getter, here for the boolean check.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed boolean result is unboxed and read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CraftingRecipeLearnedRequisiteProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingRecipeLearnedRequisiteProvider>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Native constructor run on the object that the chained IntPtr constructor has already
        // wrapped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts an already existing native object without running any native constructor.
    /// </summary>
    public CraftingRecipeLearnedRequisiteProvider(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ItemData _itemLearned
    {
        get
        {
            // Field address is computed on each read from the object pointer and the runtime field
            // offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemLearned);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ItemData result;
            // A zero native reference means no item is set, and the getter returns null.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Existing native ItemData objects come back as managed wrappers from the pool.
                result = Il2CppObjectPool.Get<ItemData>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier; passing null clears the field to
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemLearned)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
