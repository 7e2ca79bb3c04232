/*
 * Wraps a native ScriptableObject that holds an item type's ItemType value, Sprite icon and name
 * term string. The static constructor resolves and initializes the native class, then caches field
 * handles by name and method handles by token. The public properties call the native getters, and
 * the icon setter calls the native private setter, raising any native exception afterwards. The
 * underscore-prefixed properties instead read and write the object's memory directly at field
 * offsets, so they bypass whatever logic the native accessors contain.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
namespace Runtime.Item;

public unsafe class ItemTypeData : ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__nameTerm;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_NameTerm_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ItemType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_ItemType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ItemTypeData()
    {
        // Stored before the lookups below, since each field and method lookup takes this class
        // pointer as its owner.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTypeData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "ItemTypeData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTypeData>.NativeClassPtr);
        // The angle-bracketed names are the runtime names of the auto-property backing fields for
        // Type and Icon.
        NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTypeData>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__Icon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTypeData>.NativeClassPtr, "<Icon>k__BackingField");
        NativeFieldInfoPtr__nameTerm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTypeData>.NativeClassPtr, "_nameTerm");
        // Each token must match a method of this class in the loaded native assembly, or the
        // handle used by its wrapper will not reach the intended getter or setter.
        NativeMethodInfoPtr_get_NameTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTypeData>.NativeClassPtr, 100672855);
        NativeMethodInfoPtr_get_Type_Public_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTypeData>.NativeClassPtr, 100672856);
        NativeMethodInfoPtr_set_Type_Private_set_Void_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTypeData>.NativeClassPtr, 100672857);
        NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTypeData>.NativeClassPtr, 100672858);
        NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTypeData>.NativeClassPtr, 100672859);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTypeData>.NativeClassPtr, 100672860);
    }
    
    public string NameTerm
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 231579, RefRangeEnd = 231582, XrefRangeStart = 231576, XrefRangeEnd = 231579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exceptionPtr;
            // Calls the native NameTerm getter, which may compute its value rather than return
            // _nameTerm as stored.
            var VirtualMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameTerm_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The result is a native string pointer and is converted to a managed string before it
            // is returned.
            return IL2CPP.Il2CppStringToManaged(VirtualMethodPointer);
        }
    }
    
    public ItemType Type
    {
        [CallerCount(0)]
        get
        {
            IntPtr exceptionPtr;
            var VirtualMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ItemType_0, ((Il2CppObjectBase)this).Pointer, (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // ItemType comes back boxed like any value-type result; the unboxed pointer is read as
            // ItemType and that value is returned.
            return *(ItemType*)(IL2CPP.il2cpp_object_unbox(VirtualMethodPointer));
        }
    }
    
    public UnityEngine.Sprite Icon
    {
        [CallerCount(0)]
        get
        {
            IntPtr exceptionPtr;
            var VirtualMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0, ((Il2CppObjectBase)this).Pointer, (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer maps to null; any other pointer is wrapped as a managed
            // UnityEngine.Sprite through Il2CppObjectPool.
            var __result = VirtualMethodPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(VirtualMethodPointer);
            return __result;
        }
        
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr exceptionPtr;
            var __params = stackalloc IntPtr[1];
            // The single argument slot holds the sprite's native pointer.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is private, yet calling it through its cached handle still reaches
            // it, which lets managed code replace the icon.
            var VirtualMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0, ((Il2CppObjectBase)this).Pointer, (void**) __params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ItemTypeData() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTypeData>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // Runs the native parameterless constructor on the new object before it is used.
        var VirtualMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**) null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor.
    /// </summary>
    public ItemTypeData(IntPtr pointer) : base(pointer)
    {
    }
   
    public ItemType _Type_k__BackingField
    {
        // ItemType is stored inline as a value, so reads and writes are plain memory copies at the
        // field offset, with no write barrier, unlike the reference fields below.
        get => *(ItemType*) ((byte*)((Il2CppObjectBase)this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
        set => *(ItemType*) ((byte*)((Il2CppObjectBase)this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
    }

    public UnityEngine.Sprite _Icon_k__BackingField
    {
        get {
            // Reads the stored sprite pointer in place; zero becomes null, otherwise it is wrapped
            // as a managed Sprite.
            var __ptr = *(IntPtr*) ((byte*)((Il2CppObjectBase)this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField));
            return __ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(__ptr);
        }
        set {
            var __this = ((Il2CppObjectBase)this).Pointer;
            // The reference is written through the GC write barrier so the collector tracks the
            // new sprite.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public string _nameTerm
    {
        // Reads the stored native string pointer and converts it to a managed string without
        // calling the NameTerm getter.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*)((Il2CppObjectBase)this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTerm)));
        set {
            var __this = ((Il2CppObjectBase)this).Pointer;
            // The managed value is first turned into a native string, and that pointer is then
            // stored through the write barrier like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTerm)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
