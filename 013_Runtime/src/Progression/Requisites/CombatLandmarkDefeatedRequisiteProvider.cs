/*
 * Lets managed code use a native IL2CPP object of the runtime class
 * CombatLandmarkDefeatedRequisiteProvider as a BaseRequisiteProvider. The static constructor
 * resolves the native class, its _landmarkData field and three methods once, and every member
 * afterwards works only through those cached handles. LocalizedDescription and IsMet hand the call
 * to the native object's own override and convert the returned native value back to a managed one.
 * The parameterless constructor allocates and initializes a new native instance, while the IntPtr
 * constructor only wraps one that already exists; _landmarkData reads and writes the native field
 * in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Overworld.Landmarks.Data;

namespace Runtime.Progression.Requisites;

public class CombatLandmarkDefeatedRequisiteProvider : BaseRequisiteProvider
{
    /// <summary>
    /// Field handle rather than an offset; the getter and setter ask the runtime for the offset on
    /// each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__landmarkData;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static CombatLandmarkDefeatedRequisiteProvider()
    {
        // Stored first because the field and method lookups below, and il2cpp_object_new in the
        // parameterless constructor, all read this class pointer.
        Il2CppClassPointerStore<CombatLandmarkDefeatedRequisiteProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Requisites", "CombatLandmarkDefeatedRequisiteProvider");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatLandmarkDefeatedRequisiteProvider>.NativeClassPtr);
        NativeFieldInfoPtr__landmarkData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatLandmarkDefeatedRequisiteProvider>.NativeClassPtr, "_landmarkData");
        // Methods are found by metadata token, not by name, so each handle is tied to one specific
        // native method.
        NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatLandmarkDefeatedRequisiteProvider>.NativeClassPtr, 100666971);
        NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatLandmarkDefeatedRequisiteProvider>.NativeClassPtr, 100666972);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatLandmarkDefeatedRequisiteProvider>.NativeClassPtr, 100666973);
    }

    public unsafe override string LocalizedDescription
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws straight away if the wrapper holds no native pointer; the returned value is
            // not needed here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looks up the override for the object's real native class, so a subclass's version
            // runs, then invokes it with no arguments; a thrown native exception is reported
            // through intPtr instead of a result.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer becomes a managed exception here, so the conversion
            // below only sees a successful result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175446, XrefRangeEnd = 175464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool IsMet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke hands back value types boxed, so the bool is read from the unboxed
        // payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CombatLandmarkDefeatedRequisiteProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatLandmarkDefeatedRequisiteProvider>.NativeClassPtr))
    {
        IntPtr intPtr;
        // By this point the IntPtr constructor chain has already wrapped the freshly allocated
        // object; the native constructor now runs on it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Only wraps the given native object; no native constructor runs, so the object must already
    /// be initialized.
    /// </summary>
    public CombatLandmarkDefeatedRequisiteProvider(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe CombatBarrierOverworldLandmarkData _landmarkData
    {
        get
        {
            // Address of the field inside the native object: its base pointer plus the field
            // offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landmarkData);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CombatBarrierOverworldLandmarkData result;
            // A zero reference in the native field is returned as null instead of a wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native pointer.
                result = Il2CppObjectPool.Get<CombatBarrierOverworldLandmarkData>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier so the collector records the new reference; a
            // null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landmarkData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
