/*
 * Wraps a native Unity component that holds two localization parameter managers, one for a
 * quantity text and one for an expiry text. The static constructor looks up the native class and
 * caches the field and method handles used by the constructors and properties. Both properties
 * find their field by adding its runtime offset to the object's native pointer. A zero pointer
 * reads as null, and writes go through a GC write barrier.
 */
using System;
using I2.Loc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace Runtime.Player.View;

public class SyringeStationPlayerInteractableActionDetailsView : MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__quantityText;
    private static readonly IntPtr NativeFieldInfoPtr__expiresAtText;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored and the native class initialized before the field and method
    /// lookups, because each lookup takes that pointer.
    /// </summary>
    static SyringeStationPlayerInteractableActionDetailsView() {
        Il2CppClassPointerStore<Runtime.Player.View.SyringeStationPlayerInteractableActionDetailsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "SyringeStationPlayerInteractableActionDetailsView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.Player.View.SyringeStationPlayerInteractableActionDetailsView>.NativeClassPtr);
        SyringeStationPlayerInteractableActionDetailsView.NativeFieldInfoPtr__quantityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.View.SyringeStationPlayerInteractableActionDetailsView>.NativeClassPtr, "_quantityText");
        SyringeStationPlayerInteractableActionDetailsView.NativeFieldInfoPtr__expiresAtText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.View.SyringeStationPlayerInteractableActionDetailsView>.NativeClassPtr, "_expiresAtText");
    // The SetData and constructor handles are found by metadata token, not by name.
    SyringeStationPlayerInteractableActionDetailsView.NativeMethodInfoPtr_SetData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.View.SyringeStationPlayerInteractableActionDetailsView>.NativeClassPtr, 100668125);
    SyringeStationPlayerInteractableActionDetailsView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.View.SyringeStationPlayerInteractableActionDetailsView>.NativeClassPtr, 100668126);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor with no argument array. Any native exception
    /// is rethrown afterwards.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SyringeStationPlayerInteractableActionDetailsView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.Player.View.SyringeStationPlayerInteractableActionDetailsView>.NativeClassPtr)) {
        IntPtr ex = default(IntPtr);
        IntPtr* args = (IntPtr*) null;
        IntPtr chars = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**) args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// For native objects that already exist; nothing is allocated or constructed.
    /// </summary>
    public SyringeStationPlayerInteractableActionDetailsView(IntPtr pointer) : base(pointer) {}

    public LocalizationParamsManager? _quantityText {
        get {
            unsafe {
                // Reads the stored object pointer at the field's offset inside the native object.
                IntPtr fieldValue = *(IntPtr*) ((ulong) base.Pointer + IL2CPP.il2cpp_field_get_offset(SyringeStationPlayerInteractableActionDetailsView.NativeFieldInfoPtr__quantityText));
                // Returns null for a zero pointer; otherwise returns a wrapper obtained from the
                // object pool.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizationParamsManager>(fieldValue);
            }
        }
        set {
            unsafe {
                // A plain store would hide the new reference from the garbage collector, so the
                // assignment is made through the write barrier call instead.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr) ((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(SyringeStationPlayerInteractableActionDetailsView.NativeFieldInfoPtr__quantityText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    public LocalizationParamsManager? _expiresAtText {
        get {
            unsafe {
                IntPtr fieldValue = *(IntPtr*) ((ulong) base.Pointer + IL2CPP.il2cpp_field_get_offset(SyringeStationPlayerInteractableActionDetailsView.NativeFieldInfoPtr__expiresAtText));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizationParamsManager>(fieldValue);
            }
        }
        set {
            unsafe {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr) ((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(SyringeStationPlayerInteractableActionDetailsView.NativeFieldInfoPtr__expiresAtText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
