/*
 * Exposes a native IL2CPP object to managed code so its localized text and device info can be read
 * and three of its fields can be read or written. The static constructor resolves the native
 * class, runs its initializer and caches field and method handles, and every accessor depends on
 * those handles. Method-backed getters call the native method with no arguments, rethrow any
 * native exception and convert the result. Field-backed properties add the field's offset to the
 * object's address and read or write memory there directly. Only the reference-typed field is
 * written through a GC write barrier.
 */
#pragma warning disable CS0169, CS0414, CS1591

#nullable enable

using System;
using System.Linq.Expressions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public sealed unsafe class LocalizationContext : LocalizationSource
{
    /// <summary>
    /// Field handles are turned into byte offsets on every access rather than stored as offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StateRecord;
    private static readonly IntPtr NativeFieldInfoPtr_StateCode;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentDevice;
    /// <summary>
    /// Method handles are resolved once here and later passed to il2cpp_runtime_invoke by the
    /// property getters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedText;
    private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedText_Int32;
    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceInfo;
    private static readonly IntPtr NativeMethodInfoPtr_ctor_State_Code_Device;
    private static readonly IntPtr NativeMethodInfoPtr_ctor_Owner_State_Code_Device;
    private static readonly IntPtr NativeMethodInfoPtr_Create_State_Code_Device;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Owner_State_Code_Device;
    private static readonly IntPtr NativeMethodInfoPtr_Check_Boolean;
    /// <summary>
    /// Every lookup below uses NativeClassPtr, so the class must be resolved first.
    /// </summary>
    static LocalizationContext()
    {
        Il2CppClassPointerStore<LocalizationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ozGURohJMZMYBfgbTBmmecjGKWdU");
        // Running the native class initializer here means the native class's static state is ready
        // before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationContext>.NativeClassPtr);
        NativeFieldInfoPtr_StateRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationContext>.NativeClassPtr, "JvGGAwLbLpMkHbmyiUiUgDFoMCAm");
        NativeFieldInfoPtr_StateCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationContext>.NativeClassPtr, "SOhPuTMBiuwSkYFRmHJsYDsrBAIIA");
        NativeFieldInfoPtr_CurrentDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationContext>.NativeClassPtr, "ofdlYbeecDoqnwfoiUEAXDQgKCjU");
        // Methods are found by metadata token, not by name, so each number must match the loaded
        // assembly.
        NativeMethodInfoPtr_get_LocalizedText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationContext>.NativeClassPtr, 100674585);
        NativeMethodInfoPtr_GetLocalizedText_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationContext>.NativeClassPtr, 100674586);
        NativeMethodInfoPtr_get_DeviceInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationContext>.NativeClassPtr, 100674587);
        NativeMethodInfoPtr_ctor_State_Code_Device = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationContext>.NativeClassPtr, 100674588);
        NativeMethodInfoPtr_ctor_Owner_State_Code_Device = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationContext>.NativeClassPtr, 100674589);
        NativeMethodInfoPtr_Create_State_Code_Device = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationContext>.NativeClassPtr, 100674590);
        NativeMethodInfoPtr_Create_Owner_State_Code_Device = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationContext>.NativeClassPtr, 100674591);
        NativeMethodInfoPtr_Check_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationContext>.NativeClassPtr, 100674592);
    }

    public override unsafe string LocalizedText
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110367, XrefRangeEnd = 110383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null argument array is passed because the getter takes no parameters; a native
            // exception comes back through exc rather than being thrown.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizedText, ptr, (void**)null, out exc);
            // Turns a non-zero exc into a managed exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public unsafe Rewired.Internal.Localization.DeviceLocalizationInfo DeviceInfo
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 49721, RefRangeEnd = 49722, XrefRangeStart = 49721, XrefRangeEnd = 49722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceInfo, ptr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
            // returned native object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(__result);
        }
    }

    /// <summary>
    /// Wraps an existing native object from its pointer; no native constructor runs.
    /// </summary>
    public LocalizationContext(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe LocalizationState StateRecord
    {
        get
        {
            // Pointer dereference requires an unmanaged value type, so this returns a copy;
            // changing the copy leaves the native field untouched until the whole value is
            // assigned back through the setter.
            return *(LocalizationState*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateRecord));
        }
        set
        {
            *(LocalizationState*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateRecord)) = value;
        }
    }

    public unsafe int StateCode
    {
        get
        {
            // Reads four bytes at the object's base address plus the field offset.
            return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateCode));
        }
        set
        {
            *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateCode)) = value;
        }
    }

    public unsafe Rewired.Internal.Localization.DeviceLocalizationInfo CurrentDevice
    {
        get
        {
            // The field holds an object reference, so the raw pointer is read first and tested for
            // zero before wrapping.
            var ptr = (IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentDevice));
            return *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(*ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector sees the new
            // reference, unlike the plain memory stores used for the value fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentDevice)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

#pragma warning restore CS0169, CS0414, CS1591
