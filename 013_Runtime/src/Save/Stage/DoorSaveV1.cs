/*
 * Wraps a native object of the runtime's DoorSaveV1 class, which exposes a single boolean field.
 * The static constructor finds the native class, initializes it, and caches handles for the field
 * and the parameterless constructor; C# runs it before any instance member is used. The managed
 * parameterless constructor allocates the native object and then runs its native constructor.
 * IsOpen reads and writes the boolean directly in native memory at the field's offset.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Save.Stage;

[Serializable]
public sealed class DoorSaveV1
    : Il2CppSystem.Object
{
    /// <summary>Initializes the object by marshalling it from unmanaged memory at the given address.</summary>
    /// <param name="pointer">Object reference address</param>
    public DoorSaveV1(nint pointer) : base(pointer) { }

    /// <summary>Initializes the object by constructing a new managed object instance at the given domain.</summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2343)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public DoorSaveV1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorSaveV1>.NativeClassPtr))
    {
        unsafe
        {
            // Allocating the object does not run its native constructor body, so that constructor
            // is invoked here with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            // A native exception is reported through the out pointer and is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeFieldInfoPtr_IsOpen;

    public unsafe bool IsOpen
    {
        get
        {
            // The field's address is the object's base pointer plus the field's byte offset, which
            // is looked up on every access. The bool is read in place, so it always reflects
            // current native memory.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DoorSaveV1.NativeFieldInfoPtr_IsOpen));
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DoorSaveV1.NativeFieldInfoPtr_IsOpen));
            *(bool*)intPtr = value;
        }
    }


    static DoorSaveV1()
    {
        Il2CppClassPointerStore<DoorSaveV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Stage", "DoorSaveV1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorSaveV1>.NativeClassPtr);
        DoorSaveV1.NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorSaveV1>.NativeClassPtr, "IsOpen");
	// The constructor is located by its metadata token, not by name.
	DoorSaveV1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorSaveV1>.NativeClassPtr, 100665158);
    }
}
