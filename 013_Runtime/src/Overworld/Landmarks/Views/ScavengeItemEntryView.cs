/*
 * Lets managed code reach a native IL2CPP view object that holds a background image, an item icon
 * view, a localization component, three text labels and a reference to an ItemData. The static
 * constructor resolves the native class, runs its initializer and looks up seven field handles and
 * two method handles. Every property converts its handle into an offset from the native object
 * pointer. All seven fields are object references, so each getter maps a zero pointer to null and
 * each setter writes through the GC write barrier. The parameterless constructor allocates a
 * native instance and runs its native constructor, while the pointer constructor only wraps an
 * existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using I2.Loc;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Runtime.Item;

namespace Runtime.Overworld.Landmarks.Views;

/// <summary>
/// Carries no managed fields; reading or writing any property goes straight to native memory at
/// this.Pointer plus the field offset, so the wrapped pointer must refer to a live native object.
/// </summary>
public class ScavengeItemEntryView : MonoBehaviour
{
    // Fields

    private static readonly System.IntPtr NativeFieldInfoPtr__backgroundImage;
    /// <summary>
    /// Static handles, one per native field, are assigned once in the static constructor; the
    /// property code does not check them for zero before use.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__icon;
    private static readonly System.IntPtr NativeFieldInfoPtr__nameTextLocalize;
    private static readonly System.IntPtr NativeFieldInfoPtr__nameText;
    private static readonly System.IntPtr NativeFieldInfoPtr__amountText;
    private static readonly System.IntPtr NativeFieldInfoPtr__percentChanceText;
    private static readonly System.IntPtr NativeFieldInfoPtr__itemData;

    // Properties

    public unsafe Image _backgroundImage
    {
        get {
            // Computes the field address from the object pointer and the offset reported for the
            // handle, then reads the stored reference.
            System.IntPtr el_return = *((System.IntPtr*)(((byte*)this.Pointer) + (IL2CPP.il2cpp_field_get_offset(ScavengeItemEntryView.NativeFieldInfoPtr__backgroundImage))));
            // Zero becomes null; any other value is fetched or wrapped by the interop object pool
            // as an Image.
            return el_return == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(el_return);
        }
        set {
            // Writes through the GC write barrier so the native collector sees the new reference
            // held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((System.IntPtr)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(ScavengeItemEntryView.NativeFieldInfoPtr__backgroundImage)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }
    /// <summary>
    /// Typed as ItemIconView, but read and written with the same pointer load and barrier store as
    /// the other reference fields.
    /// </summary>
    public unsafe ItemIconView _icon
    {
        get {
            System.IntPtr el_return = *((System.IntPtr*)(((byte*)this.Pointer) + (IL2CPP.il2cpp_field_get_offset(ScavengeItemEntryView.NativeFieldInfoPtr__icon))));
            return el_return == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemIconView>(el_return);
        }
        set {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((System.IntPtr)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(ScavengeItemEntryView.NativeFieldInfoPtr__icon)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }
    /// <summary>
    /// Typed as the I2 Localization Localize component; getter and setter follow the same pattern
    /// as the image field.
    /// </summary>
    public unsafe Localize _nameTextLocalize
    {
        get {
            System.IntPtr el_return = *((System.IntPtr*)(((byte*)this.Pointer) + (IL2CPP.il2cpp_field_get_offset(ScavengeItemEntryView.NativeFieldInfoPtr__nameTextLocalize))));
            return el_return == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Localize>(el_return);
        }
        set {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((System.IntPtr)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(ScavengeItemEntryView.NativeFieldInfoPtr__nameTextLocalize)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }
    public unsafe TextMeshProUGUI _nameText
    {
        get {
            System.IntPtr el_return = *((System.IntPtr*)(((byte*)this.Pointer) + (IL2CPP.il2cpp_field_get_offset(ScavengeItemEntryView.NativeFieldInfoPtr__nameText))));
            return el_return == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(el_return);
        }
        set {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((System.IntPtr)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(ScavengeItemEntryView.NativeFieldInfoPtr__nameText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe TextMeshProUGUI _amountText
    {
        get {
            System.IntPtr el_return = *((System.IntPtr*)(((byte*)this.Pointer) + (IL2CPP.il2cpp_field_get_offset(ScavengeItemEntryView.NativeFieldInfoPtr__amountText))));
            return el_return == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(el_return);
        }
        set {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((System.IntPtr)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(ScavengeItemEntryView.NativeFieldInfoPtr__amountText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe TextMeshProUGUI _percentChanceText
    {
        get {
            System.IntPtr el_return = *((System.IntPtr*)(((byte*)this.Pointer) + (IL2CPP.il2cpp_field_get_offset(ScavengeItemEntryView.NativeFieldInfoPtr__percentChanceText))));
            return el_return == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(el_return);
        }
        set {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((System.IntPtr)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(ScavengeItemEntryView.NativeFieldInfoPtr__percentChanceText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Unlike the other fields, this one refers to ItemData rather than a UI component, yet it is
    /// stored and read the same way; setting it changes only the native field and calls no native
    /// method.
    /// </summary>
    public unsafe ItemData _itemData
    {
        get {
            System.IntPtr el_return = *((System.IntPtr*)(((byte*)this.Pointer) + (IL2CPP.il2cpp_field_get_offset(ScavengeItemEntryView.NativeFieldInfoPtr__itemData))));
            return el_return == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemData>(el_return);
        }
        set {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((System.IntPtr)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(ScavengeItemEntryView.NativeFieldInfoPtr__itemData)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods

    private static readonly System.IntPtr NativeMethodInfoPtr_SetData_Public_Void_ItemData_Int32_Int32_Single_0;
    /// <summary>
    /// Handle for the native parameterless constructor; the SetData handle above is resolved
    /// alongside it in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native instance with il2cpp_object_new, then calls its native constructor on
    /// that instance; the pointer overload below skips both steps and only wraps.
    /// </summary>
    [CallerCount(307), CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScavengeItemEntryView() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScavengeItemEntryView>.NativeClassPtr))
    {
        var exception = default(System.IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* __args = default;
        // The returned value is not read, since a constructor yields nothing useful.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ScavengeItemEntryView.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out exception);
        // Rethrows as a managed exception any exception reported by the native constructor, so a
        // failed native construction surfaces at this call site.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors
    public ScavengeItemEntryView(System.IntPtr pointer) : base(pointer) {}

    static ScavengeItemEntryView()
    {
        // Resolving the class must come before everything else in this constructor and before any
        // instance is allocated, since all later lookups take this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScavengeItemEntryView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Views", "ScavengeItemEntryView");
        
        // Triggers native class initialization so static state on the native side is ready before
        // fields and methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScavengeItemEntryView>.NativeClassPtr);
        
        // Each field is matched by its exact native name; renaming a managed property does not
        // change which field it binds to, but changing the string does.
        ScavengeItemEntryView.NativeFieldInfoPtr__backgroundImage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScavengeItemEntryView>.NativeClassPtr, "_backgroundImage");
        ScavengeItemEntryView.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScavengeItemEntryView>.NativeClassPtr, "_icon");
        ScavengeItemEntryView.NativeFieldInfoPtr__nameTextLocalize = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScavengeItemEntryView>.NativeClassPtr, "_nameTextLocalize");
        ScavengeItemEntryView.NativeFieldInfoPtr__nameText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScavengeItemEntryView>.NativeClassPtr, "_nameText");
        ScavengeItemEntryView.NativeFieldInfoPtr__amountText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScavengeItemEntryView>.NativeClassPtr, "_amountText");
        ScavengeItemEntryView.NativeFieldInfoPtr__percentChanceText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScavengeItemEntryView>.NativeClassPtr, "_percentChanceText");
        ScavengeItemEntryView.NativeFieldInfoPtr__itemData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScavengeItemEntryView>.NativeClassPtr, "_itemData");
        // Methods are resolved by metadata token, so these handles depend on the token values and
        // not on the method names.
        ScavengeItemEntryView.NativeMethodInfoPtr_SetData_Public_Void_ItemData_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScavengeItemEntryView>.NativeClassPtr, 100669812);
        ScavengeItemEntryView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScavengeItemEntryView>.NativeClassPtr, 100669813);
    }
} // Runtime.Overworld.Landmarks.Views.ScavengeItemEntryView
