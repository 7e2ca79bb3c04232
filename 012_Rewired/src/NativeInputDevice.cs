/*
 * Lets managed code read the state of a native input device object, either by calling the object's
 * own native getters and methods or by accessing its fields directly in native memory. The static
 * constructor has to store the class, field and method handles before any other member runs,
 * because every member except the pointer constructor passes one of those handles to the runtime.
 * Invoked members go through il2cpp_runtime_invoke, rethrow any native exception, and then unbox
 * value results or wrap reference results. The Raw properties skip the object's own methods: they
 * add a field's offset to the object's address and read or write the bytes in place. The two
 * nested 16-byte blocks are handed out by value, so changing a returned block does not change the
 * device.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class NativeInputDevice : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_RawButtonMask;
    /// <summary>
    /// Each field handle is looked up by its native name in the static constructor and is used only
    /// through FieldAddress, which turns it into a byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RawHatState;
    private static readonly nint NativeFieldInfoPtr_RawIsConnected;
    private static readonly nint NativeFieldInfoPtr_RawThrottle;
    private static readonly nint NativeFieldInfoPtr_RawSteering;
    private static readonly nint NativeFieldInfoPtr_RawBrake;
    private static readonly nint NativeFieldInfoPtr_RawClutch;
    private static readonly nint NativeFieldInfoPtr_RawIsCalibrated;
    private static readonly nint NativeFieldInfoPtr_RawIsInverted;
    private static readonly nint NativeFieldInfoPtr_RawIsEnabled;
    private static readonly nint NativeFieldInfoPtr_RawIsActive;
    /// <summary>
    /// This field holds a reference to a native array, not inline data, which is why its Raw setter
    /// needs a write barrier while the value-type fields do not.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RawSampleBuffer;
    /// <summary>
    /// The primary and secondary state fields hold their whole 16-byte blocks inline in the device
    /// object, so the Raw accessors copy all the bytes in one step.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RawPrimaryState;
    private static readonly nint NativeFieldInfoPtr_RawSecondaryState;
    /// <summary>
    /// Method handles are resolved by metadata token, not by name. Each one is passed to
    /// il2cpp_runtime_invoke as the method to call, with the wrapped object as the instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ctor;
    private static readonly nint NativeMethodInfoPtr_get_ButtonMask;
    private static readonly nint NativeMethodInfoPtr_set_ButtonMask;
    private static readonly nint NativeMethodInfoPtr_get_HatState;
    private static readonly nint NativeMethodInfoPtr_set_HatState;
    private static readonly nint NativeMethodInfoPtr_get_IsConnected;
    private static readonly nint NativeMethodInfoPtr_set_IsConnected;
    private static readonly nint NativeMethodInfoPtr_get_ThrottleLevel;
    private static readonly nint NativeMethodInfoPtr_set_ThrottleLevel;
    private static readonly nint NativeMethodInfoPtr_get_SteeringLevel;
    private static readonly nint NativeMethodInfoPtr_set_SteeringLevel;
    private static readonly nint NativeMethodInfoPtr_get_BrakeLevel;
    private static readonly nint NativeMethodInfoPtr_set_BrakeLevel;
    private static readonly nint NativeMethodInfoPtr_get_ClutchLevel;
    private static readonly nint NativeMethodInfoPtr_set_ClutchLevel;
    private static readonly nint NativeMethodInfoPtr_get_IsCalibrated;
    private static readonly nint NativeMethodInfoPtr_set_IsCalibrated;
    private static readonly nint NativeMethodInfoPtr_get_IsInverted;
    private static readonly nint NativeMethodInfoPtr_set_IsInverted;
    private static readonly nint NativeMethodInfoPtr_get_IsEnabled;
    private static readonly nint NativeMethodInfoPtr_set_IsEnabled;
    private static readonly nint NativeMethodInfoPtr_get_IsActive;
    private static readonly nint NativeMethodInfoPtr_set_IsActive;
    private static readonly nint NativeMethodInfoPtr_get_SampleBuffer;
    private static readonly nint NativeMethodInfoPtr_set_SampleBuffer;
    private static readonly nint NativeMethodInfoPtr_get_PrimaryState;
    private static readonly nint NativeMethodInfoPtr_set_PrimaryState;
    private static readonly nint NativeMethodInfoPtr_get_SecondaryState;
    private static readonly nint NativeMethodInfoPtr_set_SecondaryState;
    /// <summary>
    /// Handle for the only plain method wrapped here. It takes no arguments and returns a native
    /// string.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLabel;

    // Constructors
    static NativeInputDevice()
    {
        // The class is found by assembly name, an empty namespace and its native class name. It is
        // stored first because every later lookup in this constructor reads it, and the nested
        // blocks' static constructors read it back from this same store.
        Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DqCEOjGmGBJzgAIsjaVFMyYYwixc");
        // Runs the native class's static initialization before any wrapped member can be invoked
        // on an instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr);
        // A local copy of the stored pointer, used only to keep the lookups below short. It holds
        // the same value as the store.
        nint classPtr = Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr;
        // Field handles are matched by their native names, so these strings must match the loaded
        // class exactly. The managed Raw property names play no part in the lookup.
        NativeFieldInfoPtr_RawButtonMask = IL2CPP.GetIl2CppField(classPtr, "gpTEtoFcvypPjRAZtLFwhrcbDrBP");
        NativeFieldInfoPtr_RawHatState = IL2CPP.GetIl2CppField(classPtr, "fGbSDIfhDwflivrdlBRGroIPuYrq");
        NativeFieldInfoPtr_RawIsConnected = IL2CPP.GetIl2CppField(classPtr, "eDOrjMdBbwAzKUBeyIIwbofJxKJWA");
        NativeFieldInfoPtr_RawThrottle = IL2CPP.GetIl2CppField(classPtr, "TJhWUTdzMsAJunPdSsCoKXTRzejH");
        NativeFieldInfoPtr_RawSteering = IL2CPP.GetIl2CppField(classPtr, "JspyapKyLOSwMHCeFzrXBxLcxuKN");
        NativeFieldInfoPtr_RawBrake = IL2CPP.GetIl2CppField(classPtr, "lYgRfQgFwwDLaCNEfXmBAYKKFXig");
        NativeFieldInfoPtr_RawClutch = IL2CPP.GetIl2CppField(classPtr, "ViAGgOIBpPUkglXevsXCigMLWcgGA");
        NativeFieldInfoPtr_RawIsCalibrated = IL2CPP.GetIl2CppField(classPtr, "QnMWjDzOLEOupMhbIOjhRPHIAuGv");
        NativeFieldInfoPtr_RawIsInverted = IL2CPP.GetIl2CppField(classPtr, "jIZfjExySQuuVYimnISSLMubMNxW");
        NativeFieldInfoPtr_RawIsEnabled = IL2CPP.GetIl2CppField(classPtr, "bxlwgpZZFdRQgrwOeElaVwzyyeAA");
        NativeFieldInfoPtr_RawIsActive = IL2CPP.GetIl2CppField(classPtr, "fiTJamanEHKiAQqKAcchkvkQNNvHA");
        // The sample buffer's handle is used by both the plain pointer read in the Raw getter and
        // the offset calculation in the Raw setter.
        NativeFieldInfoPtr_RawSampleBuffer = IL2CPP.GetIl2CppField(classPtr, "yWgyfeXqnbofTjWnpnixvQnJxtpD");
        NativeFieldInfoPtr_RawPrimaryState = IL2CPP.GetIl2CppField(classPtr, "MaRrGnZmHNAYJHvwKOShRnispJzh");
        NativeFieldInfoPtr_RawSecondaryState = IL2CPP.GetIl2CppField(classPtr, "ehoTOsyAIMsCVpcXnZxwTrwChYdR");
        // Token lookups depend on the token numbering of the loaded assembly rather than on method
        // names. If that numbering differs, each handle points at a different method.
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666963);
        NativeMethodInfoPtr_get_ButtonMask = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666964);
        NativeMethodInfoPtr_set_ButtonMask = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666965);
        NativeMethodInfoPtr_get_HatState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666966);
        NativeMethodInfoPtr_set_HatState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666967);
        NativeMethodInfoPtr_get_IsConnected = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666968);
        NativeMethodInfoPtr_set_IsConnected = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666969);
        NativeMethodInfoPtr_get_ThrottleLevel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666970);
        NativeMethodInfoPtr_set_ThrottleLevel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666971);
        NativeMethodInfoPtr_get_SteeringLevel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666972);
        NativeMethodInfoPtr_set_SteeringLevel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666973);
        NativeMethodInfoPtr_get_BrakeLevel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666974);
        NativeMethodInfoPtr_set_BrakeLevel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666975);
        NativeMethodInfoPtr_get_ClutchLevel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666976);
        NativeMethodInfoPtr_set_ClutchLevel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666977);
        NativeMethodInfoPtr_get_IsCalibrated = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666978);
        NativeMethodInfoPtr_set_IsCalibrated = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666979);
        NativeMethodInfoPtr_get_IsInverted = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666980);
        NativeMethodInfoPtr_set_IsInverted = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666981);
        NativeMethodInfoPtr_get_IsEnabled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666982);
        NativeMethodInfoPtr_set_IsEnabled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666983);
        NativeMethodInfoPtr_get_IsActive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666984);
        NativeMethodInfoPtr_set_IsActive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666985);
        // The sample buffer is the only property here that has both a managed getter and a managed
        // setter wrapper.
        NativeMethodInfoPtr_get_SampleBuffer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666986);
        NativeMethodInfoPtr_set_SampleBuffer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666987);
        NativeMethodInfoPtr_get_PrimaryState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666988);
        NativeMethodInfoPtr_set_PrimaryState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666989);
        NativeMethodInfoPtr_get_SecondaryState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666990);
        NativeMethodInfoPtr_set_SecondaryState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666991);
        // This is the last lookup. After it, every handle used by the instance members below is
        // set.
        NativeMethodInfoPtr_GetLabel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666992);
    }

    /// <summary>
    /// The chained constructor allocates an uninitialized native object of this class with
    /// il2cpp_object_new and binds this wrapper to it. The body then runs the native constructor on
    /// that object, passing the header's value as its single argument. If the native constructor
    /// throws, this constructor rethrows it, so the caller never receives the half-built wrapper.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 385378, RefRangeEnd = 385380, XrefRangeStart = 385376, XrefRangeEnd = 385378, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe NativeInputDevice(NativeRecordBase.NativeHeader header) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr))
    {
        // Receives the native exception object, if any. It stays zero when the call completes
        // normally.
        nint value = default(nint);
        // There is one argument slot. Value-type arguments are passed as a pointer to their
        // unboxed data, so the slot holds an address inside the boxed header, not the header
        // object itself.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(header));
        // The returned pointer is ignored because a constructor yields no result. The instance is
        // the object the chained constructor allocated.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        // Turns a nonzero native exception into a managed one. Nothing is thrown when the out
        // value is zero.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    // Properties
    public unsafe ushort ButtonMask
    {
        // Calls the native getter with no arguments and reads the 16-bit result from the boxed
        // value the runtime returns. Unlike RawButtonMask, this runs the getter's own native code
        // instead of reading the field.
        [CallerCount(0)]
        get
        {
            // The returned pointer is not kept. The same conversion is done again as the instance
            // argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            // A null argument array, since the getter takes no parameters.
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonMask, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Value-type results come back boxed, so the object is unboxed and its first two bytes
            // are read as a ushort. The caller gets a plain value, detached from the native
            // object.
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Same invoke pattern as ButtonMask, but only one byte of the unboxed result is read, giving a
    /// value from 0 to 255.
    /// </summary>
    public unsafe byte HatState
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HatState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// The boxed boolean result is read as a one-byte C# bool after unboxing.
    /// </summary>
    public unsafe bool IsConnected
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Returns the native getter's ushort result unchanged across the full 0 to 65535 range. This
    /// wrapper does no scaling to a fraction or float.
    /// </summary>
    public unsafe ushort ThrottleLevel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThrottleLevel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Like ThrottleLevel, returns the native ushort as is. This wrapper applies no centring or
    /// sign conversion.
    /// </summary>
    public unsafe ushort SteeringLevel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SteeringLevel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Each call is a separate runtime invoke, so reading several levels costs one native call
    /// apiece. The Raw properties below read the fields in place instead.
    /// </summary>
    public unsafe ushort BrakeLevel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BrakeLevel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Nothing is cached in the wrapper, so two reads can return different values if the native
    /// object changes between them.
    /// </summary>
    public unsafe ushort ClutchLevel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClutchLevel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// The flag comes from the native getter, which may run code that reading RawIsCalibrated would
    /// skip.
    /// </summary>
    public unsafe bool IsCalibrated
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCalibrated, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Read through the native getter. A value written with RawIsInverted is seen here only if the
    /// getter reports that field.
    /// </summary>
    public unsafe bool IsInverted
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInverted, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// The exception check comes before the unboxing, so a failed native call throws instead of
    /// returning a value.
    /// </summary>
    public unsafe bool IsEnabled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Same pattern as the other flags: invoke, check, then unbox one byte.
    /// </summary>
    public unsafe bool IsActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Exposes a native uint array held by the device. The getter wraps the returned array pointer
    /// rather than copying its elements, so indexing the wrapper reads native memory.
    /// </summary>
    public unsafe Il2CppStructArray<uint> SampleBuffer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SampleBuffer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            nint intPtr3 = intPtr2;
            // A zero pointer maps to null instead of a wrapper around nothing. Any other pointer
            // is wrapped through Il2CppObjectPool.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr3) : null;
        }
        // Reference arguments go into the slot as the object pointer itself, not as a pointer to
        // it. Il2CppObjectBaseToPtr yields zero for a null array, so assigning null passes a null
        // reference to the native setter.
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Named value2 because value here is the setter's incoming array.
            nint value2 = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SampleBuffer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }
    /// <summary>
    /// Returns a copy of the 16-byte block: the boxed result is unboxed and dereferenced. Changing
    /// Channel or Word values on the returned struct therefore leaves the device untouched.
    /// </summary>
    public unsafe NativeInputDevice.InputStateBlock PrimaryState
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(NativeInputDevice.InputStateBlock*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Same copy semantics as PrimaryState, but read as an AxisStateBlock. Both blocks share the
    /// eight-ushort layout yet are separate native types.
    /// </summary>
    public unsafe NativeInputDevice.AxisStateBlock SecondaryState
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondaryState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(NativeInputDevice.AxisStateBlock*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    // Methods
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385381, XrefRangeEnd = 385499, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe string GetLabel()
    {
        // Calls the native GetLabel with no arguments and converts the returned native string
        // pointer into a managed string with Il2CppStringToManaged.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = default(nint);
        nint* intPtr = null;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLabel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object pointer without allocating or running any
    /// native constructor. The header constructor chains to this one right after il2cpp_object_new.
    /// </summary>
    public NativeInputDevice(nint pointer) : base(pointer)
    {
    }

    // Raw fields
    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        // Adds the field's byte offset to the object's base address. For example, if
        // il2cpp_field_get_offset reports 0x18 and the object sits at address A, the field's bytes
        // start at A + 0x18. The offset counts from the object's start, so it is added to the
        // object pointer itself.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads and writes the field's two bytes directly, bypassing the native getter and any setter
    /// code. A write is visible at once to native code that reads the field.
    /// </summary>
    public unsafe ushort RawButtonMask
    {
        get { return *(ushort*)FieldAddress(NativeFieldInfoPtr_RawButtonMask); }
        set { *(ushort*)FieldAddress(NativeFieldInfoPtr_RawButtonMask) = value; }
    }
    /// <summary>
    /// No cast is needed because FieldAddress already returns a byte pointer.
    /// </summary>
    public unsafe byte RawHatState
    {
        get { return *FieldAddress(NativeFieldInfoPtr_RawHatState); }
        set { *FieldAddress(NativeFieldInfoPtr_RawHatState) = value; }
    }
    /// <summary>
    /// Writing here changes the stored flag without calling set_IsConnected, so any native work
    /// that setter would do does not happen.
    /// </summary>
    public unsafe bool RawIsConnected
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_RawIsConnected); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_RawIsConnected) = value; }
    }
    /// <summary>
    /// Each of the four level fields is two bytes wide. Writes are not range-checked, so any
    /// ushort, including 65535, is stored as given.
    /// </summary>
    public unsafe ushort RawThrottle
    {
        get { return *(ushort*)FieldAddress(NativeFieldInfoPtr_RawThrottle); }
        set { *(ushort*)FieldAddress(NativeFieldInfoPtr_RawThrottle) = value; }
    }
    /// <summary>
    /// Reads the stored steering field directly. This can differ from SteeringLevel if the native
    /// getter derives its result rather than returning the field.
    /// </summary>
    public unsafe ushort RawSteering
    {
        get { return *(ushort*)FieldAddress(NativeFieldInfoPtr_RawSteering); }
        set { *(ushort*)FieldAddress(NativeFieldInfoPtr_RawSteering) = value; }
    }
    /// <summary>
    /// Shares the two-byte width and unchecked writes of RawThrottle.
    /// </summary>
    public unsafe ushort RawBrake
    {
        get { return *(ushort*)FieldAddress(NativeFieldInfoPtr_RawBrake); }
        set { *(ushort*)FieldAddress(NativeFieldInfoPtr_RawBrake) = value; }
    }
    /// <summary>
    /// Same direct two-byte access as the other levels.
    /// </summary>
    public unsafe ushort RawClutch
    {
        get { return *(ushort*)FieldAddress(NativeFieldInfoPtr_RawClutch); }
        set { *(ushort*)FieldAddress(NativeFieldInfoPtr_RawClutch) = value; }
    }
    /// <summary>
    /// Boolean fields are accessed as a single byte at the field's offset.
    /// </summary>
    public unsafe bool RawIsCalibrated
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_RawIsCalibrated); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_RawIsCalibrated) = value; }
    }
    public unsafe bool RawIsInverted
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_RawIsInverted); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_RawIsInverted) = value; }
    }
    /// <summary>
    /// Writing false or true here skips any side effects the native IsEnabled setter would have.
    /// </summary>
    public unsafe bool RawIsEnabled
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_RawIsEnabled); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_RawIsEnabled) = value; }
    }
    public unsafe bool RawIsActive
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_RawIsActive); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_RawIsActive) = value; }
    }
    /// <summary>
    /// The getter reads the array reference stored in the field and wraps it. A zero pointer gives
    /// null, as in SampleBuffer.
    /// </summary>
    public unsafe Il2CppStructArray<uint> RawSampleBuffer
    {
        get
        {
            nint arrayPtr = *(nint*)FieldAddress(NativeFieldInfoPtr_RawSampleBuffer);
            return (arrayPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<uint>>(arrayPtr) : null;
        }
        // Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field so the
        // garbage collector learns of the new reference. A plain pointer write, like the one the
        // value-type fields use, would bypass that.
        set
        {
            // Computes the same address FieldAddress would, but keeps the object pointer, because
            // the barrier call needs both the owning object and the slot.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawSampleBuffer));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Copies all 16 bytes in or out in one step. To change one Word, read the block, modify the
    /// copy and assign it back.
    /// </summary>
    public unsafe NativeInputDevice.InputStateBlock RawPrimaryState
    {
        get { return *(NativeInputDevice.InputStateBlock*)FieldAddress(NativeFieldInfoPtr_RawPrimaryState); }
        set { *(NativeInputDevice.InputStateBlock*)FieldAddress(NativeFieldInfoPtr_RawPrimaryState) = value; }
    }
    /// <summary>
    /// Whole-block copy like RawPrimaryState, at the secondary field's offset.
    /// </summary>
    public unsafe NativeInputDevice.AxisStateBlock RawSecondaryState
    {
        get { return *(NativeInputDevice.AxisStateBlock*)FieldAddress(NativeFieldInfoPtr_RawSecondaryState); }
        set { *(NativeInputDevice.AxisStateBlock*)FieldAddress(NativeFieldInfoPtr_RawSecondaryState) = value; }
    }
}
