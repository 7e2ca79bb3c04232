/*
 * Wraps a Unity UI component that lives in the IL2CPP runtime, so managed code can read and write
 * its three serialized fields: an array of images and two colours. The static constructor runs
 * once before any member is used. It resolves the native class first, then the field and method
 * handles on it, and every constructor and property below relies on those handles. Reference
 * fields are read through the object pool and written through the collector's write barrier, while
 * colours are copied as raw structs. The parameterless constructor allocates a new native object
 * and runs its native constructor on it.
 */
namespace Runtime.Overworld.Landmarks.Views;

public class OverworldLandmarkDangerIndicatorView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each handle is runtime field metadata, not an offset: every property access asks for the
    /// field's offset again from this handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__skulls;
    private static readonly nint NativeFieldInfoPtr__activeSkullColor;
    private static readonly nint NativeFieldInfoPtr__inactiveSkullColor;
    private static readonly nint NativeMethodInfoPtr_SetDangerLevel_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static OverworldLandmarkDangerIndicatorView()
    {
        // This lookup must come first, because every field and method lookup after it takes the
        // class pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkDangerIndicatorView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Views", "OverworldLandmarkDangerIndicatorView");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are reached from managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkDangerIndicatorView>.NativeClassPtr);
        OverworldLandmarkDangerIndicatorView.NativeFieldInfoPtr__skulls = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkDangerIndicatorView>.NativeClassPtr, "_skulls");
        OverworldLandmarkDangerIndicatorView.NativeFieldInfoPtr__activeSkullColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkDangerIndicatorView>.NativeClassPtr, "_activeSkullColor");
        OverworldLandmarkDangerIndicatorView.NativeFieldInfoPtr__inactiveSkullColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkDangerIndicatorView>.NativeClassPtr, "_inactiveSkullColor");
        // Methods are resolved by metadata token rather than by name, so each handle points at one
        // exact method even where overloads share a name.
        OverworldLandmarkDangerIndicatorView.NativeMethodInfoPtr_SetDangerLevel_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkDangerIndicatorView>.NativeClassPtr, 100669780);
        OverworldLandmarkDangerIndicatorView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkDangerIndicatorView>.NativeClassPtr, 100669781);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(307)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OverworldLandmarkDangerIndicatorView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkDangerIndicatorView>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array is a null pointer, and
        // the exception slot starts at zero.
        nint exc_198190 = (nint)0;
        nint* native_args_198190 = (nint*)0;
        // The chained constructor has already allocated the native object, and this call runs its
        // native constructor on it. A native exception comes back through the out value instead of
        // unwinding into managed code.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OverworldLandmarkDangerIndicatorView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args_198190, out exc_198190);
        // Turns a non-zero exception pointer into a managed throw. A zero value lets construction
        // finish normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_198190);
    }

    /// <summary>
    /// Wraps an existing native object address without allocating anything or running any native
    /// constructor.
    /// </summary>
    public OverworldLandmarkDangerIndicatorView(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Array of skull images stored on the native object. A zero reference in the field reads back
    /// as null rather than as a wrapper around address zero.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Image> _skulls
    {
        get
        {
            // The field's address is the object's native address plus the offset that the runtime
            // reports for this field.
            nint fieldPtr198191 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverworldLandmarkDangerIndicatorView.NativeFieldInfoPtr__skulls));
            // A stored address is turned into a managed wrapper through the object pool. Address
            // zero short-circuits to null.
            return (*(nint*)fieldPtr198191 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Image>>(*(nint*)fieldPtr198191) : (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Image>)null;
        }

        set
        {
            nint fieldPtr198192 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference. Writing the pointer directly would bypass it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr198192, (nint)((byte*)fieldPtr198192 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverworldLandmarkDangerIndicatorView.NativeFieldInfoPtr__skulls)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Colour is a value type, so both accessors copy the struct directly at the field's offset,
    /// with no write barrier and no null case.
    /// </summary>
    public unsafe UnityEngine.Color _activeSkullColor
    {
        get
        {
            nint fieldPtr198193 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverworldLandmarkDangerIndicatorView.NativeFieldInfoPtr__activeSkullColor));
            return *(UnityEngine.Color*)fieldPtr198193;
        }

        set
        {
            *(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverworldLandmarkDangerIndicatorView.NativeFieldInfoPtr__activeSkullColor)) = value;
        }
    }

    /// <summary>
    /// Read and written the same way as the active colour, but through its own field handle and
    /// offset.
    /// </summary>
    public unsafe UnityEngine.Color _inactiveSkullColor
    {
        get
        {
            nint fieldPtr198194 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverworldLandmarkDangerIndicatorView.NativeFieldInfoPtr__inactiveSkullColor));
            return *(UnityEngine.Color*)fieldPtr198194;
        }

        set
        {
            *(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverworldLandmarkDangerIndicatorView.NativeFieldInfoPtr__inactiveSkullColor)) = value;
        }
    }
}
