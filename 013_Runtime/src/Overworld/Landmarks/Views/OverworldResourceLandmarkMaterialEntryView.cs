/*
 * Lets managed code reach a native IL2CPP view object that holds an icon image, an amount text and
 * two colors. The static constructor resolves the native class, its field handles and its method
 * handles once. Every property then turns its field handle into a byte offset and reads or writes
 * at that offset from the object's native pointer. Reference fields pass through the interop
 * object pool and a GC write barrier, while the two Color fields are copied as raw values.
 * Instances come either from an existing native pointer or from the parameterless constructor,
 * which allocates a native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Overworld.Landmarks.Views;

/// <summary>
/// Holds no managed state of its own; every property goes through the native pointer kept by the
/// base wrapper, so each read or write touches native memory directly.
/// </summary>
public class OverworldResourceLandmarkMaterialEntryView : MonoBehaviour
{
    // Fields

    private static readonly System.IntPtr NativeFieldInfoPtr__icon;
    /// <summary>
    /// Each field handle is filled once in the static constructor and stays read-only; the
    /// properties ask for its offset on every access instead of caching it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__amountText;
    private static readonly System.IntPtr NativeFieldInfoPtr__isPresentColor;
    private static readonly System.IntPtr NativeFieldInfoPtr__isNotPresentColor;

    // Properties

    public unsafe Image _icon
    {
        get {
            // Reads the raw object reference stored at the field's offset inside the native
            // object.
            System.IntPtr el_return = *((System.IntPtr*)(((byte*)this.Pointer) + (IL2CPP.il2cpp_field_get_offset(OverworldResourceLandmarkMaterialEntryView.NativeFieldInfoPtr__icon))));
            // A zero pointer maps to null; any other value is turned into a managed Image wrapper
            // by the interop object pool.
            return el_return == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(el_return);
        }
        set {
            // Stores the new reference through the GC write barrier so the native collector
            // records it, rather than writing the pointer directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((System.IntPtr)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(OverworldResourceLandmarkMaterialEntryView.NativeFieldInfoPtr__icon)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }
    public unsafe TextMeshProUGUI _amountText
    {
        get {
            System.IntPtr el_return = *((System.IntPtr*)(((byte*)this.Pointer) + (IL2CPP.il2cpp_field_get_offset(OverworldResourceLandmarkMaterialEntryView.NativeFieldInfoPtr__amountText))));
            return el_return == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(el_return);
        }
        set {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((System.IntPtr)((byte*)this.Pointer + (IL2CPP.il2cpp_field_get_offset(OverworldResourceLandmarkMaterialEntryView.NativeFieldInfoPtr__amountText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Color _isPresentColor
    {
        get {
            // Color is a value type, so this returns a copy: changing a channel on the result does
            // not touch the native field until the whole value is assigned back through the
            // setter.
            return *((UnityEngine.Color*)(((byte*)this.Pointer) + (IL2CPP.il2cpp_field_get_offset(OverworldResourceLandmarkMaterialEntryView.NativeFieldInfoPtr__isPresentColor))));
        }
        // No write barrier is used here because a Color holds only floats and no object
        // references.
        set {
            *((UnityEngine.Color*)(((byte*)this.Pointer) + (IL2CPP.il2cpp_field_get_offset(OverworldResourceLandmarkMaterialEntryView.NativeFieldInfoPtr__isPresentColor)))) = value;
        }
    }
    public unsafe Color _isNotPresentColor
    {
        get {
            return *((UnityEngine.Color*)(((byte*)this.Pointer) + (IL2CPP.il2cpp_field_get_offset(OverworldResourceLandmarkMaterialEntryView.NativeFieldInfoPtr__isNotPresentColor))));
        }
        set {
            *((UnityEngine.Color*)(((byte*)this.Pointer) + (IL2CPP.il2cpp_field_get_offset(OverworldResourceLandmarkMaterialEntryView.NativeFieldInfoPtr__isNotPresentColor)))) = value;
        }
    }

    // Methods

    private static readonly System.IntPtr NativeMethodInfoPtr_SetData_Public_Void_ItemData_Int32_Int32_Boolean_0;
    /// <summary>
    /// Handle for the native parameterless constructor, used only by the managed parameterless
    /// constructor below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object of this class and then runs its native constructor, so the
    /// wrapper and the native object are created together.
    /// </summary>
    [CallerCount(307), CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OverworldResourceLandmarkMaterialEntryView() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldResourceLandmarkMaterialEntryView>.NativeClassPtr))
    {
        var exception = default(System.IntPtr);
        IntPtr* __args = default;
        // Invokes the native constructor with a null argument array since it takes no parameters;
        // the return value is not used.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out exception);
        // Turns any exception the native constructor raised into a managed exception thrown at
        // this point.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Constructors
    public OverworldResourceLandmarkMaterialEntryView(System.IntPtr pointer) : base(pointer) {}

    static OverworldResourceLandmarkMaterialEntryView()
    {
        // Looks the class up by assembly, namespace and name; NativeClassPtr must be set first
        // because the allocation in the parameterless constructor and every lookup below use it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldResourceLandmarkMaterialEntryView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Views", "OverworldResourceLandmarkMaterialEntryView");
        
        // Runs the native class initializer before any field or method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldResourceLandmarkMaterialEntryView>.NativeClassPtr);
        
        // Field names are matched as strings, so each must equal the native field name exactly for
        // its handle to resolve.
        OverworldResourceLandmarkMaterialEntryView.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldResourceLandmarkMaterialEntryView>.NativeClassPtr, "_icon");
        OverworldResourceLandmarkMaterialEntryView.NativeFieldInfoPtr__amountText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldResourceLandmarkMaterialEntryView>.NativeClassPtr, "_amountText");
        OverworldResourceLandmarkMaterialEntryView.NativeFieldInfoPtr__isPresentColor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldResourceLandmarkMaterialEntryView>.NativeClassPtr, "_isPresentColor");
        OverworldResourceLandmarkMaterialEntryView.NativeFieldInfoPtr__isNotPresentColor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldResourceLandmarkMaterialEntryView>.NativeClassPtr, "_isNotPresentColor");
        // Method handles are resolved by metadata token rather than by name.
        OverworldResourceLandmarkMaterialEntryView.NativeMethodInfoPtr_SetData_Public_Void_ItemData_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldResourceLandmarkMaterialEntryView>.NativeClassPtr, 100669810);
        OverworldResourceLandmarkMaterialEntryView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldResourceLandmarkMaterialEntryView>.NativeClassPtr, 100669811);
    }
} // Runtime.Overworld.Landmarks.Views.OverworldResourceLandmarkMaterialEntryView
