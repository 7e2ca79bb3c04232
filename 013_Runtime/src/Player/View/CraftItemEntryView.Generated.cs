/*
 * Exposes a Unity UI component that lives in the IL2CPP runtime to managed code, reading and
 * writing its object references and colors straight in native memory. The static constructor runs
 * first: it finds the native class in Runtime.dll, initializes it, and caches one handle per field
 * and per method, and every accessor relies on those handles. Reference getters turn a stored
 * native pointer into a managed wrapper, or null when the slot is zero. Reference setters go
 * through the GC write barrier, while Color fields are copied in place as value structs. The
 * parameterless constructor allocates a native object and runs its native constructor, surfacing
 * any native exception, while the IntPtr constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Runtime.Item;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Player.View;

public class CraftItemEntryView : MonoBehaviour
{
    /// <summary>
    /// Native field handle, filled once in the static constructor and passed to
    /// il2cpp_field_get_offset on every access, so the byte offset is recomputed per call rather
    /// than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__icon;
    private static readonly IntPtr NativeFieldInfoPtr__border;
    private static readonly IntPtr NativeFieldInfoPtr__nameText;
    private static readonly IntPtr NativeFieldInfoPtr__nameTextLocalize;
    private static readonly IntPtr NativeFieldInfoPtr__amountText;
    private static readonly IntPtr NativeFieldInfoPtr__canvasGroup;
    private static readonly IntPtr NativeFieldInfoPtr__isPresentColor;
    private static readonly IntPtr NativeFieldInfoPtr__isNotPresentColor;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. The names encode
    /// the signatures, which tells apart the two SetData overloads: ItemData with two ints and two
    /// bools, and ItemData with a single int.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_ItemData_Int32_Int32_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_ItemData_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ItemIconView _icon
    {
        get
        {
            // The field is found at the native instance address plus the offset the runtime
            // reports for the cached field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot that holds the native reference.
            IntPtr intPtr2 = *(IntPtr*)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
            ItemIconView result;
            // A zero slot means no reference is assigned, so the getter returns null without
            // looking anything up.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Wraps the native pointer as an ItemIconView that managed code can use.
                result = Il2CppObjectPool.Get<ItemIconView>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read, null-check and write-barrier pattern as _icon, here for an Image.
    /// </summary>
    public unsafe Image _border
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__border));
            Image result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Image>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__border)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the TextMeshProUGUI in _nameText.
    /// </summary>
    public unsafe TextMeshProUGUI _nameText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameText));
            TextMeshProUGUI result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the I2.Loc.Localize component in _nameTextLocalize.
    /// </summary>
    public unsafe global::I2.Loc.Localize _nameTextLocalize
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTextLocalize));
            global::I2.Loc.Localize result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<global::I2.Loc.Localize>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTextLocalize)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the TextMeshProUGUI in _amountText, which is a separate field from
    /// _nameText even though the type matches.
    /// </summary>
    public unsafe TextMeshProUGUI _amountText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountText));
            TextMeshProUGUI result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the CanvasGroup in _canvasGroup.
    /// </summary>
    public unsafe CanvasGroup _canvasGroup
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup));
            CanvasGroup result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is a value type stored inline in the native object. The getter copies the struct out,
    /// and the setter overwrites it in place with no write barrier, because no reference is
    /// involved.
    /// </summary>
    public unsafe Color _isPresentColor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Color*)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPresentColor));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPresentColor)) = value;
        }
    }

    /// <summary>
    /// Same inline value access as _isPresentColor, at this field's own offset.
    /// </summary>
    public unsafe Color _isNotPresentColor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Color*)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNotPresentColor));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNotPresentColor)) = value;
        }
    }

    /// <summary>
    /// Allocates a new native object, lets the IntPtr constructor bind this wrapper to it, and only
    /// then invokes the native parameterless constructor. The invoke needs the pointer that the
    /// chained constructor stored.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CraftItemEntryView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftItemEntryView>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Passes null for the argument list because the native constructor takes no parameters. A
        // native exception comes back through the out pointer instead of being thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Converts a non-zero native exception pointer into a thrown managed exception. A zero
        // pointer lets construction finish normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor chains here.
    /// </summary>
    public CraftItemEntryView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any accessor or constructor, so every cached handle is ready before the first
    /// field access.
    /// </summary>
    static CraftItemEntryView()
    {
        // Looks up the native class by assembly, namespace and type name. This must come first,
        // because every later lookup takes this class pointer.
        Il2CppClassPointerStore<CraftItemEntryView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "CraftItemEntryView");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftItemEntryView>.NativeClassPtr);
        // Field handles are looked up by string, so each name must match the native field
        // declaration exactly.
        NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftItemEntryView>.NativeClassPtr, "_icon");
        NativeFieldInfoPtr__border = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftItemEntryView>.NativeClassPtr, "_border");
        NativeFieldInfoPtr__nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftItemEntryView>.NativeClassPtr, "_nameText");
        NativeFieldInfoPtr__nameTextLocalize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftItemEntryView>.NativeClassPtr, "_nameTextLocalize");
        NativeFieldInfoPtr__amountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftItemEntryView>.NativeClassPtr, "_amountText");
        NativeFieldInfoPtr__canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftItemEntryView>.NativeClassPtr, "_canvasGroup");
        NativeFieldInfoPtr__isPresentColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftItemEntryView>.NativeClassPtr, "_isPresentColor");
        NativeFieldInfoPtr__isNotPresentColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftItemEntryView>.NativeClassPtr, "_isNotPresentColor");
        // The three method handles are taken from fixed metadata tokens on the native class, not
        // from names.
        NativeMethodInfoPtr_SetData_Public_Void_ItemData_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftItemEntryView>.NativeClassPtr, 100668041);
        NativeMethodInfoPtr_SetData_Public_Void_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftItemEntryView>.NativeClassPtr, 100668042);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftItemEntryView>.NativeClassPtr, 100668043);
    }
}
