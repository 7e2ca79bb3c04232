/*
 * Managed wrapper over the native runtime class DayReachedRequisiteProvider, exposed as a
 * BaseRequisiteProvider. The static constructor resolves the native class, the _requiredDay field
 * and three methods; every member then relies on those handles. LocalizedDescription and IsMet
 * forward virtually to the native object and convert its result, raising any native exception as a
 * managed one. The two constructors either create a new native instance or wrap an existing one,
 * and _requiredDay reads and writes a plain int inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Runtime.Progression.Requisites;

public class DayReachedRequisiteProvider : BaseRequisiteProvider
{
    /// <summary>
    /// Handle of the native int field _requiredDay.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__requiredDay;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static DayReachedRequisiteProvider()
    {
        // Every member of this wrapper depends on this class pointer, so it is resolved first.
        Il2CppClassPointerStore<DayReachedRequisiteProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Requisites", "DayReachedRequisiteProvider");
        // Static initialization of the native class happens before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DayReachedRequisiteProvider>.NativeClassPtr);
        NativeFieldInfoPtr__requiredDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayReachedRequisiteProvider>.NativeClassPtr, "_requiredDay");
        // Method handles come from metadata tokens, one per native method.
        NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayReachedRequisiteProvider>.NativeClassPtr, 100666977);
        NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayReachedRequisiteProvider>.NativeClassPtr, 100666978);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayReachedRequisiteProvider>.NativeClassPtr, 100666979);
    }

    public unsafe override string LocalizedDescription
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatches to the native override of the object's real class and captures any native
            // exception in intPtr.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Native string converted to a managed string once the call has succeeded.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175464, XrefRangeEnd = 175475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool IsMet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invokes the native check virtually, with no arguments.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Result comes back boxed; the bool is read from its unboxed payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DayReachedRequisiteProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DayReachedRequisiteProvider>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor on the newly allocated object after the IntPtr constructor
        // has wrapped it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object as it is, with no native constructor call.
    /// </summary>
    public DayReachedRequisiteProvider(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int _requiredDay
    {
        get
        {
            // The int lives at the field's runtime offset inside the native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredDay);
            return *(int*)(void*)intPtr;
        }
        set
        {
            // A value type needs no GC write barrier, so the int is written straight into memory.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredDay);
            *(int*)(void*)intPtr = value;
        }
    }
}
