/*
 * Exposes a native IL2CPP object with one integer field, Doses, to managed code. The static
 * constructor resolves the class and the field handle once. An instance either allocates a fresh
 * native object and runs its native constructor, or wraps an existing pointer. After that, Doses
 * reads and writes the field in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Save.Stage;

namespace Runtime.Save.Stage;

[Serializable]
public sealed class BloodExtractStationSaveV1 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Doses;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static unsafe BloodExtractStationSaveV1()
    {
        // Every later lookup uses this class pointer, so it has to be stored and the class
        // initialised before the field and constructor handles are resolved.
        Il2CppClassPointerStore<BloodExtractStationSaveV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Stage", "BloodExtractStationSaveV1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodExtractStationSaveV1>.NativeClassPtr);
        NativeFieldInfoPtr_Doses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodExtractStationSaveV1>.NativeClassPtr, "Doses");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodExtractStationSaveV1>.NativeClassPtr, 100665135);
    }

    [CallerCount(2343)]
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BloodExtractStationSaveV1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloodExtractStationSaveV1>.NativeClassPtr))
    {
        IntPtr exc;
        void** intPtr_ = (void**)null;
        // The native constructor takes no arguments, so the argument array is null. A native
        // exception comes back through exc.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public BloodExtractStationSaveV1(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int Doses
    {
        get
        {
            // The value lives at the object's address plus the field offset: with an offset of 16,
            // the getter reads the four bytes starting at base+16. An int holds no reference, so
            // the setter writes directly without a write barrier.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Doses);
            return *(int*)num;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Doses)) = value;
        }
    }
}
