/*
 * Wraps the native item-shop type view, exposing its icon image and localized title fields and its
 * SetData method, which takes an item type. The static constructor caches the class, field and
 * method handles once. Properties read and write native memory at each field's offset, and the
 * constructor and SetData forward to native code through il2cpp_runtime_invoke, rethrowing native
 * exceptions.
 */
using System;
using I2.Loc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Overworld.Landmarks.Views;

public class ItemShopTypeView : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr__icon;
    private static readonly IntPtr NativeFieldInfoPtr__titleText;
    private static readonly IntPtr NativeMethodInfoPtr_SetData;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    static ItemShopTypeView()
    {
        Il2CppClassPointerStore<ItemShopTypeView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Views", "ItemShopTypeView");
        IntPtr classPointer = Il2CppClassPointerStore<ItemShopTypeView>.NativeClassPtr;
        // Native static initialisation must run before the handles below are looked up.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(classPointer, "_icon");
        NativeFieldInfoPtr__titleText = IL2CPP.GetIl2CppField(classPointer, "_titleText");
        // Both methods are resolved by metadata token instead of by name.
        NativeMethodInfoPtr_SetData = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669771);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669772);
    }

    /// <summary>
    /// Reads and writes go directly to the native field, so a change is visible to native code at
    /// once.
    /// </summary>
    public Image _icon
    {
        get => ReadField<Image>(NativeFieldInfoPtr__icon);
        set => WriteField(NativeFieldInfoPtr__icon, value);
    }
    
    public Localize _titleText
    {
        get => ReadField<Localize>(NativeFieldInfoPtr__titleText);
        set => WriteField(NativeFieldInfoPtr__titleText, value);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native constructor. A
    /// failure there is raised as a managed exception.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemShopTypeView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemShopTypeView>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

#pragma warning disable CS8618
    /// <summary>
    /// Wraps an existing native object, and no native constructor runs.
    /// </summary>
    public ItemShopTypeView(IntPtr pointer) : base(pointer)
#pragma warning restore CS8618
    {
    }

    /// <summary>
    /// A null itemType is passed as a zero pointer. Only a null this throws before the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 202129, RefRangeEnd = 202130, XrefRangeStart = 202125, XrefRangeEnd = 202129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetData(ItemTypeData itemType)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(itemType);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData, self, (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds the field offset to the native object pointer and loads the stored reference. Zero
    /// becomes null, and anything else is wrapped through Il2CppObjectPool.
    /// </summary>
    private unsafe T ReadField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        IntPtr value = *(IntPtr*)fieldAddress;
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// The GC write barrier call records the new reference for the collector, which a raw pointer
    /// write would skip.
    /// </summary>
    private void WriteField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
