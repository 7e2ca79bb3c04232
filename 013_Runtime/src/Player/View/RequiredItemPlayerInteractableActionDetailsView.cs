/*
 * Gives managed code access to a native Unity component that holds two localized text elements, a
 * localization parameter manager and two colors, by reading and writing the native object's memory
 * directly. The static constructor has to run first: it resolves the native class and caches the
 * field and method handles that the properties and the parameterless constructor depend on. Each
 * property adds a field's runtime offset to the object's native pointer. Reference fields are
 * wrapped through the object pool on read and stored with a GC write barrier, while the colors are
 * copied in place.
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

public class RequiredItemPlayerInteractableActionDetailsView : MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__titleText;
    /// <summary>
    /// Field handles are native field descriptors found by name in the static constructor; the
    /// access code only asks them for the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__requiredText;
    private static readonly IntPtr NativeFieldInfoPtr__requiredLocalizationParamsManager;
    private static readonly IntPtr NativeFieldInfoPtr__hasItemColor;
    private static readonly IntPtr NativeFieldInfoPtr__doesNotHaveItemColor;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_String_ItemData_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any use of the type, and order matters here. The class pointer is stored before
    /// the field and method lookups because each of them takes it as input, and
    /// il2cpp_runtime_class_init makes the native side run its own static initialization before
    /// instances are touched.
    /// </summary>
    static RequiredItemPlayerInteractableActionDetailsView() {
        Il2CppClassPointerStore<Runtime.Player.View.RequiredItemPlayerInteractableActionDetailsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "RequiredItemPlayerInteractableActionDetailsView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.Player.View.RequiredItemPlayerInteractableActionDetailsView>.NativeClassPtr);
        RequiredItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.View.RequiredItemPlayerInteractableActionDetailsView>.NativeClassPtr, "_titleText");
        RequiredItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__requiredText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.View.RequiredItemPlayerInteractableActionDetailsView>.NativeClassPtr, "_requiredText");
        RequiredItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__requiredLocalizationParamsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.View.RequiredItemPlayerInteractableActionDetailsView>.NativeClassPtr, "_requiredLocalizationParamsManager");
        RequiredItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__hasItemColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.View.RequiredItemPlayerInteractableActionDetailsView>.NativeClassPtr, "_hasItemColor");
        RequiredItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__doesNotHaveItemColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Player.View.RequiredItemPlayerInteractableActionDetailsView>.NativeClassPtr, "_doesNotHaveItemColor");
    // Methods are looked up by metadata token in the class's assembly rather than by name.
    RequiredItemPlayerInteractableActionDetailsView.NativeMethodInfoPtr_SetData_Public_Void_String_ItemData_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.View.RequiredItemPlayerInteractableActionDetailsView>.NativeClassPtr, 100668121);
    RequiredItemPlayerInteractableActionDetailsView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Player.View.RequiredItemPlayerInteractableActionDetailsView>.NativeClassPtr, 100668122);
    }

    /// <summary>
    /// Creates a new native instance in three steps: il2cpp_object_new allocates it, the pointer
    /// constructor binds this wrapper to it, and then the native parameterless constructor is
    /// invoked on that object.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RequiredItemPlayerInteractableActionDetailsView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.Player.View.RequiredItemPlayerInteractableActionDetailsView>.NativeClassPtr)) {
        IntPtr ex = default(IntPtr);
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* args = (IntPtr*) null;
        IntPtr chars = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**) args, out ex);
        // A native exception comes back through ex instead of being thrown, so this check is what
        // surfaces it to managed callers; without it, a failed constructor would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Only binds to an object that already exists, so no native constructor runs and the object
    /// keeps whatever state the native side gave it.
    /// </summary>
    public RequiredItemPlayerInteractableActionDetailsView(IntPtr pointer) : base(pointer) {}

    public Localize? _titleText {
        get {
            unsafe {
                // The field's address is the object's native pointer plus the offset the runtime
                // reports for the field, and the value stored there is itself a pointer to another
                // native object.
                IntPtr fieldValue = *(IntPtr*) ((ulong) base.Pointer + IL2CPP.il2cpp_field_get_offset(RequiredItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__titleText));
                // A zero pointer maps to null; any other pointer gets a managed wrapper from the
                // pool.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Localize>(fieldValue);
            }
        }
        set {
            unsafe {
                // The value is written through il2cpp_gc_wbarrier_set_field rather than a plain
                // store, so the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr) ((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(RequiredItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    public Localize? _requiredText {
        get {
            unsafe {
                IntPtr fieldValue = *(IntPtr*) ((ulong) base.Pointer + IL2CPP.il2cpp_field_get_offset(RequiredItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__requiredText));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Localize>(fieldValue);
            }
        }
        set {
            unsafe {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr) ((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(RequiredItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__requiredText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    public LocalizationParamsManager? _requiredLocalizationParamsManager {
        get {
            unsafe {
                IntPtr fieldValue = *(IntPtr*) ((ulong) base.Pointer + IL2CPP.il2cpp_field_get_offset(RequiredItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__requiredLocalizationParamsManager));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizationParamsManager>(fieldValue);
            }
        }
        set {
            unsafe {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr) ((byte*) base.Pointer + IL2CPP.il2cpp_field_get_offset(RequiredItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__requiredLocalizationParamsManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    public Color _hasItemColor {
        get {
            unsafe {
                // Color is a value type stored inline in the object, so it is copied straight out
                // of memory with no pool lookup.
                return *(Color*) ((ulong) base.Pointer + IL2CPP.il2cpp_field_get_offset(RequiredItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__hasItemColor));
            }
        }
        set {
            // Writing in place needs no write barrier because a Color holds only floating-point
            // channels and no object references.
            unsafe {
                *(Color*) ((ulong) base.Pointer + IL2CPP.il2cpp_field_get_offset(RequiredItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__hasItemColor)) = value;
            }
        }
    }
    public Color _doesNotHaveItemColor {
        get {
            unsafe {
                return *(Color*) ((ulong) base.Pointer + IL2CPP.il2cpp_field_get_offset(RequiredItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__doesNotHaveItemColor));
            }
        }
        set {
            unsafe {
                *(Color*) ((ulong) base.Pointer + IL2CPP.il2cpp_field_get_offset(RequiredItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__doesNotHaveItemColor)) = value;
            }
        }
    }
}
