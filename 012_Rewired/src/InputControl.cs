/*
 * Wraps one native IL2CPP object so managed code can read and change it. The static constructor
 * runs first: it finds the native class, runs the class's static initializer, and caches a handle
 * for each field and method. Count and buffer properties, CopyFrom, Reset, Matches and ToString
 * use those method handles with il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The remaining properties skip native code and read or write the object's memory at each
 * field's offset. Every instance member needs the native object pointer held by the base wrapper,
 * so a wrapper with no native object cannot be used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for a native class in Rewired_Windows.dll. It holds no data of its own: each
/// property or method works on the native object whose pointer the Il2CppSystem.Object base stores,
/// so two wrappers for the same pointer see the same state.
/// </summary>
public class InputControl : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before any member of this type is first used, and fills in every static handle
    /// below. Its order matters: the class pointer must be stored and initialized before fields and
    /// methods are looked up, because each lookup reads it back through classPtr.
    /// </summary>
    static InputControl()
    {
        // Looks up the native class by assembly, an empty namespace and the class name, then
        // stores it in the shared pointer store that il2cpp_object_new and the other interop
        // helpers read for this type.
        Il2CppClassPointerStore<InputControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "jeZIFGdIXncWnDlfUMnliMcdWOmoA");
        // Runs the native class's static initializer now, so static state on the native side is
        // set before any wrapper reads fields or calls methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControl>.NativeClassPtr);
        // Caches the class pointer in a local so each lookup below uses the same value.
        IntPtr classPtr = Il2CppClassPointerStore<InputControl>.NativeClassPtr;

        // Each field handle is found by its native field name. Only the handle is kept here; the
        // byte offset inside an instance is fetched from it with il2cpp_field_get_offset on every
        // property access.
        NativeFieldInfoPtr_AxisXRaw = IL2CPP.GetIl2CppField(classPtr, "zgFdXjONTaoybtXYlpksXXnZdznS");
        NativeFieldInfoPtr_AxisYRaw = IL2CPP.GetIl2CppField(classPtr, "PIRnKCzmIWDRHbDEpfHmyRjcIbkQA");
        NativeFieldInfoPtr_AxisZRaw = IL2CPP.GetIl2CppField(classPtr, "PCqoSnhCjPbaNnYGAleoVMzyGMkEA");
        NativeFieldInfoPtr_AxisWRaw = IL2CPP.GetIl2CppField(classPtr, "ommpXEMnaTKZmSjmcQNmbtpGGGKu");
        NativeFieldInfoPtr_ButtonMask = IL2CPP.GetIl2CppField(classPtr, "PxsTqaHIWGCIYmZnDvPVIfjedQws");
        NativeFieldInfoPtr_HatState = IL2CPP.GetIl2CppField(classPtr, "UvIWhtbOAaPEqUZbuYTrEZFJjljg");
        NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(classPtr, "TIIElBRaMFREUnoDXkyARFGICKch");
        NativeFieldInfoPtr_ButtonValues = IL2CPP.GetIl2CppField(classPtr, "AdhphQoOuZefyiSdUjcarJtRugkrA");
        NativeFieldInfoPtr_ButtonPressed = IL2CPP.GetIl2CppField(classPtr, "LSFGvGEiEnCUdRTxbvHYejbltVrV");
        NativeFieldInfoPtr_DeviceIndex = IL2CPP.GetIl2CppField(classPtr, "LyDtLUXRisMGHgFKXLQbuCczWeH");
        NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(classPtr, "dOrjFLAoWlJGqrkQLTQpnKrsWcwi");
        NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(classPtr, "hjNYGRTYSOReSWEqGsTNgUoAKXot");
        NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(classPtr, "rfcMMRshOyxzAJqfXrETQCANKtWK");
        NativeFieldInfoPtr_TimestampLow = IL2CPP.GetIl2CppField(classPtr, "hBqIDXMcObvpTSvISuTuVmeNBXNr");
        NativeFieldInfoPtr_TimestampHigh = IL2CPP.GetIl2CppField(classPtr, "nlhTECUlDTAaaCgkBEmSIXAfxFhxA");
        NativeFieldInfoPtr_Reports = IL2CPP.GetIl2CppField(classPtr, "iNFRFPGeRtYpKDNLyDMgBVBUheEH");
        NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(classPtr, "AQaPkaoXHFoHSUBXpgUccphYkAMt");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "OktpMlitCWTGQMxrmuvforVgzFtJ");
        NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(classPtr, "SXZfLHmaYhFUagOrHFhQVqRNpQsWA");
        NativeFieldInfoPtr_Protocol = IL2CPP.GetIl2CppField(classPtr, "FKKiJRBPEZNDGiHdrQssdPRhScot");
        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(classPtr, "nHqhKcrsvDTBuwfIhkkpLLPJmrZN");
        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(classPtr, "CCYUVcHBLLuRzBNPYcAzNGgfyDqu");
        NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(classPtr, "fgTFjObaoffozLZNppFirupipigIb");
        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "rLDcaucanqgLbdEedVapdwGLfNLM");
        NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(classPtr, "taBnZPUAUzgmJRPeTwsZSlqkcVwcA");
        NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(classPtr, "XVvEjveIpynWKgNoIeeuNsTcpsNQc");
        NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(classPtr, "DzUynPsVQTXtVCabXBveLcQANXPq");
        NativeFieldInfoPtr_Stride = IL2CPP.GetIl2CppField(classPtr, "ztaKdadleapODQVoJAyXOaUklQy");
        NativeFieldInfoPtr_Alignment = IL2CPP.GetIl2CppField(classPtr, "IkOcMJglJTshYozOnNmmANyIDgWFb");
        NativeFieldInfoPtr_Checksums = IL2CPP.GetIl2CppField(classPtr, "CcmBLTwFsGWjMqFozpzKjEhlbNzl");

        // Method handles are found by metadata token rather than by name. The tokens run in steps
        // of one from the constructor to ToString, and each handle must match the signature its
        // wrapper passes, for example one pointer argument for CopyFrom and none for Reset.
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666731);
        NativeMethodInfoPtr_get_ButtonCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666732);
        NativeMethodInfoPtr_set_ButtonCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666733);
        NativeMethodInfoPtr_get_AxisCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666734);
        NativeMethodInfoPtr_set_AxisCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666735);
        NativeMethodInfoPtr_get_HatCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666736);
        NativeMethodInfoPtr_set_HatCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666737);
        NativeMethodInfoPtr_get_TouchCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666738);
        NativeMethodInfoPtr_set_TouchCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666739);
        NativeMethodInfoPtr_get_BallCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666740);
        NativeMethodInfoPtr_set_BallCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666741);
        NativeMethodInfoPtr_get_SliderCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666742);
        NativeMethodInfoPtr_set_SliderCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666743);
        NativeMethodInfoPtr_get_SampleBuffer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666744);
        NativeMethodInfoPtr_set_SampleBuffer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666745);
        NativeMethodInfoPtr_get_ChannelBuffer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666746);
        NativeMethodInfoPtr_set_ChannelBuffer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666747);
        NativeMethodInfoPtr_get_ActiveFlags = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666748);
        NativeMethodInfoPtr_set_ActiveFlags = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666749);
        NativeMethodInfoPtr_get_MotionCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666750);
        NativeMethodInfoPtr_set_MotionCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666751);
        NativeMethodInfoPtr_get_PressCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666752);
        NativeMethodInfoPtr_set_PressCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666753);
        NativeMethodInfoPtr_get_ReleaseCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666754);
        NativeMethodInfoPtr_set_ReleaseCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666755);
        NativeMethodInfoPtr_get_RepeatCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666756);
        NativeMethodInfoPtr_set_RepeatCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666757);
        NativeMethodInfoPtr_get_HoldCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666758);
        NativeMethodInfoPtr_set_HoldCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666759);
        NativeMethodInfoPtr_get_ChordCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666760);
        NativeMethodInfoPtr_set_ChordCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666761);
        NativeMethodInfoPtr_get_ScanCodeBuffer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666762);
        NativeMethodInfoPtr_set_ScanCodeBuffer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666763);
        NativeMethodInfoPtr_get_DeadZoneCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666764);
        NativeMethodInfoPtr_set_DeadZoneCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666765);
        NativeMethodInfoPtr_get_GestureCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666766);
        NativeMethodInfoPtr_set_GestureCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666767);
        NativeMethodInfoPtr_get_ModifierCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666768);
        NativeMethodInfoPtr_set_ModifierCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666769);
        NativeMethodInfoPtr_get_SequenceCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666770);
        NativeMethodInfoPtr_set_SequenceCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666771);
        NativeMethodInfoPtr_get_StepCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666772);
        NativeMethodInfoPtr_set_StepCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666773);
        NativeMethodInfoPtr_get_WindowCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666774);
        NativeMethodInfoPtr_set_WindowCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666775);
        NativeMethodInfoPtr_get_LayoutBuffer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666776);
        NativeMethodInfoPtr_set_LayoutBuffer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666777);
        NativeMethodInfoPtr_get_ProfileCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666778);
        NativeMethodInfoPtr_set_ProfileCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666779);
        NativeMethodInfoPtr_get_MappingCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666780);
        NativeMethodInfoPtr_set_MappingCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666781);
        NativeMethodInfoPtr_get_SlotCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666782);
        NativeMethodInfoPtr_set_SlotCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666783);
        NativeMethodInfoPtr_get_PollCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666784);
        NativeMethodInfoPtr_set_PollCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666785);
        NativeMethodInfoPtr_get_TickCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666786);
        NativeMethodInfoPtr_set_TickCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666787);
        NativeMethodInfoPtr_get_LimitCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666788);
        NativeMethodInfoPtr_set_LimitCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666789);
        NativeMethodInfoPtr_get_EventBuffer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666790);
        NativeMethodInfoPtr_set_EventBuffer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666791);
        NativeMethodInfoPtr_InterfaceMethod_Object = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666792);
        NativeMethodInfoPtr_InterfaceMethod_IntPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666793);
        NativeMethodInfoPtr_CopyFrom = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666794);
        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666795);
        NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666796);
        NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666797);
    }

    /// <summary>
    /// Creates a new native instance and runs its parameterless native constructor.
    /// il2cpp_object_new allocates the object and the IntPtr constructor below binds this wrapper
    /// to it; the body then invokes the native constructor on that object.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 384355, RefRangeEnd = 384362, XrefRangeStart = 384334, XrefRangeEnd = 384355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputControl>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke; it stays zero when the call
        // returns normally.
        IntPtr obj = default;
        // Passes null as the argument array because the native constructor takes no parameters.
        // The object pointer comes from the binding done by the chained constructor, so the two
        // steps must happen in this order.
        IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        // Throws a managed exception if the native constructor raised one, so a half-built object
        // does not leave this constructor as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Read-only count from a native getter. Every read calls into native code, so nothing is
    /// cached: two reads can differ if native state changes between them.
    /// </summary>
    public unsafe int ButtonCount
    {
        [CallerCount(0)]
        get
        {
            // Resolves the native pointer once before the invoke. A wrapper with no native object
            // therefore fails here, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            // With no arguments, il2cpp_runtime_invoke returns the int result boxed as a native
            // object; any exception raised during the call is written to obj instead.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_ButtonCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            // Must run before the unbox, because if the getter threw, intPtr does not hold a valid
            // boxed result.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxing gives a pointer to the value bytes inside the box, and those four bytes are
            // read as an int. For example, a boxed 12 yields a pointer to the bytes holding 12,
            // and the result is 12.
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Uses the same boxed-int pattern as ButtonCount: invoke the native getter, check for an
    /// exception, then unbox and read four bytes.
    /// </summary>
    public unsafe int AxisCount
    {
        [CallerCount(0)]
        get
        {
            // Fails on a wrapper with no native object before any native call runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_AxisCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Reads the int out of the boxed return value once the exception check has passed.
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Native-backed count read through the boxed-int invoke pattern. Each read calls native code
    /// again, and a native exception reaches the caller as a managed throw.
    /// </summary>
    public unsafe int HatCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_HatCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Native-backed count with the same invoke, exception-check and unbox sequence as the other
    /// count getters.
    /// </summary>
    public unsafe int TouchCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_TouchCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Native-backed count, read afresh on each access through the native getter.
    /// </summary>
    public unsafe int BallCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_BallCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Native-backed count. The value is unboxed only after the exception check, so a failed call
    /// throws and never returns a stale or garbage int.
    /// </summary>
    public unsafe int SliderCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_SliderCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Array property backed by native getter and setter methods. The getter returns a wrapper over
    /// the native int array, not a managed copy, so writes through the returned wrapper change the
    /// array the native object refers to.
    /// </summary>
    public unsafe Il2CppStructArray<int> SampleBuffer
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            // A reference-type result comes back as a plain object pointer with no box, so it is
            // not unboxed the way the int getters unbox theirs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_SampleBuffer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            // A zero pointer means the native getter returned null, and the property returns null
            // instead of building a wrapper around an address that does not exist.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Obtains the managed wrapper for the native array pointer through
                // Il2CppObjectPool, which is the interop layer's route for turning a native object
                // pointer into a typed wrapper.
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }

            return result;
        }
        // Sends the new array to the native setter as its one argument. A null value is passed as
        // a zero pointer, so clearing the array is left to the native setter.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            // Builds the native argument array on the stack: one slot, the size of one pointer (8
            // bytes on a 64-bit process). It is valid only while this call is running.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The invoke's return value is ignored because the setter returns nothing; only the
            // exception pointer is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_set_SampleBuffer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Native-backed int array with the same null-to-null getter and pointer-argument setter as
    /// SampleBuffer.
    /// </summary>
    public unsafe Il2CppStructArray<int> ChannelBuffer
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_ChannelBuffer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            // A null native array maps to a null managed result; callers must check for null
            // before indexing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }

            return result;
        }
        // Passes the new array, or a zero pointer for null, to the native setter, and rethrows any
        // native exception.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 49741, RefRangeEnd = 49742, XrefRangeStart = 49741, XrefRangeEnd = 49742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_set_ChannelBuffer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Native-backed array of bools. It follows the same shape as the int buffers, but the pool
    /// builds an Il2CppStructArray&lt;bool&gt;, so each element is read as a bool.
    /// </summary>
    public unsafe Il2CppStructArray<bool> ActiveFlags
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_ActiveFlags, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<bool> result;
            if (intPtr == IntPtr.Zero)
            {
                // A zero pointer from the native getter gives null, the same as the int buffer
                // properties.
                result = null;
            }
            else
            {
                // The element type given here must match the native array's element type. Wrapping
                // a bool array as an int array would read the wrong number of bytes for each
                // element.
                result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
            }

            return result;
        }
        // Sends the array pointer, or zero for null, as the native setter's single argument.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_set_ActiveFlags, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Native-backed count using the boxed-int invoke pattern; nothing is cached between reads.
    /// </summary>
    public unsafe int MotionCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_MotionCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Native-backed count read by invoking the native getter, checking for an exception and
    /// unboxing the int.
    /// </summary>
    public unsafe int PressCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_PressCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Native-backed count. Like every invoke-based getter here, it fails before the native call if
    /// the wrapper has no native object.
    /// </summary>
    public unsafe int ReleaseCount
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 41892, RefRangeEnd = 41895, XrefRangeStart = 41892, XrefRangeEnd = 41895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_ReleaseCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Native-backed count read afresh on each access.
    /// </summary>
    public unsafe int RepeatCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_RepeatCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Native-backed count using the invoke, check and unbox sequence shared by all the count
    /// getters.
    /// </summary>
    public unsafe int HoldCount
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 40079, RefRangeEnd = 40082, XrefRangeStart = 40079, XrefRangeEnd = 40082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_HoldCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Native-backed count; a native exception during the getter surfaces as a managed throw before
    /// any unboxing.
    /// </summary>
    public unsafe int ChordCount
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 124129, RefRangeEnd = 124134, XrefRangeStart = 124129, XrefRangeEnd = 124134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_ChordCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Native-backed int array with a pointer-returning getter and a one-argument setter, the same
    /// as SampleBuffer.
    /// </summary>
    public unsafe Il2CppStructArray<int> ScanCodeBuffer
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 50200, RefRangeEnd = 50201, XrefRangeStart = 50200, XrefRangeEnd = 50201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_ScanCodeBuffer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            // Zero from the native getter means no array, returned as null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }

            return result;
        }
        // The new array travels as one pointer argument. A null value becomes a zero pointer and
        // is not rejected on the managed side.
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 82558, RefRangeEnd = 82565, XrefRangeStart = 82558, XrefRangeEnd = 82565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_set_ScanCodeBuffer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Native-backed count; each read calls native code and unboxes the returned int.
    /// </summary>
    public unsafe int DeadZoneCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_DeadZoneCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Native-backed count using the shared boxed-int invoke pattern.
    /// </summary>
    public unsafe int GestureCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_GestureCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Native-backed count. The exception check comes before the unbox so a failed call never
    /// dereferences an invalid result.
    /// </summary>
    public unsafe int ModifierCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_ModifierCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Native-backed count read through the native getter on every access.
    /// </summary>
    public unsafe int SequenceCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_SequenceCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Native-backed count using the same steps as the other invoke-based int getters.
    /// </summary>
    public unsafe int StepCount
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 49744, RefRangeEnd = 49747, XrefRangeStart = 49744, XrefRangeEnd = 49747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_StepCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Native-backed count; values are not cached, so repeated reads repeat the native call.
    /// </summary>
    public unsafe int WindowCount
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 182646, RefRangeEnd = 182649, XrefRangeStart = 182646, XrefRangeEnd = 182649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_WindowCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Native-backed int array. The getter maps a zero pointer to null and otherwise wraps the
    /// native array through the pool.
    /// </summary>
    public unsafe Il2CppStructArray<int> LayoutBuffer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_LayoutBuffer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }

            return result;
        }
        // Passes the array pointer, or zero for null, to the native setter and rethrows any native
        // exception.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_set_LayoutBuffer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Native-backed count read via invoke and unbox.
    /// </summary>
    public unsafe int ProfileCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_ProfileCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Native-backed count; each access goes through the native getter.
    /// </summary>
    public unsafe int MappingCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_MappingCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Native-backed count using the shared invoke, exception-check and unbox steps.
    /// </summary>
    public unsafe int SlotCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_SlotCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Native-backed count read afresh on each access.
    /// </summary>
    public unsafe int PollCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_PollCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Native-backed count. As with the others, the result is unboxed only after confirming the
    /// call did not throw.
    /// </summary>
    public unsafe int TickCount
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 197323, RefRangeEnd = 197335, XrefRangeStart = 197323, XrefRangeEnd = 197335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_TickCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Native-backed count read through the native getter.
    /// </summary>
    public unsafe int LimitCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_LimitCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

            return result;
        }
    }

    /// <summary>
    /// Native-backed int array. A zero pointer from the getter becomes null; any other pointer is
    /// wrapped so it shares storage with the native array.
    /// </summary>
    public unsafe Il2CppStructArray<int> EventBuffer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_get_EventBuffer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }

            return result;
        }
        // Hands the new array pointer, or zero for null, to the native setter.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_set_EventBuffer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Calls the native copy method with the source object as its one argument. The work, and which
    /// state gets copied, is done entirely on the native side; this wrapper only marshals the
    /// pointer and rethrows failures.
    /// </summary>
    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 360797, RefRangeEnd = 360816, XrefRangeStart = 360797, XrefRangeEnd = 360816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CopyFrom(InputControl source)
    {
        // Fails on a wrapper with no native object before the argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(source);
        // The return value is discarded because the native method returns nothing; exceptions
        // arrive through obj.
        IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_CopyFrom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native reset method with no arguments. Whatever it changes lives in the native
    /// object, so field-backed properties read afterwards see the new values directly.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 360787, RefRangeEnd = 360791, XrefRangeStart = 360787, XrefRangeEnd = 360791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        // Passes null as the argument array because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Compares this object with another through a native method and returns its bool result. The
    /// comparison rule lives in native code; this wrapper only passes the pointer and unboxes the
    /// answer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 384371, RefRangeEnd = 384372, XrefRangeStart = 384365, XrefRangeEnd = 384371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Matches(InputControl other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControl.NativeMethodInfoPtr_Matches, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The bool comes back boxed; unboxing points at its value byte, which is read as a bool
        // once the exception check has passed.
        bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

        return result;
    }

    /// <summary>
    /// Overrides ToString with the native implementation. The method is looked up on the object's
    /// runtime class first, so a native subclass's override is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384372, XrefRangeEnd = 384511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        // il2cpp_object_get_virtual_method maps the declared method handle to the implementation
        // for this object's actual class before the invoke. Calling the declared handle directly
        // would skip any override.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputControl.NativeMethodInfoPtr_ToString), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Converts the returned native string into a managed string once the exception check has
        // passed.
        string result = IL2CPP.Il2CppStringToManaged(intPtr);

        return result;
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor. The allocating
    /// constructor chains here, and wrappers for native objects already in existence also come
    /// through this constructor.
    /// </summary>
    public InputControl(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field-backed int read and written straight from the object's memory at the field's offset.
    /// No native method runs, so there is no exception check and no logic beyond the raw read or
    /// store.
    /// </summary>
    public unsafe int AxisXRaw
    {
        get
        {
            // Address of the field = native object base + offset from the cached field handle. For
            // example, with an offset of 24 the int is read from base + 24.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_AxisXRaw));
            // Reads four bytes as an int. The result is a snapshot, so later native changes are
            // not reflected in it.
            return *(int*)(void*)intPtr;
        }
        // Stores the int directly at the same computed address. No GC write barrier is needed
        // because the field holds a plain value and no object reference.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_AxisXRaw)) = value;
        }
    }

    /// <summary>
    /// Raw int field read and written in place at its native offset; no native code runs on access.
    /// </summary>
    public unsafe int AxisYRaw
    {
        get
        {
            // Computes the field address from the object base and the offset for this field's
            // handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_AxisYRaw));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_AxisYRaw)) = value;
        }
    }

    /// <summary>
    /// Raw int field accessed by offset, the same as AxisXRaw.
    /// </summary>
    public unsafe int AxisZRaw
    {
        get
        {
            // Object base plus this field's offset gives the address of the four bytes read.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_AxisZRaw));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_AxisZRaw)) = value;
        }
    }

    /// <summary>
    /// Raw int field accessed directly in native memory.
    /// </summary>
    public unsafe int AxisWRaw
    {
        get
        {
            // Address = object base + offset; the int at that address is returned.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_AxisWRaw));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_AxisWRaw)) = value;
        }
    }

    /// <summary>
    /// Raw int field read and written whole. Any bit-level meaning has to be applied by the caller;
    /// this wrapper only moves the 32-bit value.
    /// </summary>
    public unsafe int ButtonMask
    {
        get
        {
            // Reads the field's four bytes at object base plus its offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_ButtonMask));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_ButtonMask)) = value;
        }
    }

    /// <summary>
    /// Raw int field accessed by offset with no native call or validation; any int can be stored.
    /// </summary>
    public unsafe int HatState
    {
        get
        {
            // Computes the field address and reads it as an int.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_HatState));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_HatState)) = value;
        }
    }

    /// <summary>
    /// Field holding a reference to a native int array. The getter reads the stored pointer
    /// directly; the setter must go through the GC write barrier because it stores an object
    /// reference.
    /// </summary>
    public unsafe Il2CppStructArray<int> AxisValues
    {
        get
        {
            // This is the address of the field slot itself, not of the array.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_AxisValues));
            // Loads the array pointer stored in the slot; zero means the field is null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<int> result;
            // A null field maps to null instead of a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored array pointer so element access works on the native array in
                // place.
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }

            return result;
        }
        // Stores a new array reference into the native field, or zero for null.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field writes the pointer and tells the native GC about the
            // new reference. A plain pointer store would skip that step, and the GC could miss the
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_AxisValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a native int array, read by loading the slot pointer and written
    /// through the GC write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<int> ButtonValues
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_ButtonValues));
            // Loads the array pointer from the field slot; zero stands for null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new reference through the write barrier so the native GC sees it; a null
            // value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_ButtonValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a native bool array; it follows the same slot-read and barrier-write
    /// pattern as the int array fields.
    /// </summary>
    public unsafe Il2CppStructArray<bool> ButtonPressed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_ButtonPressed));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<bool> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper is typed as a bool array to match the element type of the stored
                // native array.
                result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array reference through the GC write barrier, or zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_ButtonPressed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int field read and written in place; the stored value is not checked against anything.
    /// </summary>
    public unsafe int DeviceIndex
    {
        get
        {
            // Address = object base + this field's offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_DeviceIndex));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_DeviceIndex)) = value;
        }
    }

    /// <summary>
    /// Raw int field accessed by offset with no native call.
    /// </summary>
    public unsafe int VendorId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_VendorId));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_VendorId)) = value;
        }
    }

    /// <summary>
    /// Raw int field accessed directly in the native object's memory.
    /// </summary>
    public unsafe int ProductId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_ProductId));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_ProductId)) = value;
        }
    }

    /// <summary>
    /// Raw int field read and written as a plain 32-bit value.
    /// </summary>
    public unsafe int Revision
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Revision));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Revision)) = value;
        }
    }

    /// <summary>
    /// Raw int field stored separately from TimestampHigh. Reading both halves takes two
    /// independent accesses, so native code can change one between them.
    /// </summary>
    public unsafe int TimestampLow
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_TimestampLow));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_TimestampLow)) = value;
        }
    }

    /// <summary>
    /// Raw int field paired by name with TimestampLow. This wrapper does not join the two halves;
    /// any combining is up to the caller.
    /// </summary>
    public unsafe int TimestampHigh
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_TimestampHigh));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_TimestampHigh)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native int array, with a null-aware getter and a setter that uses
    /// the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<int> Reports
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Reports));
            // Reads the array pointer held in the field slot.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new array reference through the GC write barrier so the collector tracks
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Reports)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int field accessed by offset; reads and writes go straight to native memory.
    /// </summary>
    public unsafe int Sequence
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Sequence));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Sequence)) = value;
        }
    }

    /// <summary>
    /// Raw int field moved as a whole 32-bit value; bit meanings are not interpreted here.
    /// </summary>
    public unsafe int Flags
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Flags));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Flags)) = value;
        }
    }

    /// <summary>
    /// Raw int field read and written directly at its native offset.
    /// </summary>
    public unsafe int Status
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Status));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Status)) = value;
        }
    }

    /// <summary>
    /// Raw int field accessed with no native call and no validation.
    /// </summary>
    public unsafe int Protocol
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Protocol));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Protocol)) = value;
        }
    }

    /// <summary>
    /// Raw int field. Nothing here ties it to the length of any array field, so setting it resizes
    /// nothing.
    /// </summary>
    public unsafe int Capacity
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Capacity));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Capacity)) = value;
        }
    }

    /// <summary>
    /// Raw int field read and written in place; no range check is applied.
    /// </summary>
    public unsafe int Offset
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Offset));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Offset)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native int array. Reads wrap the stored pointer, and writes pass
    /// through the GC write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<int> Payload
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Payload));
            // Loads the array pointer from the field slot; zero means no array.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the reference with a write barrier so the native GC learns of it; null stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Payload)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int field. Writing it does not resize or check any array; it only stores the number.
    /// </summary>
    public unsafe int Length
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Length));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Length)) = value;
        }
    }

    /// <summary>
    /// Raw int field accessed by offset in the native object.
    /// </summary>
    public unsafe int Width
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Width));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Width)) = value;
        }
    }

    /// <summary>
    /// Raw int field read and written directly.
    /// </summary>
    public unsafe int Height
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Height));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Height)) = value;
        }
    }

    /// <summary>
    /// Raw int field with no native-side logic on access.
    /// </summary>
    public unsafe int Depth
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Depth));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Depth)) = value;
        }
    }

    /// <summary>
    /// Raw int field stored as given; no relation to the other size fields is enforced here.
    /// </summary>
    public unsafe int Stride
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Stride));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Stride)) = value;
        }
    }

    /// <summary>
    /// Raw int field read and written as a plain 32-bit value.
    /// </summary>
    public unsafe int Alignment
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Alignment));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Alignment)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native int array, read via the slot pointer and written through
    /// the GC write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<int> Checksums
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Checksums));
            // Reads the array pointer stored in the field; zero maps to a null result.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new array reference with the write barrier, or zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InputControl.NativeFieldInfoPtr_Checksums)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles, one for each field-backed property, assigned only by the static constructor.
    /// Each property turns its handle into a byte offset with il2cpp_field_get_offset on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AxisXRaw;

    private static readonly IntPtr NativeFieldInfoPtr_AxisYRaw;

    private static readonly IntPtr NativeFieldInfoPtr_AxisZRaw;

    private static readonly IntPtr NativeFieldInfoPtr_AxisWRaw;

    private static readonly IntPtr NativeFieldInfoPtr_ButtonMask;

    private static readonly IntPtr NativeFieldInfoPtr_HatState;

    private static readonly IntPtr NativeFieldInfoPtr_AxisValues;

    private static readonly IntPtr NativeFieldInfoPtr_ButtonValues;

    private static readonly IntPtr NativeFieldInfoPtr_ButtonPressed;

    private static readonly IntPtr NativeFieldInfoPtr_DeviceIndex;

    private static readonly IntPtr NativeFieldInfoPtr_VendorId;

    private static readonly IntPtr NativeFieldInfoPtr_ProductId;

    private static readonly IntPtr NativeFieldInfoPtr_Revision;

    private static readonly IntPtr NativeFieldInfoPtr_TimestampLow;

    private static readonly IntPtr NativeFieldInfoPtr_TimestampHigh;

    private static readonly IntPtr NativeFieldInfoPtr_Reports;

    private static readonly IntPtr NativeFieldInfoPtr_Sequence;

    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    private static readonly IntPtr NativeFieldInfoPtr_Status;

    private static readonly IntPtr NativeFieldInfoPtr_Protocol;

    private static readonly IntPtr NativeFieldInfoPtr_Capacity;

    private static readonly IntPtr NativeFieldInfoPtr_Offset;

    private static readonly IntPtr NativeFieldInfoPtr_Payload;

    private static readonly IntPtr NativeFieldInfoPtr_Length;

    private static readonly IntPtr NativeFieldInfoPtr_Width;

    private static readonly IntPtr NativeFieldInfoPtr_Height;

    private static readonly IntPtr NativeFieldInfoPtr_Depth;

    private static readonly IntPtr NativeFieldInfoPtr_Stride;

    private static readonly IntPtr NativeFieldInfoPtr_Alignment;

    private static readonly IntPtr NativeFieldInfoPtr_Checksums;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke, assigned only by the static constructor from
    /// metadata tokens. The constructor handle is invoked on an object that il2cpp_object_new has
    /// already allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_ButtonCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_AxisCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_AxisCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_HatCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_HatCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_TouchCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_TouchCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_BallCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_BallCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_SliderCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_SliderCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_SampleBuffer;

    private static readonly IntPtr NativeMethodInfoPtr_set_SampleBuffer;

    private static readonly IntPtr NativeMethodInfoPtr_get_ChannelBuffer;

    private static readonly IntPtr NativeMethodInfoPtr_set_ChannelBuffer;

    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveFlags;

    private static readonly IntPtr NativeMethodInfoPtr_set_ActiveFlags;

    private static readonly IntPtr NativeMethodInfoPtr_get_MotionCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_MotionCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_PressCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_PressCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_ReleaseCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_ReleaseCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_RepeatCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_RepeatCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_HoldCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_HoldCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_ChordCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_ChordCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_ScanCodeBuffer;

    private static readonly IntPtr NativeMethodInfoPtr_set_ScanCodeBuffer;

    private static readonly IntPtr NativeMethodInfoPtr_get_DeadZoneCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_DeadZoneCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_GestureCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_GestureCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_ModifierCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_ModifierCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_SequenceCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_SequenceCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_StepCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_StepCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_WindowCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_WindowCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_LayoutBuffer;

    private static readonly IntPtr NativeMethodInfoPtr_set_LayoutBuffer;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProfileCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_ProfileCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_MappingCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_MappingCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_SlotCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_SlotCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_PollCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_PollCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_TickCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_TickCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_LimitCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_LimitCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_EventBuffer;

    private static readonly IntPtr NativeMethodInfoPtr_set_EventBuffer;

    private static readonly IntPtr NativeMethodInfoPtr_InterfaceMethod_Object;

    private static readonly IntPtr NativeMethodInfoPtr_InterfaceMethod_IntPtr;

    private static readonly IntPtr NativeMethodInfoPtr_CopyFrom;

    private static readonly IntPtr NativeMethodInfoPtr_Reset;

    private static readonly IntPtr NativeMethodInfoPtr_Matches;

    private static readonly IntPtr NativeMethodInfoPtr_ToString;
}
