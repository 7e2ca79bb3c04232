/*
 * Managed wrapper over the native runtime class IsDayRequisiteProvider, usable as a
 * BaseRequisiteProvider. Its static constructor resolves the native class, a _requiredDay int
 * field and three methods, and all members use those handles afterwards. LocalizedDescription and
 * IsMet call the native object's own overrides and return the converted result or raise the native
 * exception. One constructor builds a new native instance and runs its native constructor; the
 * other only wraps an existing pointer. _requiredDay accesses the int directly in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Runtime.Progression.Requisites;

public class IsDayRequisiteProvider : BaseRequisiteProvider
{
    /// <summary>
    /// Field handle for this class's own _requiredDay; its offset is separate from any same-named
    /// field in other classes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__requiredDay;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static IsDayRequisiteProvider()
    {
        // Resolved before any other lookup, since they all take this class pointer.
        Il2CppClassPointerStore<IsDayRequisiteProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Requisites", "IsDayRequisiteProvider");
        // Makes sure the native class is initialized before its field or methods are accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsDayRequisiteProvider>.NativeClassPtr);
        NativeFieldInfoPtr__requiredDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsDayRequisiteProvider>.NativeClassPtr, "_requiredDay");
        // The three method handles are looked up by token on this class.
        NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsDayRequisiteProvider>.NativeClassPtr, 100666980);
        NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsDayRequisiteProvider>.NativeClassPtr, 100666981);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsDayRequisiteProvider>.NativeClassPtr, 100666982);
    }

    public unsafe override string LocalizedDescription
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws when there is no native object behind this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual lookup selects the override for the object's actual class; a native
            // exception is returned in intPtr.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a managed one.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175475, XrefRangeEnd = 175486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool IsMet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same virtual call pattern for the boolean check, with no arguments.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed native bool is unboxed before it is returned.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsDayRequisiteProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsDayRequisiteProvider>.NativeClassPtr))
    {
        IntPtr intPtr;
        // After the chained constructor has wrapped the new allocation, the native constructor is
        // invoked on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public IsDayRequisiteProvider(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int _requiredDay
    {
        get
        {
            // Reads the int at the object pointer plus the field offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredDay);
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Plain memory write of the int; no write barrier is needed for a value type.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredDay);
            *(int*)(void*)intPtr = value;
        }
    }
}
