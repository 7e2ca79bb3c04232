/*
 * Wraps a Unity UI component in the IL2CPP runtime that shows a landmark icon, exposing three
 * image fields and one data-setting method. The static constructor resolves the native class,
 * three field handles and two method handles once. All later calls depend on that lookup order,
 * since each lookup needs the class pointer. Property getters turn stored native addresses into
 * pooled managed wrappers, and setters write through the GC write barrier. SetData forwards a
 * staff job type to the native method body, and a native exception is rethrown on the managed
 * side.
 */
namespace Runtime.Overworld.Landmarks.Views;

public class OverworldLandmarkIconView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles for the three images. Offsets are read from these on every access rather than
    /// cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__icon;
    private static readonly nint NativeFieldInfoPtr__background;
    private static readonly nint NativeFieldInfoPtr__arrow;
    private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_StaffJobTypeData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static OverworldLandmarkIconView()
    {
        // Must succeed before the lookups below, because each of them takes this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkIconView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Views", "OverworldLandmarkIconView");
        // Runs the native class's static initialisation before any member is used from managed
        // code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkIconView>.NativeClassPtr);
        OverworldLandmarkIconView.NativeFieldInfoPtr__icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkIconView>.NativeClassPtr, "_icon");
        OverworldLandmarkIconView.NativeFieldInfoPtr__background = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkIconView>.NativeClassPtr, "_background");
        OverworldLandmarkIconView.NativeFieldInfoPtr__arrow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkIconView>.NativeClassPtr, "_arrow");
        // Method handles come from metadata tokens, so each one identifies a single exact method
        // on the native class.
        OverworldLandmarkIconView.NativeMethodInfoPtr_SetData_Public_Void_StaffJobTypeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkIconView>.NativeClassPtr, 100669782);
        OverworldLandmarkIconView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkIconView>.NativeClassPtr, 100669783);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 202235, RefRangeEnd = 202236, XrefRangeStart = 202234, XrefRangeEnd = 202235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetData(Runtime.Staff.StaffJobTypeData jobType)
    {
        nint this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc_198194;
        // One stack slot for the single parameter. The native invoke reads its arguments as an
        // array of pointers.
        nint* native_args_198194 = stackalloc nint[1];
        *native_args_198194 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(jobType);
        // Control moves into the native SetData body. The returned pointer carries nothing,
        // because the method is void.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OverworldLandmarkIconView.NativeMethodInfoPtr_SetData_Public_Void_StaffJobTypeData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args_198194, out exc_198194);
        // Any exception raised by the native body is rethrown here as a managed exception. With a
        // zero slot the call simply returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_198194);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(307)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OverworldLandmarkIconView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkIconView>.NativeClassPtr))
    {
        // With no constructor arguments the argument pointer is null and the exception slot starts
        // at zero.
        nint exc_198195 = (nint)0;
        nint* native_args_198195 = (nint*)0;
        // Runs the native constructor on the object that the chained constructor has just
        // allocated.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OverworldLandmarkIconView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args_198195, out exc_198195);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_198195);
    }

    /// <summary>
    /// Wraps an existing native object address. It neither allocates nor runs a native constructor.
    /// </summary>
    public OverworldLandmarkIconView(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Image used for the icon itself. A zero reference in the native field reads as null.
    /// </summary>
    public unsafe UnityEngine.UI.Image _icon
    {
        get
        {
            nint fieldPtr198196 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverworldLandmarkIconView.NativeFieldInfoPtr__icon));
            // Only a non-zero address is looked up in the object pool. Otherwise the getter
            // returns null directly.
            return (*(nint*)fieldPtr198196 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(*(nint*)fieldPtr198196) : (UnityEngine.UI.Image)null;
        }

        set
        {
            nint fieldPtr198197 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new image's address through the GC write barrier so the collector tracks
            // the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr198197, (nint)((byte*)fieldPtr198197 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverworldLandmarkIconView.NativeFieldInfoPtr__icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Background image, read and written exactly like the icon field but at its own offset.
    /// </summary>
    public unsafe UnityEngine.UI.Image _background
    {
        get
        {
            nint fieldPtr198198 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverworldLandmarkIconView.NativeFieldInfoPtr__background));
            return (*(nint*)fieldPtr198198 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(*(nint*)fieldPtr198198) : (UnityEngine.UI.Image)null;
        }

        set
        {
            nint fieldPtr198199 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr198199, (nint)((byte*)fieldPtr198199 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverworldLandmarkIconView.NativeFieldInfoPtr__background)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Arrow image, following the same null and write-barrier rules as the other two image fields.
    /// </summary>
    public unsafe UnityEngine.UI.Image _arrow
    {
        get
        {
            nint fieldPtr198200 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverworldLandmarkIconView.NativeFieldInfoPtr__arrow));
            // Field address is the object address plus the runtime offset for the arrow field.
            return (*(nint*)fieldPtr198200 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(*(nint*)fieldPtr198200) : (UnityEngine.UI.Image)null;
        }

        set
        {
            nint fieldPtr198201 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr198201, (nint)((byte*)fieldPtr198201 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverworldLandmarkIconView.NativeFieldInfoPtr__arrow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
