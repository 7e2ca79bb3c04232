/*
 * Wraps a native serializable record with one string field, CurrentPalletInstanceId. The
 * parameterless constructor creates a new native instance, and the IntPtr constructor wraps one
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json.Linq;
using Object = UnityEngine.Object;

namespace Runtime.Save.Item;

[Serializable]
public class PackableSaveV1 : Il2CppSystem.Object
{
    /// <summary>
    /// Works in two steps: il2cpp_object_new allocates the native object and binds this wrapper to
    /// it, then the native .ctor runs on that object. Allocation alone does not run the constructor
    /// body.
    /// </summary>
    [CachedScanResults(RefRangeEnd=17337, RefRangeStart=14994, XrefRangeEnd=17337, XrefRangeStart=14994)]
    [CallerCount(2343)]
    public unsafe PackableSaveV1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackableSaveV1>.NativeClassPtr))
    {
        System.IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public unsafe string CurrentPalletInstanceId
    {
        get
        {
            // Reads the field straight from memory at the object's address plus the field offset,
            // with no native call. The string pointer found there is converted into a managed
            // string.
            var objectPointerAtOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPalletInstanceId);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointerAtOffset);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates a native string. The write barrier stores it so the
            // native garbage collector records the new reference, which a plain memory write would
            // skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset((NativeFieldInfoPtr_CurrentPalletInstanceId))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentPalletInstanceId;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static PackableSaveV1()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Save.Item.PackableSaveV1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Item", "PackableSaveV1");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Save.Item.PackableSaveV1>.NativeClassPtr);
        NativeFieldInfoPtr_CurrentPalletInstanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Save.Item.PackableSaveV1>.NativeClassPtr, "CurrentPalletInstanceId");
        // Constructor handle looked up by metadata token; only the parameterless constructor uses
        // it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Save.Item.PackableSaveV1>.NativeClassPtr, 100665377);
    }

    public PackableSaveV1(System.IntPtr pointer) : base(pointer)
    {
    }
}
