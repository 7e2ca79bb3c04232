/*
 * Exposes a native IL2CPP Unity component to managed C# by looking up its class, field and method
 * handles once, then reading and writing its object fields through raw memory offsets. The static
 * constructor has to run before any other member, because every accessor depends on the cached
 * class and field handles it fills in. Creating the view from managed code allocates a native
 * object and runs its native constructor. Wrapping an existing pointer skips both steps. Getters
 * turn a zero slot into null and otherwise return a pooled wrapper, while setters write through
 * the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
namespace Runtime.Overworld.Landmarks.Views;

public class LandmarkRewardItemEntryView : MonoBehaviour
{
    /// <summary>
    /// Each of these handles stays zero until the static constructor has stored the lookup result.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__backgroundImage;

    private static readonly nint NativeFieldInfoPtr__icon;

    private static readonly nint NativeFieldInfoPtr__nameTextLocalize;

    private static readonly nint NativeFieldInfoPtr__nameText;

    private static readonly nint NativeFieldInfoPtr__amountText;

    private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_ItemData_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static LandmarkRewardItemEntryView()
    {
        // The class is found by assembly, namespace and type name. Initializing it before the
        // field lookups makes sure the native class is fully set up.
        Il2CppClassPointerStore<LandmarkRewardItemEntryView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Views", "LandmarkRewardItemEntryView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandmarkRewardItemEntryView>.NativeClassPtr);
        NativeFieldInfoPtr__backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkRewardItemEntryView>.NativeClassPtr, "_backgroundImage");
        NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkRewardItemEntryView>.NativeClassPtr, "_icon");
        NativeFieldInfoPtr__nameTextLocalize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkRewardItemEntryView>.NativeClassPtr, "_nameTextLocalize");
        NativeFieldInfoPtr__nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkRewardItemEntryView>.NativeClassPtr, "_nameText");
        NativeFieldInfoPtr__amountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkRewardItemEntryView>.NativeClassPtr, "_amountText");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded assembly.
        NativeMethodInfoPtr_SetData_Public_Void_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkRewardItemEntryView>.NativeClassPtr, 100669773);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkRewardItemEntryView>.NativeClassPtr, 100669774);
    }

    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LandmarkRewardItemEntryView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandmarkRewardItemEntryView>.NativeClassPtr))
    {
        // Receives the native exception object, if any, thrown by the native constructor.
        nint ptr = default(nint);
        // The constructor takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // A non-zero exception pointer is rethrown here as a managed exception, so a failed native
        // constructor does not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating a new one or running the
    /// native constructor.
    /// </summary>
    public LandmarkRewardItemEntryView(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Image _backgroundImage
    {
        get
        {
            // The slot address is the object's base address plus the field offset, and the offset
            // is looked up on every access.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundImage);
            nint num = *(nint*)(void*)ptr;
            // An empty slot gives null instead of a wrapper around address zero.
            return (num != 0) ? Il2CppObjectPool.Get<Image>(num) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The write barrier lets the garbage collector see the new reference.
            // Il2CppObjectBaseToPtr is used instead of the NotNull variant so that assigning null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as _backgroundImage, applied to the item icon slot.
    /// </summary>
    public unsafe Runtime.Item.ItemIconView _icon
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon);
            nint num = *(nint*)(void*)ptr;
            return (num != 0) ? Il2CppObjectPool.Get<Runtime.Item.ItemIconView>(num) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe I2.Loc.Localize _nameTextLocalize
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTextLocalize);
            nint num = *(nint*)(void*)ptr;
            return (num != 0) ? Il2CppObjectPool.Get<I2.Loc.Localize>(num) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTextLocalize), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _nameText and _amountText share the TextMeshProUGUI type but use separate field handles, so
    /// mixing them up would silently write to the wrong slot.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI _nameText
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameText);
            nint num = *(nint*)(void*)ptr;
            return (num != 0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI _amountText
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountText);
            nint num = *(nint*)(void*)ptr;
            // A zero amount-text slot gives null here, so callers must check before setting text.
            return (num != 0) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
