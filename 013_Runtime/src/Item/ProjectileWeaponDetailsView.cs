/*
 * Exposes a native projectile-weapon item details view to managed code, so callers can read and
 * write its fields and run its methods. The static constructor runs once and resolves the native
 * class, then looks up a handle for each field by name and each method by token, keeping them in
 * static readonly fields. Every property turns a field handle into a byte offset from this
 * object's native pointer. Every method passes its arguments as native pointers to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Combat.Weapons;
using TMPro;
using UnityEngine.UI;

namespace Runtime.Item;

public class ProjectileWeaponDetailsView : BaseItemDetailsView
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer, without allocating a new
    /// one; every accessor below turns this wrapper back into that pointer.
    /// </summary>
    public ProjectileWeaponDetailsView(IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Read-only view of a native static float; the value is copied out through the field handle on
    /// each get rather than cached.
    /// </summary>
    public unsafe static float RecoilFor50Accuracy
    {
        get
        {
            float value;
            // il2cpp_field_static_get_value copies the field's bytes into the address it is given,
            // so the destination must be a local of the field's exact type; here that is a 4-byte
            // float.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecoilFor50Accuracy, &value);
            return value;
        }
    }
    public unsafe static float AdsWeight
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdsWeight, &value);
            return value;
        }
    }
    /// <summary>
    /// Reference field holding a text component; the other text, icon and localization properties
    /// below follow the same read and write scheme.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI _damageText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field sits at the object's native address plus the field's offset, and that slot
            // holds a native pointer; for example, an object at 0x1000 with offset 0x18 is read
            // from 0x1018.
            IntPtr intPtr2 = *(IntPtr*)((long*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageText)));
            // A zero slot becomes null; any other value is handed to the object pool, which
            // returns a managed wrapper for that native pointer instead of the raw address.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a plain
            // pointer write, so the native collector tracks the new reference;
            // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe global::TMPro.TextMeshProUGUI _rangeText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rangeText)));
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rangeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe global::TMPro.TextMeshProUGUI _fireRateText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireRateText)));
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireRateText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe global::TMPro.TextMeshProUGUI _recoilText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recoilText)));
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recoilText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe global::TMPro.TextMeshProUGUI _clipSizeText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clipSizeText)));
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clipSizeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same offset read and barrier write as the text fields, but the slot holds a UI Image.
    /// </summary>
    public unsafe Image _ammoTypeIcon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ammoTypeIcon)));
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ammoTypeIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same scheme again, with the slot wrapped as an I2.Loc Localize component.
    /// </summary>
    public unsafe global::I2.Loc.Localize _ammoTypeText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ammoTypeText)));
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::I2.Loc.Localize>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ammoTypeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Runs the native SetData on this object with the given weapon data; the single argument is
    /// passed as its native pointer in a one-slot stack array, which il2cpp_runtime_invoke reads as
    /// its argument list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231904, XrefRangeEnd = 231928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetData(ProjectileWeaponData projectileWeaponData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(projectileWeaponData);
        // The native method runs on this object's pointer, and any exception it raises is written
        // to intPtr instead of propagating.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_ProjectileWeaponData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A non-zero intPtr means the native call threw; it is rethrown here as a managed
        // exception, so the caller never returns as if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Static native call that returns a float computed from the weapon data; IntPtr.Zero takes the
    /// place of an instance because the native method is static.
    /// </summary>
    [CallerCount(0)]
    public unsafe static float GetBaseRecoilMagnitude(ProjectileWeaponData data)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The float result comes back as a boxed native object, not as a raw value.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBaseRecoilMagnitude_Private_Static_Single_ProjectileWeaponData_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing it
        // as float copies the result out.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }
    
    /// <summary>
    /// Same static call, boxed result and unbox pattern as GetBaseRecoilMagnitude, but bound to its
    /// own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231928, XrefRangeEnd = 231930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float GetEffectivePerShotRecoil(ProjectileWeaponData data)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectivePerShotRecoil_Private_Static_Single_ProjectileWeaponData_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }
    
    /// <summary>
    /// Same pattern again, bound to the handle for GetRecoilScore, with the float likewise unboxed
    /// from the returned object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231930, XrefRangeEnd = 231933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float GetRecoilScore(ProjectileWeaponData data)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecoilScore_Private_Static_Single_ProjectileWeaponData_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }
    
    /// <summary>
    /// il2cpp_object_new only allocates a native object of this class, and the pointer constructor
    /// wraps it; the invoke that follows then runs the native parameterless constructor on it, so
    /// the new object is both allocated and constructed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProjectileWeaponDetailsView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileWeaponDetailsView>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Runs once, before any member of this class is first used, and fills every handle that the
    /// properties and methods read. The class is found by assembly, namespace and type name.
    /// </summary>
    static ProjectileWeaponDetailsView()
    {
        Il2CppClassPointerStore<ProjectileWeaponDetailsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "ProjectileWeaponDetailsView");
        // Initializes the native class before its fields are resolved, so the static floats read
        // above see initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileWeaponDetailsView>.NativeClassPtr);
        NativeFieldInfoPtr_RecoilFor50Accuracy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponDetailsView>.NativeClassPtr, "RecoilFor50Accuracy");
        NativeFieldInfoPtr_AdsWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponDetailsView>.NativeClassPtr, "AdsWeight");
        NativeFieldInfoPtr__damageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponDetailsView>.NativeClassPtr, "_damageText");
        NativeFieldInfoPtr__rangeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponDetailsView>.NativeClassPtr, "_rangeText");
        NativeFieldInfoPtr__fireRateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponDetailsView>.NativeClassPtr, "_fireRateText");
        NativeFieldInfoPtr__recoilText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponDetailsView>.NativeClassPtr, "_recoilText");
        NativeFieldInfoPtr__clipSizeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponDetailsView>.NativeClassPtr, "_clipSizeText");
        NativeFieldInfoPtr__ammoTypeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponDetailsView>.NativeClassPtr, "_ammoTypeIcon");
        NativeFieldInfoPtr__ammoTypeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponDetailsView>.NativeClassPtr, "_ammoTypeText");
        // Methods are resolved by metadata token instead of by name, so each token must match this
        // class's native metadata for the handle to point at the intended method.
        NativeMethodInfoPtr_SetData_Public_Void_ProjectileWeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponDetailsView>.NativeClassPtr, 100672923);
        NativeMethodInfoPtr_GetBaseRecoilMagnitude_Private_Static_Single_ProjectileWeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponDetailsView>.NativeClassPtr, 100672924);
        NativeMethodInfoPtr_GetEffectivePerShotRecoil_Private_Static_Single_ProjectileWeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponDetailsView>.NativeClassPtr, 100672925);
        NativeMethodInfoPtr_GetRecoilScore_Private_Static_Single_ProjectileWeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponDetailsView>.NativeClassPtr, 100672926);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponDetailsView>.NativeClassPtr, 100672927);
    }
    
    /// <summary>
    /// Set once by the static constructor and read by every accessor and call in this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RecoilFor50Accuracy;
    private static readonly IntPtr NativeFieldInfoPtr_AdsWeight;
    private static readonly IntPtr NativeFieldInfoPtr__damageText;
    private static readonly IntPtr NativeFieldInfoPtr__rangeText;
    private static readonly IntPtr NativeFieldInfoPtr__fireRateText;
    private static readonly IntPtr NativeFieldInfoPtr__recoilText;
    private static readonly IntPtr NativeFieldInfoPtr__clipSizeText;
    private static readonly IntPtr NativeFieldInfoPtr__ammoTypeIcon;
    private static readonly IntPtr NativeFieldInfoPtr__ammoTypeText;
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_ProjectileWeaponData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBaseRecoilMagnitude_Private_Static_Single_ProjectileWeaponData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEffectivePerShotRecoil_Private_Static_Single_ProjectileWeaponData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRecoilScore_Private_Static_Single_ProjectileWeaponData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
