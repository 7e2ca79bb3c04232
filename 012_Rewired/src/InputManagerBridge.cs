/*
 * Exposes a native IL2CPP runtime class to managed code as static properties and methods that read
 * its static fields and call its methods through the IL2CPP embedding API. The static constructor
 * runs before any use of the type. It resolves the native class pointer, initializes the native
 * class and caches one field or method handle per member, and the accessors below only read those
 * cached handles. Field properties copy raw static field contents into a local and turn reference
 * values (strings, delegates) into managed objects. Method wrappers invoke with no target and no
 * arguments, rethrow any native exception, then unbox or convert the result. The nested delegate
 * type resolves its own native class from the outer class pointer in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances wrap a native object pointer held by the base type; every member outside the two
/// constructors and the nested delegate is static and needs no instance.
/// </summary>
public class InputManagerBridge : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to the native static fields, assigned once by the static constructor through a
    /// lookup by native field name and then passed to the static field get and set calls in the
    /// properties below.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_ShowDebugOverlay;

    private static IntPtr NativeFieldInfoPtr_DefaultDeviceState;

    private static IntPtr NativeFieldInfoPtr_ConfigFileName;

    private static IntPtr NativeFieldInfoPtr_SessionHandle;

    private static IntPtr NativeFieldInfoPtr_RegisteredHandler;

    private static IntPtr NativeFieldInfoPtr_ActiveProfile;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; a wrapper passes one to
    /// il2cpp_runtime_invoke to choose which native method runs.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_Callback0_Private_Static_Int32_Int32_ptr_Void_0;

    private static IntPtr NativeMethodInfoPtr_Callback1_Private_Static_Int32_Int32_ptr_Void_0;

    private static IntPtr NativeMethodInfoPtr_Callback2_Private_Static_Int32_Int32_ptr_Void_0;

    private static IntPtr NativeMethodInfoPtr_Callback3_Private_Static_Int32_Int32_ptr_Void_0;

    private static IntPtr NativeMethodInfoPtr_Callback4_Private_Static_Int32_Int32_ptr_Void_0;

    private static IntPtr NativeMethodInfoPtr_Callback5_Private_Static_Int32_Int32_ptr_Void_0;

    private static IntPtr NativeMethodInfoPtr_Callback6_Private_Static_Int32_Int32_ptr_Void_0;

    private static IntPtr NativeMethodInfoPtr_Callback7_Private_Static_Int32_Int32_ptr_Void_0;

    private static IntPtr NativeMethodInfoPtr_Callback8_Private_Static_Int32_Int32_ptr_Void_0;

    private static IntPtr NativeMethodInfoPtr_Callback9_Private_Static_Int32_Int32_ptr_Void_0;

    /// <summary>
    /// The property wrappers below call these getter handles directly as ordinary static methods,
    /// with no separate native property lookup.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_IsInputActive_Public_Static_get_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_CurrentDeviceState_Public_Static_get_XInputVersion_0;

    private static IntPtr NativeMethodInfoPtr_CurrentDeviceState_Public_Static_set_Void_XInputVersion_0;

    private static IntPtr NativeMethodInfoPtr_LastDeviceName_Public_Static_get_String_0;

    private static IntPtr NativeMethodInfoPtr_ActiveHandler_Public_Static_get_ComparisonHandler_0;

    private static IntPtr NativeMethodInfoPtr_TryGetDeviceInfo_Public_Static_Boolean_byref_XInputVersion_byref_String_byref_Int32_0;

    private static IntPtr NativeMethodInfoPtr_CanUseKeyboard_Private_Static_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_CanUseMouse_Private_Static_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_CanUseJoystick_Private_Static_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_CanUseTouch_Private_Static_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_HasGamepadSupport_Private_Static_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_NeedsRestart_Private_Static_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_IsCustomControllerEnabled_Private_Static_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_ReloadInputConfiguration_Public_Static_Void_0;

    /// <summary>
    /// Handle for the native parameterless instance constructor, invoked by the public constructor
    /// after the native object is allocated.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored first because every field and method lookup below takes it
    /// as the class to search.
    /// </summary>
    static InputManagerBridge()
    {
        Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "tduLfgqHhTYJgmtbjMjJfdFhhFSG");
        // Runs the native class's static initialization now, so the static fields read by the
        // properties below already hold their initialized values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr);
        // Fields are matched by the native field name string, not by the managed property name, so
        // a property can be renamed without affecting the lookup.
        InputManagerBridge.NativeFieldInfoPtr_ShowDebugOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "PEznDbYjguXaYsASqHABtcldeoHc");
        InputManagerBridge.NativeFieldInfoPtr_DefaultDeviceState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "lLlLUJZUYBvrUguPFCTVaDlScxkb");
        InputManagerBridge.NativeFieldInfoPtr_ConfigFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "AwBplLfSBpAERdjPUqszkihcKlaI");
        InputManagerBridge.NativeFieldInfoPtr_SessionHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "zanwRokoPoIIYftgpiOAFifBLawrb");
        InputManagerBridge.NativeFieldInfoPtr_RegisteredHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "oGovNUJsXnaqwlIAohfpzguVLRwv");
        InputManagerBridge.NativeFieldInfoPtr_ActiveProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "joGZUjDlnVFeHGJiMCbcXRrxaZay");
        // Methods are matched by metadata token rather than by name; the tokens here run
        // consecutively in the same order as the handle fields are declared, so adding or
        // reordering a handle must keep each token paired with its own field.
        InputManagerBridge.NativeMethodInfoPtr_Callback0_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665973);
        InputManagerBridge.NativeMethodInfoPtr_Callback1_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665974);
        InputManagerBridge.NativeMethodInfoPtr_Callback2_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665975);
        InputManagerBridge.NativeMethodInfoPtr_Callback3_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665976);
        InputManagerBridge.NativeMethodInfoPtr_Callback4_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665977);
        InputManagerBridge.NativeMethodInfoPtr_Callback5_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665978);
        InputManagerBridge.NativeMethodInfoPtr_Callback6_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665979);
        InputManagerBridge.NativeMethodInfoPtr_Callback7_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665980);
        InputManagerBridge.NativeMethodInfoPtr_Callback8_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665981);
        InputManagerBridge.NativeMethodInfoPtr_Callback9_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665982);
        InputManagerBridge.NativeMethodInfoPtr_IsInputActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665983);
        InputManagerBridge.NativeMethodInfoPtr_CurrentDeviceState_Public_Static_get_XInputVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665984);
        InputManagerBridge.NativeMethodInfoPtr_CurrentDeviceState_Public_Static_set_Void_XInputVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665985);
        InputManagerBridge.NativeMethodInfoPtr_LastDeviceName_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665986);
        InputManagerBridge.NativeMethodInfoPtr_ActiveHandler_Public_Static_get_ComparisonHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665987);
        InputManagerBridge.NativeMethodInfoPtr_TryGetDeviceInfo_Public_Static_Boolean_byref_XInputVersion_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665988);
        InputManagerBridge.NativeMethodInfoPtr_CanUseKeyboard_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665989);
        InputManagerBridge.NativeMethodInfoPtr_CanUseMouse_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665990);
        InputManagerBridge.NativeMethodInfoPtr_CanUseJoystick_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665991);
        InputManagerBridge.NativeMethodInfoPtr_CanUseTouch_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665992);
        InputManagerBridge.NativeMethodInfoPtr_HasGamepadSupport_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665993);
        InputManagerBridge.NativeMethodInfoPtr_NeedsRestart_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665994);
        InputManagerBridge.NativeMethodInfoPtr_IsCustomControllerEnabled_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665995);
        InputManagerBridge.NativeMethodInfoPtr_ReloadInputConfiguration_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665996);
        InputManagerBridge.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, 100665997);
    }

    public static unsafe bool ShowDebugOverlay
    {
        get
        {
            bool result;
            // il2cpp_field_static_get_value copies the field's raw bytes to the given address, so
            // the local's type must match the native field's size and layout exactly.
            IL2CPP.il2cpp_field_static_get_value(InputManagerBridge.NativeFieldInfoPtr_ShowDebugOverlay, &result);
            return result;
        }
    }

    public static unsafe XInputVersion DefaultDeviceState
    {
        get
        {
            // Same raw copy into an XInputVersion local; being an unmanaged value type, the result
            // is returned by copy, so later native changes to the field do not alter a value
            // already read.
            XInputVersion result;
            IL2CPP.il2cpp_field_static_get_value(InputManagerBridge.NativeFieldInfoPtr_DefaultDeviceState, &result);
            return result;
        }
    }

    public static unsafe string ConfigFileName
    {
        get
        {
            IntPtr result;
            // For a reference field the raw bytes are an object pointer, so the pointer is copied
            // first and the native string it points to is then converted into a managed string.
            IL2CPP.il2cpp_field_static_get_value(InputManagerBridge.NativeFieldInfoPtr_ConfigFileName, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            // The reverse of the getter: a native string is created from the managed value and its
            // pointer is stored in the field, so native code reading the field sees the new value.
            IL2CPP.il2cpp_field_static_set_value(InputManagerBridge.NativeFieldInfoPtr_ConfigFileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Returns the raw pointer-sized contents of the field as is, with no wrapping or conversion;
    /// interpreting what it points to is left to the caller.
    /// </summary>
    public static unsafe IntPtr SessionHandle
    {
        get
        {
            IntPtr result;
            IL2CPP.il2cpp_field_static_get_value(InputManagerBridge.NativeFieldInfoPtr_SessionHandle, &result);
            return result;
        }
    }

    public static unsafe ComparisonHandler RegisteredHandler
    {
        get
        {
            IntPtr result;
            IL2CPP.il2cpp_field_static_get_value(InputManagerBridge.NativeFieldInfoPtr_RegisteredHandler, &result);
            // A zero pointer means the field holds no delegate and maps to null; any other pointer
            // is wrapped through the object pool as a ComparisonHandler.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ComparisonHandler>(result);
        }
        set
        {
            // Stores the native pointer behind the managed wrapper, so the native field refers to
            // the same native delegate object the caller passed in.
            IL2CPP.il2cpp_field_static_set_value(InputManagerBridge.NativeFieldInfoPtr_RegisteredHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe IdentifierPair ActiveProfile
    {
        get
        {
            IdentifierPair result;
            // Raw copy into an IdentifierPair value, returned by copy just as DefaultDeviceState
            // is.
            IL2CPP.il2cpp_field_static_get_value(InputManagerBridge.NativeFieldInfoPtr_ActiveProfile, &result);
            return result;
        }
    }

    public static unsafe bool IsInputActive
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380317, XrefRangeEnd = 380321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The native method is static, so the target is IntPtr.Zero, and it takes no
            // parameters, so the argument array is null; a native exception comes back through the
            // out pointer instead of unwinding into managed code.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInputActive_Public_Static_get_Boolean_0, IntPtr.Zero, ptr, out intPtr);
            // Throws a managed exception for a nonzero exception pointer before the result is
            // touched, so the unbox below never runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Value-type results come back boxed as a native object, so the bool is read from the
            // unboxed data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public static unsafe XInputVersion CurrentDeviceState
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380321, XrefRangeEnd = 380325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentDeviceState_Public_Static_get_XInputVersion_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same call pattern; the boxed XInputVersion is unboxed and copied out by value.
            return *(XInputVersion*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public static unsafe string LastDeviceName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380329, XrefRangeEnd = 380333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastDeviceName_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A string result is a native string object rather than a boxed value, so it is
            // converted directly instead of unboxed.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public static unsafe ComparisonHandler ActiveHandler
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380333, XrefRangeEnd = 380337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveHandler_Public_Static_get_ComparisonHandler_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            // A delegate result is an object pointer; zero maps to null and anything else is
            // wrapped as a ComparisonHandler through the object pool, as in RegisteredHandler.
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ComparisonHandler>(intPtr3);
        }
    }

    /// <summary>
    /// Each boolean query from here down uses the same static, no-argument invoke then unbox steps
    /// as IsInputActive and differs only in the method handle passed, so adding another means
    /// changing only that handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 380443, RefRangeEnd = 380444, XrefRangeStart = 380433, XrefRangeEnd = 380443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool CanUseKeyboard()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUseKeyboard_Private_Static_Boolean_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 380454, RefRangeEnd = 380455, XrefRangeStart = 380444, XrefRangeEnd = 380454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool CanUseMouse()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUseMouse_Private_Static_Boolean_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 380465, RefRangeEnd = 380466, XrefRangeStart = 380455, XrefRangeEnd = 380465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool CanUseJoystick()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUseJoystick_Private_Static_Boolean_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 380476, RefRangeEnd = 380477, XrefRangeStart = 380466, XrefRangeEnd = 380476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool CanUseTouch()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUseTouch_Private_Static_Boolean_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 380487, RefRangeEnd = 380488, XrefRangeStart = 380477, XrefRangeEnd = 380487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool HasGamepadSupport()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasGamepadSupport_Private_Static_Boolean_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380488, XrefRangeEnd = 380491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool NeedsRestart()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NeedsRestart_Private_Static_Boolean_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same steps as CanUseKeyboard, calling the native method whose handle was resolved for it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 380497, RefRangeEnd = 380498, XrefRangeStart = 380491, XrefRangeEnd = 380497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsCustomControllerEnabled()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCustomControllerEnabled_Private_Static_Boolean_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 380506, RefRangeEnd = 380507, XrefRangeStart = 380498, XrefRangeEnd = 380506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ReloadInputConfiguration()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Nothing is returned, so the invoke result is ignored; only the exception pointer is
        // checked, and a native failure surfaces as a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadInputConfiguration_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, hands its pointer to the IntPtr constructor,
    /// then runs the native instance constructor on it; allocation must come first because the
    /// constructor call needs that object as its target.
    /// </summary>
    [CallerCount(2343)]
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputManagerBridge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // The native constructor takes no arguments, so the argument array is null, and its target
        // is this wrapper's native pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor, so the
    /// pointer is expected to refer to an object of this class that is already initialized.
    /// </summary>
    public InputManagerBridge(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of a native delegate type nested inside the outer class; instances come from
    /// wrapping native pointers, as RegisteredHandler and ActiveHandler do.
    /// </summary>
    public sealed class ComparisonHandler : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // One-slot argument array on the stack: il2cpp_runtime_invoke takes an array of
            // argument pointers, and for a reference-type argument the slot holds the object
            // pointer itself.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Unlike the outer class's static calls, this invokes on the delegate's own native
            // object, so the target is its non-null native pointer.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int result arrives boxed and is read through the unboxed data pointer, as with
            // the outer class's boolean queries.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without creating a native object.
        /// </summary>
        public ComparisonHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the native constructor, Invoke, BeginInvoke and EndInvoke, resolved by token
        /// in the static constructor below.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_ptr_Void_0;

        private static IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_ptr_Void_AsyncCallback_Object_0;

        private static IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        /// <summary>
        /// This class is found as a nested type inside the outer native class, so the lookup reads
        /// the outer class pointer that the outer static constructor stores.
        /// </summary>
        static ComparisonHandler()
        {
            Il2CppClassPointerStore<InputManagerBridge.ComparisonHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputManagerBridge>.NativeClassPtr, "QBKUHZtPAlUppdCVvVQUptTvrEpP");
            InputManagerBridge.ComparisonHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge.ComparisonHandler>.NativeClassPtr, 100665999);
            InputManagerBridge.ComparisonHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge.ComparisonHandler>.NativeClassPtr, 100666000);
            InputManagerBridge.ComparisonHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge.ComparisonHandler>.NativeClassPtr, 100666001);
            InputManagerBridge.ComparisonHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerBridge.ComparisonHandler>.NativeClassPtr, 100666002);
        }
    }
}
