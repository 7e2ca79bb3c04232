/*
 * Wraps a native IL2CPP object of a class looked up in Rewired_Core.dll so that managed code can
 * read its properties and fields. The static constructor resolves the class pointer, three field
 * handles and the method handles once, and every accessor below depends on them. The property
 * getters and Equals call into the runtime with il2cpp_runtime_invoke and turn any native
 * exception into a managed one. State, Priority and LocalizationInfo skip method calls and read or
 * write the object's memory directly at each field's offset. Object results come back through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed class LocalizationProxy : ProxyBase
{
    /// <summary>
    /// Field handles filled in by the static constructor; accessors use them only to look up the
    /// byte offset of the field inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_State;

    private static readonly nint NativeFieldInfoPtr_Priority;

    private static readonly nint NativeFieldInfoPtr_LocalizationInfo;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Owner;

    private static readonly nint NativeMethodInfoPtr_get_DisplayName;

    private static readonly nint NativeMethodInfoPtr_GetObject_Int32;

    private static readonly nint NativeMethodInfoPtr_GetString_Int32;

    private static readonly nint NativeMethodInfoPtr_get_Localization;

    private static readonly nint NativeMethodInfoPtr_ctor_0;

    private static readonly nint NativeMethodInfoPtr_ctor_1;

    private static readonly nint NativeMethodInfoPtr_Create_0;

    private static readonly nint NativeMethodInfoPtr_Create_1;

    private static readonly nint NativeMethodInfoPtr_Equals;

    public override Il2CppSystem.Object Owner
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111903, XrefRangeEnd = 111922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                // The getter takes no arguments, so the argument array is null; exc receives a
                // native exception pointer, or zero if the call succeeded.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Throws before the result is used, so a failed native call never yields a wrapper
                // around garbage.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return maps to null; any other pointer is wrapped as Il2CppSystem.Object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
    }

    public override string DisplayName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a native string pointer, which is converted here into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
    }

    public unsafe Rewired.Internal.Localization.DeviceLocalizationInfo Localization
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 49721, RefRangeEnd = 49722, XrefRangeStart = 49721, XrefRangeEnd = 49722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same invoke, check and wrap sequence as Owner, typed as DeviceLocalizationInfo.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Localization, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111975, XrefRangeEnd = 111995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override bool Equals(ManagedBehaviour a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        unsafe
        {
            // One-slot native argument array holding a's pointer; the non-NotNull conversion is
            // used because the argument itself may be null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns a boxed bool, so the value is unboxed and read through
            // a pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Binds this wrapper to an existing native object pointer; no native constructor runs here.
    /// </summary>
    public LocalizationProxy(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer must exist before class init and before any field or method
    /// lookup, because all of them take it as input.
    /// </summary>
    static LocalizationProxy()
    {
        Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "sfKHIxApacvtvAUoIVWzIaIwHeBe");
        // Runs the native class initializer so that the class is ready before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr);
        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, "hPNleqvzlZsAiZneIOpTFdJaALNm");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, "AwIEaKxegNjEQKXhVBrhPXmjJcbl");
        NativeFieldInfoPtr_LocalizationInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, "LzkzevOwaRnVZxUPmfYSZOsUKpY");
        // Each method is found by its token on the class; these tokens are consecutive, from
        // get_Owner through Equals.
        NativeMethodInfoPtr_get_Owner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, 100674822);
        NativeMethodInfoPtr_get_DisplayName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, 100674823);
        NativeMethodInfoPtr_GetObject_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, 100674824);
        NativeMethodInfoPtr_GetString_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, 100674825);
        NativeMethodInfoPtr_get_Localization = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, 100674826);
        NativeMethodInfoPtr_ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, 100674827);
        NativeMethodInfoPtr_ctor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, 100674828);
        NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, 100674829);
        NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, 100674830);
        NativeMethodInfoPtr_Equals = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProxy>.NativeClassPtr, 100674831);
    }

    public unsafe LocalizationState State
    {
        get
        {
            // Field address = native object pointer + field offset, e.g. offset 16 on object
            // 0x1000 reads 0x1010. The offset is looked up again on every access.
            IntPtr y = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
            return *(LocalizationState*)(void*)y;
        }
        set
        {
            *(LocalizationState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
        }
    }

    public unsafe int Priority
    {
        get
        {
            // Same offset arithmetic as State; the int is read and written in place inside the
            // native object.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }

    public unsafe Rewired.Internal.Localization.DeviceLocalizationInfo LocalizationInfo
    {
        get
        {
            IntPtr y = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationInfo));
            // The field holds a native object reference; zero becomes null and any other value is
            // wrapped through the pool.
            IntPtr value = *(IntPtr*)(void*)y;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
