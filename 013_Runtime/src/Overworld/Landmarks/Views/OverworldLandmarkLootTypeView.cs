/*
 * Wraps a Unity UI component in the IL2CPP runtime that displays one loot type entry, with
 * background, fill and icon images and a single data-setting method. The static constructor
 * resolves the native class, then field and method handles against it, and every member below
 * relies on those handles being set. Getters read image references at the offsets the runtime
 * reports and return null for an empty field. Setters store references through the GC write
 * barrier. SetData passes a loot bucket entry to the native method and rethrows any native
 * exception as a managed one.
 */
namespace Runtime.Overworld.Landmarks.Views;

public class OverworldLandmarkLootTypeView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles for the three image fields. Each property asks the runtime for its offset through
    /// these on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__backgroundImage;
    private static readonly nint NativeFieldInfoPtr__fillImage;
    private static readonly nint NativeFieldInfoPtr__iconImage;
    private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_OverworldLootBucket_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static OverworldLandmarkLootTypeView()
    {
        // Resolves the native class first, because every field and method lookup below needs this
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkLootTypeView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Views", "OverworldLandmarkLootTypeView");
        // Triggers the native class's static initialisation before its members are touched from
        // managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkLootTypeView>.NativeClassPtr);
        OverworldLandmarkLootTypeView.NativeFieldInfoPtr__backgroundImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkLootTypeView>.NativeClassPtr, "_backgroundImage");
        OverworldLandmarkLootTypeView.NativeFieldInfoPtr__fillImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkLootTypeView>.NativeClassPtr, "_fillImage");
        OverworldLandmarkLootTypeView.NativeFieldInfoPtr__iconImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkLootTypeView>.NativeClassPtr, "_iconImage");
        // Looked up by metadata token, which fixes one exact method. The managed parameter type
        // here is the bucket entry.
        OverworldLandmarkLootTypeView.NativeMethodInfoPtr_SetData_Public_Void_OverworldLootBucket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkLootTypeView>.NativeClassPtr, 100669784);
        OverworldLandmarkLootTypeView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkLootTypeView>.NativeClassPtr, 100669785);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202236, XrefRangeEnd = 202239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetData(OverworldLootBucketEntry lootTypeBucket)
    {
        nint this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc_198196;
        // A single stack slot holds the one argument, as the native invoke expects an array of
        // pointers.
        nint* native_args_198196 = stackalloc nint[1];
        *native_args_198196 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lootTypeBucket);
        // Runs the native SetData body on this object. The returned pointer is not used, since the
        // method is void.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OverworldLandmarkLootTypeView.NativeMethodInfoPtr_SetData_Public_Void_OverworldLootBucket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args_198196, out exc_198196);
        // A non-zero exception pointer is rethrown as a managed exception. Otherwise the call
        // returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_198196);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(307)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OverworldLandmarkLootTypeView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverworldLandmarkLootTypeView>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so both the argument array and the exception
        // slot start as zero.
        nint exc_198197 = (nint)0;
        nint* native_args_198197 = (nint*)0;
        // Runs the native constructor on the object allocated by the chained constructor call.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OverworldLandmarkLootTypeView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args_198197, out exc_198197);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_198197);
    }

    /// <summary>
    /// Wraps a native object that already exists at this address. No allocation happens and no
    /// native constructor runs.
    /// </summary>
    public OverworldLandmarkLootTypeView(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Background image on the native object. An empty field reads back as null.
    /// </summary>
    public unsafe UnityEngine.UI.Image _backgroundImage
    {
        get
        {
            nint fieldPtr198198 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverworldLandmarkLootTypeView.NativeFieldInfoPtr__backgroundImage));
            // A zero stored address returns null, and any other address is mapped to a managed
            // wrapper through the object pool.
            return (*(nint*)fieldPtr198198 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(*(nint*)fieldPtr198198) : (UnityEngine.UI.Image)null;
        }

        set
        {
            nint fieldPtr198199 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the GC write barrier so the collector sees the new
            // image.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr198199, (nint)((byte*)fieldPtr198199 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverworldLandmarkLootTypeView.NativeFieldInfoPtr__backgroundImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fill image, accessed like the background image through its own field handle and offset.
    /// </summary>
    public unsafe UnityEngine.UI.Image _fillImage
    {
        get
        {
            nint fieldPtr198200 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverworldLandmarkLootTypeView.NativeFieldInfoPtr__fillImage));
            return (*(nint*)fieldPtr198200 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(*(nint*)fieldPtr198200) : (UnityEngine.UI.Image)null;
        }

        set
        {
            nint fieldPtr198201 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr198201, (nint)((byte*)fieldPtr198201 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverworldLandmarkLootTypeView.NativeFieldInfoPtr__fillImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Icon image, with the same null handling on reads and the same write barrier on writes as the
    /// other two images.
    /// </summary>
    public unsafe UnityEngine.UI.Image _iconImage
    {
        get
        {
            nint fieldPtr198202 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverworldLandmarkLootTypeView.NativeFieldInfoPtr__iconImage));
            // The field address is this object's native address plus the icon field's runtime
            // offset.
            return (*(nint*)fieldPtr198202 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(*(nint*)fieldPtr198202) : (UnityEngine.UI.Image)null;
        }

        set
        {
            nint fieldPtr198203 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the icon reference through the write barrier rather than writing the pointer
            // directly.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr198203, (nint)((byte*)fieldPtr198203 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverworldLandmarkLootTypeView.NativeFieldInfoPtr__iconImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
