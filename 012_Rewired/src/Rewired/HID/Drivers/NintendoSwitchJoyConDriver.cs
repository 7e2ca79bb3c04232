/*
 * Exposes a native IL2CPP Joy-Con driver object to managed code through Il2CppInterop. Instances
 * keep no managed state of their own: they wrap a native pointer, and each property or method
 * either invokes a native method with il2cpp_runtime_invoke or reads and writes a field at an
 * offset from the object's address. The static constructor resolves the class, its field handles
 * and its method handles once, and every accessor depends on those handles. Native exceptions come
 * back through an out pointer and are rethrown before any result is read. Reference results become
 * pooled wrappers or null, and value results are unboxed from the object the runtime returns.
 */
namespace Rewired.HID.Drivers;

public class NintendoSwitchJoyConDriver : NintendoSwitchGamepadDriver
{
    /// <summary>
    /// Native field handles, looked up by name in the static constructor. Instance accessors add
    /// il2cpp_field_get_offset of a handle to the object's address to reach the field. The static
    /// accessors pass their handle to il2cpp_field_static_get_value instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FirstStaticInt;
    private static readonly nint NativeFieldInfoPtr_SecondStaticInt;
    private static readonly nint NativeFieldInfoPtr_ThirdStaticInt;
    private static readonly nint NativeFieldInfoPtr_FourthStaticInt;
    private static readonly nint NativeFieldInfoPtr_FifthStaticInt;
    private static readonly nint NativeFieldInfoPtr_ScratchBuffer;
    private static readonly nint NativeFieldInfoPtr_ConnectedJoyConType;
    private static readonly nint NativeFieldInfoPtr_PreferredGripStyle;
    private static readonly nint NativeFieldInfoPtr_InputReportBuffer;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. The wrapper
    /// members below pass them to il2cpp_runtime_invoke, either directly or after a virtual-slot
    /// lookup on the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_buttonAxisReadBuffer_Protected_get_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_get_byteIndexStartSticks_Protected_Abstract_Virtual_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_joyConType_Public_Virtual_Final_New_get_NintendoSwitchJoyConType_0;
    private static readonly nint NativeMethodInfoPtr_get_joyConGripStyle_Public_Virtual_Final_New_get_NintendoSwitchJoyConGripStyle_0;
    private static readonly nint NativeMethodInfoPtr_set_joyConGripStyle_Public_Virtual_Final_New_set_Void_NintendoSwitchJoyConGripStyle_0;
    private static readonly nint NativeMethodInfoPtr_Rewired_Interfaces_IAxisCalibrationIndexMap_GetMappedAxisIndex_Private_Virtual_Final_New_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_InitArgs_Options_0;
    private static readonly nint NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0;
    private static readonly nint NativeMethodInfoPtr_UpdateElements_Protected_Virtual_Void_Il2CppReferenceArray_1_Element_NativeBuffer_Double_0;
    private static readonly nint NativeMethodInfoPtr_HandleGripStyleStickAxisSwap_Protected_Abstract_Virtual_New_Void_byref_UInt16_byref_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

    /// <summary>
    /// Runs once, before the first use of the type, so every handle is set before any accessor
    /// reads it.
    /// </summary>
    static NintendoSwitchJoyConDriver()
    {
        // The class pointer has to be stored first, because every field and method lookup below is
        // made against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "NintendoSwitchJoyConDriver");
        // Running the native class initializer first means static field reads through
        // FirstStaticInt and the others see initialized values rather than defaults.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr);
        nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr;
        // These strings are the native field names as they stand. The readable property names are
        // tied to them only in these lines, so a renamed native field needs a change here alone.
        NativeFieldInfoPtr_FirstStaticInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RTwGCwkYtjTyhpMIAqluLdjTmWboA");
        NativeFieldInfoPtr_SecondStaticInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NLpeJUuvuhljKkcFgwEskIlGACWS");
        NativeFieldInfoPtr_ThirdStaticInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "aayGDYBBFDvFUAuploxprzXwfxbUA");
        NativeFieldInfoPtr_FourthStaticInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "JOqzSnOVzbBfyodcZGzBaSfughWX");
        NativeFieldInfoPtr_FifthStaticInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "VoZroGtCjqUgqAUfMqmqABDcUPtW");
        NativeFieldInfoPtr_ScratchBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UmQdrHpxQgGSFVODFMtoneInCjGX");
        NativeFieldInfoPtr_ConnectedJoyConType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "tmCBPliJYXpjQRSEmrNqcVhqDhXBb");
        NativeFieldInfoPtr_PreferredGripStyle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kxNPYNLUCAgtuPRKlgdWkqgtAkqc");
        NativeFieldInfoPtr_InputReportBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "AypAszjukKmviGhBeclLTAMtCrCSB");
        // Methods are resolved by token rather than by name. Each token must therefore match the
        // Rewired_Windows.dll class that the pointer above was taken from.
        NativeMethodInfoPtr_get_buttonAxisReadBuffer_Protected_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669256);
        NativeMethodInfoPtr_get_byteIndexStartSticks_Protected_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669257);
        NativeMethodInfoPtr_get_joyConType_Public_Virtual_Final_New_get_NintendoSwitchJoyConType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669258);
        NativeMethodInfoPtr_get_joyConGripStyle_Public_Virtual_Final_New_get_NintendoSwitchJoyConGripStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669259);
        NativeMethodInfoPtr_set_joyConGripStyle_Public_Virtual_Final_New_set_Void_NintendoSwitchJoyConGripStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669260);
        NativeMethodInfoPtr_Rewired_Interfaces_IAxisCalibrationIndexMap_GetMappedAxisIndex_Private_Virtual_Final_New_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669261);
        NativeMethodInfoPtr__ctor_Protected_Void_InitArgs_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669262);
        NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669263);
        NativeMethodInfoPtr_UpdateElements_Protected_Virtual_Void_Il2CppReferenceArray_1_Element_NativeBuffer_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669264);
        NativeMethodInfoPtr_HandleGripStyleStickAxisSwap_Protected_Abstract_Virtual_New_Void_byref_UInt16_byref_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669265);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669266);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669267);
    }

    /// <summary>
    /// Calls the native getter non-virtually, with no arguments. A zero return becomes null; any
    /// other pointer is wrapped through Il2CppObjectPool, so the result refers to the native array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buttonAxisReadBuffer
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, so this call serves only as a check before the invoke. The
            // same conversion is repeated as the invoke's instance argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, which stays zero when the call succeeds.
            nint num = default;
            // A null argument array, since the getter takes no parameters.
            nint* intPtr = null;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonAxisReadBuffer_Protected_get_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Rethrows a native exception as a managed one, so the return value is read only after
            // a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
            // A zero pointer means the native getter returned null, which maps to null here
            // instead of to a wrapper.
            if (num2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(num3);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Unlike the non-virtual getters in this class, this one first looks up the implementation in
    /// the object's own method table. That way an override in the native runtime type is what runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe int byteIndexStartSticks
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint* intPtr = null;
            // il2cpp_object_get_virtual_method takes the object and the declared method handle,
            // and returns the method that this object's class actually uses.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_byteIndexStartSticks_Protected_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
            // payload.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native getter directly. The enum comes back boxed and is read from the unboxed
    /// data, in the same way as the int in byteIndexStartSticks.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 395975, RefRangeEnd = 395978, XrefRangeStart = 395897, XrefRangeEnd = 395975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Rewired.ControllerExtensions.NintendoSwitchJoyConType joyConType
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joyConType_Public_Virtual_Final_New_get_NintendoSwitchJoyConType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(Rewired.ControllerExtensions.NintendoSwitchJoyConType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Follows the same boxed-enum path as joyConType. Because it runs the native getter, whatever
    /// that getter does applies here, whereas PreferredGripStyle below touches only the stored
    /// field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(33)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 395990, RefRangeEnd = 395993, XrefRangeStart = 397404, XrefRangeEnd = 397437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Rewired.ControllerExtensions.NintendoSwitchJoyConGripStyle joyConGripStyle
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joyConGripStyle_Public_Virtual_Final_New_get_NintendoSwitchJoyConGripStyle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(Rewired.ControllerExtensions.NintendoSwitchJoyConGripStyle*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reads and writes the native field in place, at the object's address plus the field offset.
    /// There is no method call and no exception check, and an enum value needs no GC write barrier.
    /// </summary>
    public unsafe Rewired.ControllerExtensions.NintendoSwitchJoyConGripStyle PreferredGripStyle
    {
        get
        {
            // The offset is queried on every access rather than cached. It depends only on the
            // field handle, so each access resolves to the same place within the object.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreferredGripStyle));
            return *(Rewired.ControllerExtensions.NintendoSwitchJoyConGripStyle*)num;
        }
        set
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreferredGripStyle));
            *(Rewired.ControllerExtensions.NintendoSwitchJoyConGripStyle*)num = value;
        }
    }

    /// <summary>
    /// The field holds a reference, so the getter dereferences the slot to get the object pointer,
    /// and zero maps to null.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Data.NativeBuffer ScratchBuffer
    {
        get
        {
            nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScratchBuffer));
            Rewired.Utils.Classes.Data.NativeBuffer result;
            if (num != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.NativeBuffer>(num);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference. A plain pointer write could leave the collector
            // unaware of the buffer it now points at.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScratchBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is an in-place value field like PreferredGripStyle. It is the stored field, kept apart
    /// from the joyConType property, which runs the native getter.
    /// </summary>
    public unsafe Rewired.ControllerExtensions.NintendoSwitchJoyConType ConnectedJoyConType
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectedJoyConType));
            return *(Rewired.ControllerExtensions.NintendoSwitchJoyConType*)num;
        }
        // Writing here changes only the native field; no native method runs, so any logic tied to
        // a joyConType change is not triggered.
        set
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectedJoyConType));
            *(Rewired.ControllerExtensions.NintendoSwitchJoyConType*)num = value;
        }
    }

    /// <summary>
    /// Copies the static's current value into a local, so later changes on the native side are not
    /// reflected in a value already returned. None of the five static accessors has a setter.
    /// </summary>
    public static unsafe int FirstStaticInt
    {
        get
        {
            unsafe
            {
                int result;
                // The handle must name an int-sized static, because the runtime writes the field's
                // bytes into a 4-byte local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstStaticInt, &result);
                return result;
            }
        }
    }

    public static unsafe int SecondStaticInt
    {
        get
        {
            unsafe
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondStaticInt, &result);
                return result;
            }
        }
    }

    public static unsafe int ThirdStaticInt
    {
        get
        {
            unsafe
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThirdStaticInt, &result);
                return result;
            }
        }
    }

    public static unsafe int FourthStaticInt
    {
        get
        {
            unsafe
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FourthStaticInt, &result);
                return result;
            }
        }
    }

    /// <summary>
    /// Uses the same copy-out read as FirstStaticInt, through the fifth handle; each call returns a
    /// fresh copy.
    /// </summary>
    public static unsafe int FifthStaticInt
    {
        get
        {
            unsafe
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FifthStaticInt, &result);
                return result;
            }
        }
    }

    /// <summary>
    /// The getter reads the field in two steps: first the slot's address, then the array pointer
    /// held in the slot. The setter uses the write barrier, just as ScratchBuffer does.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> InputReportBuffer
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputReportBuffer));
            // num is where the field lives and num2 is the array it points at; a zero num2 means
            // the field holds null.
            nint num2 = *(nint*)num;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
            if (num2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputReportBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object at pointer. No native constructor runs, so the object must
    /// already have been built by the runtime.
    /// </summary>
    public NintendoSwitchJoyConDriver(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Dispatched through the object's virtual slot, so the runtime type's override builds the
    /// extension. A null native result comes back as null, and any other result comes back as a
    /// Controller.Extension wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395982, XrefRangeEnd = 395986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Controller.Extension CreateControllerExtension()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default;
        nint* intPtr = null;
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        nint num3 = num2;
        Controller.Extension result;
        if (num2 != 0)
        {
            // Il2CppObjectPool may hand back an existing wrapper for the same pointer, so callers
            // should not rely on getting a fresh instance.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller.Extension>(num3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Invokes the native Finalize through the virtual slot. Because it is a plain public method
    /// and not a destructor, the managed garbage collector does not call it; it runs only when code
    /// calls it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 395997, RefRangeEnd = 396001, XrefRangeStart = 395994, XrefRangeEnd = 395997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default;
        nint* intPtr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Any exception raised by the native Finalize surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
