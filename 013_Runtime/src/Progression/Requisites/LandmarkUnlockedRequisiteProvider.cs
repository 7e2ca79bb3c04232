/*
 * Wraps a native requisite provider from Runtime.dll that holds a reference to overworld landmark
 * data. Its static constructor resolves the native class and caches one field handle and three
 * method handles, which all instance members depend on. LocalizedDescription and IsMet call into
 * the native object and dispatch on its runtime class. The parameterless constructor creates and
 * initialises a new native instance. _landmarkData reads and writes the native field directly in
 * the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime.Overworld.Landmarks.Data;

namespace Runtime.Progression.Requisites;

public class LandmarkUnlockedRequisiteProvider : BaseRequisiteProvider
{
    /// <summary>
    /// Field handle used to compute where _landmarkData sits inside each native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__landmarkData;

    /// <summary>
    /// Method handles for the description getter, IsMet and the constructor, filled in by the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LandmarkUnlockedRequisiteProvider()
    {
        // Must be set before the lookups that follow, since each of them passes this class
        // pointer.
        Il2CppClassPointerStore<LandmarkUnlockedRequisiteProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Requisites", "LandmarkUnlockedRequisiteProvider");
        // Initialises the native class so that its methods and fields are ready before any
        // instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandmarkUnlockedRequisiteProvider>.NativeClassPtr);
        NativeFieldInfoPtr__landmarkData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkUnlockedRequisiteProvider>.NativeClassPtr, "_landmarkData");
        NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkUnlockedRequisiteProvider>.NativeClassPtr, 100666986);
        NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkUnlockedRequisiteProvider>.NativeClassPtr, 100666987);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkUnlockedRequisiteProvider>.NativeClassPtr, 100666988);
    }

    public override unsafe string LocalizedDescription
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)(void*)null;
            // The virtual lookup picks the implementation for the object's actual runtime class; a
            // null argument array is passed because the getter takes no parameters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr**)intPtr2, out intPtr);
            // Any native exception captured in intPtr is rethrown here, before the returned handle
            // is converted.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175500, XrefRangeEnd = 175512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe bool IsMet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)(void*)null;
        // Uses the same virtual dispatch as LocalizedDescription; the bool comes back as a boxed
        // native object.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the bool out of the boxed object's payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Creates a native object through il2cpp_object_new and binds this wrapper to it through the
    /// pointer constructor. Then it runs the native constructor, which needs this already bound.
    /// </summary>
    [CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(27)]
    public unsafe LandmarkUnlockedRequisiteProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandmarkUnlockedRequisiteProvider>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)(void*)null;
        // Calls the native constructor directly through its cached handle; there is no virtual
        // lookup for constructors.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object and leaves that object's state unchanged.
    /// </summary>
    public LandmarkUnlockedRequisiteProvider(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe BaseOverworldLandmarkData _landmarkData
    {
        get
        {
            // Address of the field slot, computed as the object's base plus the offset of
            // _landmarkData.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landmarkData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            BaseOverworldLandmarkData result;
            // A zero slot is reported as null instead of being wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero slot is wrapped as BaseOverworldLandmarkData through the object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseOverworldLandmarkData>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native garbage collector informed that this object now
            // references the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landmarkData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
