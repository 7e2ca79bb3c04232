/*
 * Exposes a native IL2CPP object from the Rewired_Windows.dll assembly as the managed class
 * InputHub, through Il2CppInterop. The static constructor resolves the native class once, then
 * stores a handle for each native field and method. Instance members forward to those handles.
 * Methods go through il2cpp_runtime_invoke, and any native exception is rethrown on the managed
 * side. Properties read a field at its offset inside the native object, and set it through a GC
 * write barrier. Listeners are ChangeHandler<InputHub, ControllerSlot> objects handed over as
 * native pointers, so the wrapper itself keeps no state beyond the object pointer it was built
 * with.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Rewired;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Every instance only wraps a pointer to an existing native object, and every member reaches that
/// object through the static handles below.
/// </summary>
public class InputHub : InteropHandle
{
    /// <summary>
    /// Runs the native static getter rather than reading a field, so any logic inside that getter
    /// runs on each access; Shared below reads the static field directly without invoking native
    /// code.
    /// </summary>
    public unsafe static InputHub Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375526, XrefRangeEnd = 375530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = default;
            // The instance pointer is IntPtr.Zero and the argument array is null because the
            // native getter is static and takes no parameters.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; any other pointer is handed to Il2CppObjectPool.Get,
            // which supplies the managed InputHub wrapper for it.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputHub>(__result);
        }
    }
    /// <summary>
    /// Registers a handler with the native object by invoking its add method with a one-slot
    /// argument array that holds the handler's native pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375608, XrefRangeEnd = 375618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddPrimaryListener(ChangeHandler<InputHub, ControllerSlot> value)
    {
        // The first call only checks that this wraps a live pointer, so a dead wrapper fails
        // before anything is allocated; its result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime's invoke takes an array of argument pointers; a reference-type argument goes
        // in as the object pointer itself, so one slot holds the handler.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = default;
        // The returned pointer is ignored because the native method returns nothing; only the
        // exception slot matters.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPrimaryListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // A native exception is turned into a managed throw here, so a failed registration
        // surfaces to the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Same call shape as AddPrimaryListener, but bound to the remove handle, so it undoes a
    /// registration made through that method.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375618, XrefRangeEnd = 375628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemovePrimaryListener(ChangeHandler<InputHub, ControllerSlot> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePrimaryListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Same call shape as AddPrimaryListener, but bound to the handle for the secondary add method.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375628, XrefRangeEnd = 375638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddSecondaryListener(ChangeHandler<InputHub, ControllerSlot> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSecondaryListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Same call shape, bound to the handle that undoes AddSecondaryListener.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375638, XrefRangeEnd = 375648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveSecondaryListener(ChangeHandler<InputHub, ControllerSlot> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSecondaryListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invokes a parameterless native method on this object; the argument array is null because
    /// there is nothing to pass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375648, XrefRangeEnd = 375653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Parameterless native call with the same invoke-then-rethrow pattern as Setup.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 375667, RefRangeEnd = 375669, XrefRangeStart = 375653, XrefRangeEnd = 375667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps a pointer that already exists and creates no native object; Il2CppObjectPool.Get uses
    /// this constructor when it needs a new wrapper.
    /// </summary>
    public InputHub(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes the native static field directly, without calling any native getter.
    /// </summary>
    public unsafe static InputHub Shared
    {
        get
        {
            IntPtr pointer;
            // The runtime copies the static field's value into the local variable whose address is
            // passed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shared, &pointer);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputHub>(pointer);
        }
        set
        {
            // The value's native pointer is stored as the new field value, replacing the old
            // reference.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shared, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Each access looks up the field's offset and adds it to the object's address, then reads or
    /// writes the pointer stored there.
    /// </summary>
    public unsafe RewiredNativeObject Primary
    {
        get
        {
            IntPtr* pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Primary));
            // A zero slot maps to null; otherwise the pool returns a RewiredNativeObject wrapper
            // for the stored pointer.
            return *pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RewiredNativeObject>(*pointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Primary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same offset read and write-barrier store as Primary, but for the secondary field.
    /// </summary>
    public unsafe RewiredNativeObject Secondary
    {
        get
        {
            IntPtr* pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Secondary));
            return *pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RewiredNativeObject>(*pointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Secondary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds the native handler object itself; reading it gives a wrapper over whatever handler the
    /// native side stored, or null.
    /// </summary>
    public unsafe ChangeHandler<InputHub, ControllerSlot> Changed
    {
        get
        {
            IntPtr* pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Changed));
            return *pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChangeHandler<InputHub, ControllerSlot>>(*pointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Changed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same access pattern as Changed, aimed at the fallback handler field.
    /// </summary>
    public unsafe ChangeHandler<InputHub, ControllerSlot> Fallback
    {
        get
        {
            IntPtr* pointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fallback));
            return *pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChangeHandler<InputHub, ControllerSlot>>(*pointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are filled once by the static constructor and then only passed to offset and
    /// static-value lookups.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Shared;
    private static readonly IntPtr NativeFieldInfoPtr_Primary;
    private static readonly IntPtr NativeFieldInfoPtr_Secondary;
    private static readonly IntPtr NativeFieldInfoPtr_Changed;
    private static readonly IntPtr NativeFieldInfoPtr_Fallback;
    /// <summary>
    /// Method handles are resolved by metadata token, so each one is bound to exactly one native
    /// method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetOrCreate;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance;
    private static readonly IntPtr NativeMethodInfoPtr_StaticCallbackA;
    private static readonly IntPtr NativeMethodInfoPtr_StaticCallbackB;
    private static readonly IntPtr NativeMethodInfoPtr_StaticCallbackWithFlag;
    private static readonly IntPtr NativeMethodInfoPtr_AddPrimaryListener;
    private static readonly IntPtr NativeMethodInfoPtr_RemovePrimaryListener;
    private static readonly IntPtr NativeMethodInfoPtr_AddSecondaryListener;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveSecondaryListener;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
    private static readonly IntPtr NativeMethodInfoPtr_Setup;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh;
    private static readonly IntPtr NativeMethodInfoPtr_HandleSlotA;
    private static readonly IntPtr NativeMethodInfoPtr_HandleSlotB;
    /// <summary>
    /// The class pointer is stored first because every field and method lookup below takes it as
    /// input. Class init runs next, so the native type is initialized before its statics are read.
    /// </summary>
    static InputHub()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name as
        // it appears in that assembly.
        Il2CppClassPointerStore<InputHub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "gqgcRvezviZDcxDqvBDlUIvJqHoy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputHub>.NativeClassPtr);
        // Fields are looked up by their native names, and each handle is kept in the matching
        // static slot.
        NativeFieldInfoPtr_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputHub>.NativeClassPtr, "dOGJyofJzFBKiuSqDmFVOeMbBQMZ");
        NativeFieldInfoPtr_Primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputHub>.NativeClassPtr, "fronDnlrbSbHaShIKlqrRsauSvUT");
        NativeFieldInfoPtr_Secondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputHub>.NativeClassPtr, "YlLWoFveozqcVMpgVaTJYaXbYSut");
        NativeFieldInfoPtr_Changed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputHub>.NativeClassPtr, "GirmrOFgyCIMIMoayKnipkbcaiAZ");
        NativeFieldInfoPtr_Fallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputHub>.NativeClassPtr, "iNfzHSVINTfNDeHOIHahJwmajSLs");
        // Each method handle comes from its own metadata token, so a wrong token would bind a
        // wrapper to a different native method.
        NativeMethodInfoPtr_GetOrCreate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHub>.NativeClassPtr, 100665050);
        NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHub>.NativeClassPtr, 100665051);
        NativeMethodInfoPtr_StaticCallbackA = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHub>.NativeClassPtr, 100665052);
        NativeMethodInfoPtr_StaticCallbackB = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHub>.NativeClassPtr, 100665053);
        NativeMethodInfoPtr_StaticCallbackWithFlag = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHub>.NativeClassPtr, 100665054);
        NativeMethodInfoPtr_AddPrimaryListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHub>.NativeClassPtr, 100665055);
        NativeMethodInfoPtr_RemovePrimaryListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHub>.NativeClassPtr, 100665056);
        NativeMethodInfoPtr_AddSecondaryListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHub>.NativeClassPtr, 100665057);
        NativeMethodInfoPtr_RemoveSecondaryListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHub>.NativeClassPtr, 100665058);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHub>.NativeClassPtr, 100665059);
        NativeMethodInfoPtr_Setup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHub>.NativeClassPtr, 100665060);
        NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHub>.NativeClassPtr, 100665061);
        NativeMethodInfoPtr_HandleSlotA = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHub>.NativeClassPtr, 100665062);
        NativeMethodInfoPtr_HandleSlotB = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHub>.NativeClassPtr, 100665063);
    }
}
