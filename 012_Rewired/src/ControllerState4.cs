/*
 * Exposes an object that lives in the IL2CPP native runtime to managed code through a proxy class
 * whose members all forward to native memory or native methods. A static constructor resolves the
 * native class pointer once, then resolves field and method handles from that pointer. Instance
 * members use those handles on each access. Method-backed members go through il2cpp_runtime_invoke
 * and rethrow any native exception, while field-backed properties read or write the object's
 * memory directly at the field's offset. Two nested explicit-layout structs mirror 16-byte native
 * value types that some members return or hold inline.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Keeps no managed data of its own. Each instance wraps the native object pointer held by its base
/// class, so every value read here comes from native memory at the moment of the read.
/// </summary>
public class ControllerState4 : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to native method descriptors. The static constructor resolves each one by metadata
    /// token, and the member sharing its name passes it to il2cpp_runtime_invoke as the method to
    /// run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ctor;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentAxisValue;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentAxisValue;
    private static readonly IntPtr NativeMethodInfoPtr_get_ButtonMask;
    private static readonly IntPtr NativeMethodInfoPtr_set_ButtonMask;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPressed;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsPressed;
    private static readonly IntPtr NativeMethodInfoPtr_get_LastAxisValue;
    private static readonly IntPtr NativeMethodInfoPtr_set_LastAxisValue;
    private static readonly IntPtr NativeMethodInfoPtr_get_RawAxisValue;
    private static readonly IntPtr NativeMethodInfoPtr_set_RawAxisValue;
    private static readonly IntPtr NativeMethodInfoPtr_get_FilteredAxisValue;
    private static readonly IntPtr NativeMethodInfoPtr_set_FilteredAxisValue;
    private static readonly IntPtr NativeMethodInfoPtr_get_PeakAxisValue;
    private static readonly IntPtr NativeMethodInfoPtr_set_PeakAxisValue;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasFocus;
    private static readonly IntPtr NativeMethodInfoPtr_set_HasFocus;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsRumbling;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsRumbling;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSuspended;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsSuspended;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsRecording;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsRecording;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked;
    private static readonly IntPtr NativeMethodInfoPtr_get_ButtonLevel;
    private static readonly IntPtr NativeMethodInfoPtr_set_ButtonLevel;
    private static readonly IntPtr NativeMethodInfoPtr_get_MinAxisValue;
    private static readonly IntPtr NativeMethodInfoPtr_set_MinAxisValue;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxAxisValue;
    private static readonly IntPtr NativeMethodInfoPtr_set_MaxAxisValue;
    private static readonly IntPtr NativeMethodInfoPtr_get_ScratchBuffer;
    private static readonly IntPtr NativeMethodInfoPtr_set_ScratchBuffer;
    private static readonly IntPtr NativeMethodInfoPtr_get_SampleCount;
    private static readonly IntPtr NativeMethodInfoPtr_set_SampleCount;
    private static readonly IntPtr NativeMethodInfoPtr_get_SequenceNumber;
    private static readonly IntPtr NativeMethodInfoPtr_set_SequenceNumber;
    private static readonly IntPtr NativeMethodInfoPtr_get_ParentIndex;
    private static readonly IntPtr NativeMethodInfoPtr_set_ParentIndex;
    private static readonly IntPtr NativeMethodInfoPtr_get_ChildIndex;
    private static readonly IntPtr NativeMethodInfoPtr_set_ChildIndex;
    private static readonly IntPtr NativeMethodInfoPtr_get_RepeatCount;
    private static readonly IntPtr NativeMethodInfoPtr_set_RepeatCount;
    private static readonly IntPtr NativeMethodInfoPtr_get_HoldCount;
    private static readonly IntPtr NativeMethodInfoPtr_set_HoldCount;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCalibration;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentCalibration;
    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveMapping;
    private static readonly IntPtr NativeMethodInfoPtr_set_ActiveMapping;
    /// <summary>
    /// Handle for the native method behind GetLabel, which returns a native string object rather
    /// than a boxed value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLabel;

    /// <summary>
    /// Runs once, before the type is first used. Order matters here. The class pointer must be
    /// stored first, because class initialisation and every field and method lookup below take it
    /// as their input.
    /// </summary>
    static ControllerState4()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores it in
        // the shared per-type pointer store. The nested structs' static constructors later read it
        // back from there as their parent class.
        Il2CppClassPointerStore<ControllerState4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "aOUNOYsRFYOFPLiaJgfEWmZrgbLcA");
        // Runs the native class's static initialisation before any field offset is read or any
        // method is invoked, so native statics are ready before this wrapper touches the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr);
        // Field handles are fetched by native field name. Only the handle is kept; each property
        // below asks the runtime for the byte offset again on every access.
        NativeFieldInfoPtr_FirstAxisValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "UuhtfWGQwnoudaFQjyiMtLJXLRbR");
        NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "UvIuXWwapLgWyCQrzCoTJUzZXpgEA");
        NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "BCXBFIfnGTmTfZEoLZzzNkrIlbNsA");
        NativeFieldInfoPtr_SecondAxisValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "ECOUjSNNsPEtvzkVlcIprJnzkAGO");
        NativeFieldInfoPtr_ThirdAxisValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "PGMQKlHHXbffhJktqcBVmzgOHVkA");
        NativeFieldInfoPtr_FourthAxisValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "iQmzyfgclkiYPcAngfzOVbTjORWOA");
        NativeFieldInfoPtr_FifthAxisValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "sXfCAYHULyBMfKhxDOpuNJjwcekPA");
        NativeFieldInfoPtr_IsInverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "fdbXUYDgNZkMfvykawUkpwnYvusE");
        NativeFieldInfoPtr_IsCalibrated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "KbsedLEjmKAIxgmqEgzeTFEOcQloc");
        NativeFieldInfoPtr_HasHatSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "HJeVixmtwnOwGpahwEGoHDkBwDFS");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "fMNevJcjjqiJuuOPtBKzoEQMtMLB");
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "fCbCWpDVfJbSgswbSKrhXRaoQfIX");
        NativeFieldInfoPtr_ActiveSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "wpaOcYZSPBtGqwBCPEGfHIDlyFETA");
        NativeFieldInfoPtr_SixthAxisValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "UsZzmeUaARsGhXzemnLNelYyebHEA");
        NativeFieldInfoPtr_SeventhAxisValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "kgLFDKZQvXtueeNaIuCIgsBkEvye");
        // This handle names a field that holds an object reference rather than a plain value. For
        // that reason its property stores through a GC write barrier instead of a raw memory
        // write.
        NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "ioubdAhYaEvHUwWBEZawNtHnTUvb");
        NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "wGPKkMMFOfuXLDtGPUoHDrCQvhAi");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "ipqGUwiEOHmemnQwMRUOiNtPUGrb");
        NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "vJzZJjpjKBcenvAvCcGKnqOheDOKA");
        NativeFieldInfoPtr_EntryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "LQQkHYXvalkLWrrpIeRYWFWrBZwd");
        NativeFieldInfoPtr_MinIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "BnLriejJPQGLdJVcWgugWXdnujoVA");
        NativeFieldInfoPtr_MaxIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "bekfwFKRVlKzqwuQxipkyRZypERi");
        // These two handles name fields that hold 16-byte structs inline in the object. Their
        // properties copy the whole struct in one pointer dereference.
        NativeFieldInfoPtr_PrimaryCalibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "qOTtCBPLPsRLoTILffXEWjbrtusb");
        NativeFieldInfoPtr_SecondaryCalibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "zbgjlbCQwunQJWjwozSfEacMeHxuA");
        // Methods are resolved by metadata token rather than by name. The constructor handle is
        // used by the record-taking constructor to run native construction on a freshly allocated
        // object.
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667261);
        NativeMethodInfoPtr_get_CurrentAxisValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667262);
        NativeMethodInfoPtr_set_CurrentAxisValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667263);
        NativeMethodInfoPtr_get_ButtonMask = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667264);
        NativeMethodInfoPtr_set_ButtonMask = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667265);
        NativeMethodInfoPtr_get_IsPressed = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667266);
        NativeMethodInfoPtr_set_IsPressed = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667267);
        NativeMethodInfoPtr_get_LastAxisValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667268);
        NativeMethodInfoPtr_set_LastAxisValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667269);
        NativeMethodInfoPtr_get_RawAxisValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667270);
        NativeMethodInfoPtr_set_RawAxisValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667271);
        NativeMethodInfoPtr_get_FilteredAxisValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667272);
        NativeMethodInfoPtr_set_FilteredAxisValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667273);
        NativeMethodInfoPtr_get_PeakAxisValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667274);
        NativeMethodInfoPtr_set_PeakAxisValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667275);
        NativeMethodInfoPtr_get_HasFocus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667276);
        NativeMethodInfoPtr_set_HasFocus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667277);
        NativeMethodInfoPtr_get_IsRumbling = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667278);
        NativeMethodInfoPtr_set_IsRumbling = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667279);
        NativeMethodInfoPtr_get_IsSuspended = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667280);
        NativeMethodInfoPtr_set_IsSuspended = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667281);
        NativeMethodInfoPtr_get_IsRecording = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667282);
        NativeMethodInfoPtr_set_IsRecording = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667283);
        NativeMethodInfoPtr_get_IsLocked = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667284);
        NativeMethodInfoPtr_set_IsLocked = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667285);
        NativeMethodInfoPtr_get_ButtonLevel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667286);
        NativeMethodInfoPtr_set_ButtonLevel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667287);
        NativeMethodInfoPtr_get_MinAxisValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667288);
        NativeMethodInfoPtr_set_MinAxisValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667289);
        NativeMethodInfoPtr_get_MaxAxisValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667290);
        NativeMethodInfoPtr_set_MaxAxisValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667291);
        // This getter and setter pair backs the one method-backed property in this class that
        // exposes a setter.
        NativeMethodInfoPtr_get_ScratchBuffer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667292);
        NativeMethodInfoPtr_set_ScratchBuffer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667293);
        NativeMethodInfoPtr_get_SampleCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667294);
        NativeMethodInfoPtr_set_SampleCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667295);
        NativeMethodInfoPtr_get_SequenceNumber = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667296);
        NativeMethodInfoPtr_set_SequenceNumber = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667297);
        NativeMethodInfoPtr_get_ParentIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667298);
        NativeMethodInfoPtr_set_ParentIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667299);
        NativeMethodInfoPtr_get_ChildIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667300);
        NativeMethodInfoPtr_set_ChildIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667301);
        NativeMethodInfoPtr_get_RepeatCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667302);
        NativeMethodInfoPtr_set_RepeatCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667303);
        NativeMethodInfoPtr_get_HoldCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667304);
        NativeMethodInfoPtr_set_HoldCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667305);
        NativeMethodInfoPtr_get_CurrentCalibration = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667306);
        NativeMethodInfoPtr_set_CurrentCalibration = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667307);
        NativeMethodInfoPtr_get_ActiveMapping = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667308);
        NativeMethodInfoPtr_set_ActiveMapping = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667309);
        // The last lookup in the static constructor. After this line, every handle that the
        // instance members rely on has been assigned.
        NativeMethodInfoPtr_GetLabel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, 100667310);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native code runs and nothing is allocated, so
    /// the caller must pass a pointer to an object of this native class.
    /// </summary>
    public ControllerState4(IntPtr pointer) : base(pointer)
    { }

    /// <summary>
    /// Creates a new native instance in two steps. il2cpp_object_new allocates an object of this
    /// class and the chained IntPtr constructor wraps it; then the body runs the native constructor
    /// on that object with the record as its only argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 387876, RefRangeEnd = 387878, XrefRangeStart = 387874, XrefRangeEnd = 387876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControllerState4(NativeRecordBase.ConfigRecord record) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr))
    {
        // Receives the native exception object if the invoked method throws. It stays zero on
        // success.
        IntPtr exc = default;
        // One-slot argument array on the stack. The record is null-checked, then unboxed so the
        // slot points at the value's raw data, which is the form il2cpp_runtime_invoke expects for
        // a value-type argument.
        void** aq = stackalloc void*[1];
        *aq = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(record));
        // Runs the native constructor on the newly allocated object. Without this call, the
        // object's fields would keep their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, ((Il2CppObjectBase)this).Pointer, aq, out exc);
        // Turns a non-zero exc into a managed exception thrown here, so a failing native
        // constructor surfaces as a throw from the new expression.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only, and every read makes a full native call. Code that uses the value several times
    /// should read it once into a local.
    /// </summary>
    public unsafe ushort CurrentAxisValue
    {
        [CallerCount(0)]
        get
        {
            // Called only for its null check on the wrapper. Its return value is discarded, and
            // Pointer is read again for the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Passes no arguments (a null array). The native getter's ushort result comes back
            // boxed, as an object pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAxisValue, ((Il2CppObjectBase)this).Pointer, null, out exc);
            // A native exception is rethrown before the unbox, so the return pointer is never
            // dereferenced when the call fails.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the boxed data, and the ushort dereference copies its
            // two bytes out. A read of the wrong size here would return the wrong bytes.
            return *(ushort*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as above, but the boxed result is a single byte.
    /// </summary>
    public unsafe byte ButtonMask
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonMask, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies exactly one byte out of the boxed result, so the value is always in the range
            // 0 to 255.
            return *(byte*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The native getter returns a boxed bool, which occupies one byte in the box.
    /// </summary>
    public unsafe bool IsPressed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPressed, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads that one byte back as a C# bool. Like the other getters, this runs only after
            // any native exception has already been thrown.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Follows the same pattern as CurrentAxisValue but uses its own method handle. Pairing a
    /// getter with another getter's handle would silently return a different ushort.
    /// </summary>
    public unsafe ushort LastAxisValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastAxisValue, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies two bytes out of the box. The managed value is a snapshot and does not track
            // later native changes.
            return *(ushort*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Each read reruns the native getter, so two reads in a row can differ if native state changes
    /// between them.
    /// </summary>
    public unsafe ushort RawAxisValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawAxisValue, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unbox and dereference copy the ushort out, so the box itself is not kept alive
            // by the returned value.
            return *(ushort*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Another ushort getter on the invoke, check, unbox path. Comparing it with RawAxisValue takes
    /// two separate native calls.
    /// </summary>
    public unsafe ushort FilteredAxisValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilteredAxisValue, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the result out of the boxed value returned by the native getter.
            return *(ushort*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// A ushort getter backed by its own native method. Values range from 0 to 65535, with no sign.
    /// </summary>
    public unsafe ushort PeakAxisValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PeakAxisValue, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Two-byte copy from the boxed result. It runs only after the exception check has
            // passed.
            return *(ushort*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// A bool getter that makes a native call on every read. Avoid it in tight loops where one
    /// cached read is enough.
    /// </summary>
    public unsafe bool HasFocus
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasFocus, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the single bool byte from the box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same bool pattern. The null check on this happens before the method handle is used.
    /// </summary>
    public unsafe bool IsRumbling
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRumbling, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the boxed bool out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// A bool getter through its own native method handle.
    /// </summary>
    public unsafe bool IsSuspended
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuspended, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads one byte from the unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// A bool getter. Any exception it raises is rethrown as a managed exception by the line before
    /// the unbox.
    /// </summary>
    public unsafe bool IsRecording
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRecording, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the bool out of the box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// A bool getter, with the same invoke, check and unbox order as its neighbours.
    /// </summary>
    public unsafe bool IsLocked
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the bool out of the boxed return.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// A byte getter. Like ButtonMask, it copies one byte from the boxed result.
    /// </summary>
    public unsafe byte ButtonLevel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonLevel, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // One-byte copy, so the value range is 0 to 255.
            return *(byte*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// A ushort getter through a native method. Its value is separate from MaxAxisValue, and each
    /// needs its own native call.
    /// </summary>
    public unsafe ushort MinAxisValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinAxisValue, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies two bytes from the box.
            return *(ushort*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// A ushort getter. Reading it together with MinAxisValue takes two native calls, and native
    /// state can change between them.
    /// </summary>
    public unsafe ushort MaxAxisValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxAxisValue, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the two-byte result.
            return *(ushort*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Both accessors call native methods. Because the array is a reference type, no unboxing is
    /// involved: the native call returns or takes the array object pointer directly.
    /// </summary>
    public unsafe Il2CppStructArray<ushort> ScratchBuffer
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The return value is the array's own object pointer, not a boxed copy.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScratchBuffer, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise the pool supplies a wrapper whose indexer
            // reads and writes the native array's elements, so changes through it affect the
            // native array in place.
            return ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(ret) : null;
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Checks that this wrapper is not null. The value being assigned is not checked here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The argument slot holds the object pointer itself, not unboxed data.
            // Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null passes
            // a null array to the native setter.
            void** aq = stackalloc void*[1];
            *aq = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native setter, which receives the array pointer from the argument slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScratchBuffer, ((Il2CppObjectBase)this).Pointer, aq, out exc);
            // Rethrows any native failure from the setter as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// A uint getter. Values above int.MaxValue come back correctly as unsigned values.
    /// </summary>
    public unsafe uint SampleCount
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 415, RefRangeEnd = 416, XrefRangeStart = 415, XrefRangeEnd = 416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SampleCount, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies four bytes out of the boxed uint.
            return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// A uint getter through a native call. For example, 3000000000 is returned intact, but casting
    /// it to int would give -1294967296.
    /// </summary>
    public unsafe uint SequenceNumber
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 417, RefRangeEnd = 418, XrefRangeStart = 417, XrefRangeEnd = 418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SequenceNumber, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Four-byte unsigned copy from the box.
            return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// An int getter, so negative values are kept as they are. The result is four bytes copied from
    /// the box.
    /// </summary>
    public unsafe int ParentIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentIndex, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Signed four-byte read of the boxed result.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// An int getter through its own native method handle.
    /// </summary>
    public unsafe int ChildIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChildIndex, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the signed int out of the box.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// An int getter. Each read is a separate native call.
    /// </summary>
    public unsafe int RepeatCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RepeatCount, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Four-byte signed copy.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// An int getter with the same call shape as RepeatCount but a different method handle.
    /// </summary>
    public unsafe int HoldCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoldCount, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the int from the unboxed data.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Returns a copy of the struct. The native getter boxes the 16-byte struct, and the
    /// dereference copies all of it into a managed PackedAxisBlock, so editing that copy leaves the
    /// native object unchanged.
    /// </summary>
    public unsafe ControllerState4.PackedAxisBlock CurrentCalibration
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCalibration, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer cast depends on PackedAxisBlock's explicit 16-byte layout matching the
            // boxed data exactly.
            return *(ControllerState4.PackedAxisBlock*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Returns a PackedButtonBlock copied out of the boxed native result. Changes to the copy stay
    /// local to managed code.
    /// </summary>
    public unsafe ControllerState4.PackedButtonBlock ActiveMapping
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 172726, RefRangeEnd = 172727, XrefRangeStart = 172726, XrefRangeEnd = 172727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveMapping, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies all 16 bytes of the boxed struct into the returned value.
            return *(ControllerState4.PackedButtonBlock*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Calls a native instance method that returns a string object. That object is converted into a
    /// managed System.String, which is an independent copy of its text.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387878, XrefRangeEnd = 388046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetLabel()
    {
        // Checks that this wrapper is not null before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLabel, ((Il2CppObjectBase)this).Pointer, null, out exc);
        // Rethrows a native exception before the conversion, so the conversion only ever sees a
        // successful result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string object pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Handle for a field that is accessed directly in object memory, with no native method call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FirstAxisValue;

    /// <summary>
    /// Reads and writes two bytes at the object's address plus the field offset. For example, an
    /// object at address B with a field offset of 0x18 gives the address B+0x18.
    /// </summary>
    public unsafe ushort FirstAxisValue
    {
        get
        {
            // The offset is measured from the start of the native object, header included, so it
            // is added to the object pointer itself. It is looked up again on each access.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstAxisValue));
            // A direct memory read. No exception path exists because no native code runs.
            return *(ushort*)ptr;
        }
        set
        {
            // A plain store with no write barrier. A ushort holds no object reference, so the GC
            // does not need to be told about it.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstAxisValue));
            *(ushort*)ptr = value;
        }
    }

    /// <summary>
    /// Field handle for a one-byte value stored inline in the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;

    /// <summary>
    /// A direct one-byte field. Values must fit 0 to 255; an explicit cast wraps, so (byte)300
    /// stores 44.
    /// </summary>
    public unsafe byte ButtonCount
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount));
            // Reads the single byte at the field's address.
            return *(byte*)ptr;
        }
        set
        {
            // Computes the address the same way the getter does, then writes one byte.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount));
            *(byte*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

    /// <summary>
    /// A bool stored inline as one byte, read and written in place.
    /// </summary>
    public unsafe bool IsConnected
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
            // Reads the one-byte bool at the field's address.
            return *(bool*)ptr;
        }
        set
        {
            // Writes the bool directly, with no native setter or validation involved.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
            *(bool*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_SecondAxisValue;

    /// <summary>
    /// A ushort field accessed directly at its offset.
    /// </summary>
    public unsafe ushort SecondAxisValue
    {
        get
        {
            // Adds the field offset to the object base to get the field's address.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondAxisValue));
            return *(ushort*)ptr;
        }
        set
        {
            // A direct two-byte write that takes effect on the native object immediately.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondAxisValue));
            *(ushort*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ThirdAxisValue;

    /// <summary>
    /// A ushort field. Every read and write reaches native memory straight away.
    /// </summary>
    public unsafe ushort ThirdAxisValue
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdAxisValue));
            // Two-byte read at object base plus offset.
            return *(ushort*)ptr;
        }
        set
        {
            // Two-byte store at the same computed address.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdAxisValue));
            *(ushort*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FourthAxisValue;

    /// <summary>
    /// A direct ushort field with the same layout rules as its neighbours.
    /// </summary>
    public unsafe ushort FourthAxisValue
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthAxisValue));
            // Reads the two bytes in place.
            return *(ushort*)ptr;
        }
        set
        {
            // Stores the two bytes in place, with no barrier needed for a plain value.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthAxisValue));
            *(ushort*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FifthAxisValue;

    /// <summary>
    /// A ushort field read and written through raw pointer arithmetic.
    /// </summary>
    public unsafe ushort FifthAxisValue
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthAxisValue));
            // Two-byte read.
            return *(ushort*)ptr;
        }
        set
        {
            // Two-byte write at the resolved offset.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthAxisValue));
            *(ushort*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_IsInverted;

    /// <summary>
    /// A bool field stored directly in the object.
    /// </summary>
    public unsafe bool IsInverted
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted));
            // One-byte read.
            return *(bool*)ptr;
        }
        set
        {
            // One-byte write, visible to native code at once.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted));
            *(bool*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_IsCalibrated;

    /// <summary>
    /// A bool field accessed in place with no native call.
    /// </summary>
    public unsafe bool IsCalibrated
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCalibrated));
            // Reads the bool byte.
            return *(bool*)ptr;
        }
        set
        {
            // Writes the bool byte directly.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCalibrated));
            *(bool*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_HasHatSwitch;

    /// <summary>
    /// A one-byte bool field.
    /// </summary>
    public unsafe bool HasHatSwitch
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasHatSwitch));
            // Reads the byte at base plus offset.
            return *(bool*)ptr;
        }
        set
        {
            // Stores the byte at base plus offset.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasHatSwitch));
            *(bool*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

    /// <summary>
    /// A bool field read from and written to native memory directly.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            // One-byte read of the bool.
            return *(bool*)ptr;
        }
        set
        {
            // One-byte write of the bool.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            *(bool*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_IsActive;

    /// <summary>
    /// A bool field. Setting it changes the native object without any native code running.
    /// </summary>
    public unsafe bool IsActive
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            // Reads the bool at its offset.
            return *(bool*)ptr;
        }
        set
        {
            // Writes the bool at its offset.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            *(bool*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ActiveSlot;

    /// <summary>
    /// A byte field, with values 0 to 255 written in place.
    /// </summary>
    public unsafe byte ActiveSlot
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSlot));
            // Single-byte read.
            return *(byte*)ptr;
        }
        set
        {
            // Single-byte store. Wider integers must be cast first, and the cast keeps only the
            // low eight bits.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSlot));
            *(byte*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_SixthAxisValue;

    /// <summary>
    /// A ushort field at its native offset.
    /// </summary>
    public unsafe ushort SixthAxisValue
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthAxisValue));
            // Two-byte read.
            return *(ushort*)ptr;
        }
        set
        {
            // Two-byte write.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthAxisValue));
            *(ushort*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_SeventhAxisValue;

    /// <summary>
    /// A ushort field, accessed in place like the other axis fields.
    /// </summary>
    public unsafe ushort SeventhAxisValue
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeventhAxisValue));
            // Reads two bytes at the resolved address.
            return *(ushort*)ptr;
        }
        set
        {
            // Writes two bytes at the resolved address.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeventhAxisValue));
            *(ushort*)ptr = value;
        }
    }

    /// <summary>
    /// Handle for a field that holds an array reference rather than an inline value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AxisValues;

    /// <summary>
    /// The field stores a pointer to a native array object, not the elements themselves. The getter
    /// follows that pointer, and the setter replaces it.
    /// </summary>
    public unsafe Il2CppStructArray<ushort> AxisValues
    {
        get
        {
            // Gets the object base, after checking that the wrapper is not null.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Moves the pointer to the field's address, which holds a reference slot.
            ptr = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues));
            // Loads the stored array pointer out of the reference slot.
            nint nativeObject = *(nint*)ptr;
            // A zero slot means no array, and maps to null. Otherwise the pool returns a wrapper
            // over that native array.
            return nativeObject != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(nativeObject) : null;
        }
        set
        {
            // Needs both the object base and the field address, because the barrier call takes
            // both.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the GC
            // learns about the new reference the object holds. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

    /// <summary>
    /// A uint field at a fixed offset, read and written as four bytes with no native call.
    /// </summary>
    public unsafe uint Timestamp
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
            // Unsigned four-byte read.
            return *(uint*)ptr;
        }
        set
        {
            // Unsigned four-byte write.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
            *(uint*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    /// <summary>
    /// A uint field. A read-modify-write through this property is not atomic, because the read, the
    /// change and the assignment are separate memory accesses.
    /// </summary>
    public unsafe uint Flags
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            // Reads all four bytes.
            return *(uint*)ptr;
        }
        set
        {
            // Writes all four bytes back.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            *(uint*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CurrentIndex;

    /// <summary>
    /// An int field, read and written in place.
    /// </summary>
    public unsafe int CurrentIndex
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex));
            // Signed four-byte read.
            return *(int*)ptr;
        }
        set
        {
            // Signed four-byte write. No range check is made here.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex));
            *(int*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_EntryCount;

    /// <summary>
    /// An int field at its own offset.
    /// </summary>
    public unsafe int EntryCount
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryCount));
            // Four-byte read.
            return *(int*)ptr;
        }
        set
        {
            // Four-byte write, visible to native code immediately.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryCount));
            *(int*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_MinIndex;

    /// <summary>
    /// An int field. Any relation to MaxIndex is not enforced by this wrapper.
    /// </summary>
    public unsafe int MinIndex
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinIndex));
            // Reads the int at base plus offset.
            return *(int*)ptr;
        }
        set
        {
            // Writes the int at base plus offset.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinIndex));
            *(int*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_MaxIndex;

    /// <summary>
    /// An int field stored inline.
    /// </summary>
    public unsafe int MaxIndex
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxIndex));
            // Signed read.
            return *(int*)ptr;
        }
        set
        {
            // Signed write.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxIndex));
            *(int*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_PrimaryCalibration;

    /// <summary>
    /// The struct is held inline, so get copies it and set overwrites it. Writing
    /// x.PrimaryCalibration.Lane1 = 5 will not compile because the property returns a copy; read
    /// the struct into a local, change it, then assign it back.
    /// </summary>
    public unsafe ControllerState4.PackedAxisBlock PrimaryCalibration
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryCalibration));
            // The dereference copies all 16 bytes in one step, which relies on the explicit layout
            // below matching the native one.
            return *(ControllerState4.PackedAxisBlock*)ptr;
        }
        set
        {
            // Overwrites the whole 16-byte struct in place. No barrier is needed because it holds
            // only ushorts.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryCalibration));
            *(ControllerState4.PackedAxisBlock*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_SecondaryCalibration;

    /// <summary>
    /// Holds a PackedButtonBlock inline. Get and set copy the full 16 bytes, the same way
    /// PrimaryCalibration does.
    /// </summary>
    public unsafe ControllerState4.PackedButtonBlock SecondaryCalibration
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryCalibration));
            // Copies the inline struct out.
            return *(ControllerState4.PackedButtonBlock*)ptr;
        }
        set
        {
            // Writes the struct back in one block.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryCalibration));
            *(ControllerState4.PackedButtonBlock*)ptr = value;
        }
    }

    /// <summary>
    /// Explicit layout places eight ushorts at 2-byte steps, at offsets 0 to 14, for 16 bytes in
    /// total. This makes the raw pointer casts in the outer class copy exactly the native struct's
    /// bytes; for example, Lane3 occupies bytes 4 and 5.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PackedAxisBlock
    {
        /// <summary>
        /// Resolves this nested native type and its field and method handles once, before the
        /// struct is first used.
        /// </summary>
        static PackedAxisBlock()
        {
            // Finds the nested type under the outer class's pointer, so the outer class pointer
            // has to be resolved before this lookup can succeed.
            Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "APdisRPzWfIvqAEvyNLueyUWXKDK");
            // Runs the nested type's native static initialisation before its handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr);
            // The field handles are resolved by native name. The managed fields below are still
            // read through their fixed FieldOffset values.
            NativeFieldInfoPtr_Lane1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, "QMcqibfqoNwrWPAMuhnYYHCmmVkk");
            NativeFieldInfoPtr_Lane2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, "pzyleIKpaUVVFUYDDvFTjRWxrsaI");
            NativeFieldInfoPtr_Lane3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, "fFHXlLWPzJUWimiFAHKJNrccdqeT");
            NativeFieldInfoPtr_Lane4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, "gZWaLrkwZZMEOQRFLlGgiCriQGMLB");
            NativeFieldInfoPtr_Lane5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, "dvtaisqhApMTqpghUlakjSzXPoye");
            NativeFieldInfoPtr_Lane6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, "gQloMbBZYTGqAWGeFSGYMCBzFfxbA");
            NativeFieldInfoPtr_Lane7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, "TukzBRgpkFAsJGtNwKIFDbzusvvD");
            NativeFieldInfoPtr_Lane8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, "EVWXULHudhUwNNyzwlfEXNPuohYJ");
            // The method handles for this struct are resolved by token, in the same way as the
            // outer class's handles.
            NativeMethodInfoPtr_get_PrimaryLane = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, 100667311);
            NativeMethodInfoPtr_set_PrimaryLane = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, 100667312);
            NativeMethodInfoPtr_get_LowerLane = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, 100667313);
            NativeMethodInfoPtr_set_LowerLane = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, 100667314);
            NativeMethodInfoPtr_get_UpperLane = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, 100667315);
            NativeMethodInfoPtr_set_UpperLane = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, 100667316);
            NativeMethodInfoPtr_get_CenterLane = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, 100667317);
            NativeMethodInfoPtr_set_CenterLane = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, 100667318);
            NativeMethodInfoPtr_get_InnerLane = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, 100667319);
            NativeMethodInfoPtr_set_InnerLane = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, 100667320);
            NativeMethodInfoPtr_get_OuterLane = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, 100667321);
            NativeMethodInfoPtr_set_OuterLane = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, 100667322);
            NativeMethodInfoPtr_get_NeutralLane = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, 100667323);
            NativeMethodInfoPtr_set_NeutralLane = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, 100667324);
            NativeMethodInfoPtr_get_ReverseLane = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, 100667325);
            NativeMethodInfoPtr_set_ReverseLane = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, 100667326);
            // Resolves the handle for the native ToString of this struct.
            NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedAxisBlock>.NativeClassPtr, 100667327);
        }

        /// <summary>
        /// Native field handle paired with the Lane1 field that follows.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Lane1;

        /// <summary>
        /// The first lane, at bytes 0 and 1 of the struct.
        /// </summary>
        [FieldOffset(0)]
        public ushort Lane1;

        private static readonly IntPtr NativeFieldInfoPtr_Lane2;

        [FieldOffset(2)]
        public ushort Lane2;

        private static readonly IntPtr NativeFieldInfoPtr_Lane3;

        [FieldOffset(4)]
        public ushort Lane3;

        private static readonly IntPtr NativeFieldInfoPtr_Lane4;

        [FieldOffset(6)]
        public ushort Lane4;

        private static readonly IntPtr NativeFieldInfoPtr_Lane5;

        [FieldOffset(8)]
        public ushort Lane5;

        private static readonly IntPtr NativeFieldInfoPtr_Lane6;

        [FieldOffset(10)]
        public ushort Lane6;

        private static readonly IntPtr NativeFieldInfoPtr_Lane7;

        [FieldOffset(12)]
        public ushort Lane7;

        private static readonly IntPtr NativeFieldInfoPtr_Lane8;

        /// <summary>
        /// The last lane, at bytes 14 and 15, which ends the 16-byte block.
        /// </summary>
        [FieldOffset(14)]
        public ushort Lane8;

        /// <summary>
        /// Native method handles for this struct's accessors, stored as static fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryLane;

        private static readonly IntPtr NativeMethodInfoPtr_set_PrimaryLane;

        private static readonly IntPtr NativeMethodInfoPtr_get_LowerLane;

        private static readonly IntPtr NativeMethodInfoPtr_set_LowerLane;

        private static readonly IntPtr NativeMethodInfoPtr_get_UpperLane;

        private static readonly IntPtr NativeMethodInfoPtr_set_UpperLane;

        private static readonly IntPtr NativeMethodInfoPtr_get_CenterLane;

        private static readonly IntPtr NativeMethodInfoPtr_set_CenterLane;

        private static readonly IntPtr NativeMethodInfoPtr_get_InnerLane;

        private static readonly IntPtr NativeMethodInfoPtr_set_InnerLane;

        private static readonly IntPtr NativeMethodInfoPtr_get_OuterLane;

        private static readonly IntPtr NativeMethodInfoPtr_set_OuterLane;

        private static readonly IntPtr NativeMethodInfoPtr_get_NeutralLane;

        private static readonly IntPtr NativeMethodInfoPtr_set_NeutralLane;

        private static readonly IntPtr NativeMethodInfoPtr_get_ReverseLane;

        private static readonly IntPtr NativeMethodInfoPtr_set_ReverseLane;

        /// <summary>
        /// Handle for the native ToString of this struct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString;
    }

    /// <summary>
    /// Has the same 16-byte shape as PackedAxisBlock: eight ushorts at offsets 0 to 14. The outer
    /// class copies it by pointer cast in the same way.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PackedButtonBlock
    {
        /// <summary>
        /// Resolves the nested type and its handles once, before the struct is first used.
        /// </summary>
        static PackedButtonBlock()
        {
            // Looks this type up under the outer class's pointer, which must already be set.
            Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerState4>.NativeClassPtr, "okzeLzqVPfolYYcZTJCTwuoniVOH");
            // Runs native static initialisation for this nested type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr);
            // Field handles are resolved by native name, while the managed fields below use fixed
            // offsets.
            NativeFieldInfoPtr_Button1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, "RvKTNwVnaexJIFsqGJyyaarOYKpL");
            NativeFieldInfoPtr_Button2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, "uIqkIHidiFBpUNRppIIaNubuMFiJ");
            NativeFieldInfoPtr_Button3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, "mKfJnjwecxWgopKPPOVJzKeZDtzT");
            NativeFieldInfoPtr_Button4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, "WzVUQpnlKjgsxQNbkFxMbLzQLYEH");
            NativeFieldInfoPtr_Button5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, "BeFhZXyuKVUefamJzCPtpBfZNahE");
            NativeFieldInfoPtr_Button6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, "YicwFxflDDAPsWPxnyIvxmOKEJNo");
            NativeFieldInfoPtr_Button7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, "COBIxUSsxAelBXmdDpzMkOkStPJj");
            NativeFieldInfoPtr_Button8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, "klOiPxfmsGIiuCRRqrDGyjQrffyv");
            // Accessor handles are resolved by token from this struct's own class pointer.
            NativeMethodInfoPtr_get_PrimaryButton = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, 100667328);
            NativeMethodInfoPtr_set_PrimaryButton = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, 100667329);
            NativeMethodInfoPtr_get_SecondaryButton = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, 100667330);
            NativeMethodInfoPtr_set_SecondaryButton = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, 100667331);
            NativeMethodInfoPtr_get_TertiaryButton = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, 100667332);
            NativeMethodInfoPtr_set_TertiaryButton = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, 100667333);
            NativeMethodInfoPtr_get_QuaternaryButton = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, 100667334);
            NativeMethodInfoPtr_set_QuaternaryButton = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, 100667335);
            NativeMethodInfoPtr_get_QuinaryButton = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, 100667336);
            NativeMethodInfoPtr_set_QuinaryButton = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, 100667337);
            NativeMethodInfoPtr_get_SenaryButton = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, 100667338);
            NativeMethodInfoPtr_set_SenaryButton = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, 100667339);
            NativeMethodInfoPtr_get_SeptenaryButton = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, 100667340);
            NativeMethodInfoPtr_set_SeptenaryButton = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, 100667341);
            NativeMethodInfoPtr_get_OctonaryButton = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, 100667342);
            NativeMethodInfoPtr_set_OctonaryButton = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, 100667343);
            // Resolves the ToString handle for this struct.
            NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedButtonBlock>.NativeClassPtr, 100667344);
        }

        /// <summary>
        /// Native field handle paired with Button1.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Button1;

        /// <summary>
        /// Occupies bytes 0 and 1 of the 16-byte block.
        /// </summary>
        [FieldOffset(0)]
        public ushort Button1;

        private static readonly IntPtr NativeFieldInfoPtr_Button2;

        [FieldOffset(2)]
        public ushort Button2;

        private static readonly IntPtr NativeFieldInfoPtr_Button3;

        [FieldOffset(4)]
        public ushort Button3;

        private static readonly IntPtr NativeFieldInfoPtr_Button4;

        [FieldOffset(6)]
        public ushort Button4;

        private static readonly IntPtr NativeFieldInfoPtr_Button5;

        [FieldOffset(8)]
        public ushort Button5;

        private static readonly IntPtr NativeFieldInfoPtr_Button6;

        [FieldOffset(10)]
        public ushort Button6;

        private static readonly IntPtr NativeFieldInfoPtr_Button7;

        [FieldOffset(12)]
        public ushort Button7;

        private static readonly IntPtr NativeFieldInfoPtr_Button8;

        /// <summary>
        /// Occupies bytes 14 and 15, the last two bytes of the block.
        /// </summary>
        [FieldOffset(14)]
        public ushort Button8;

        /// <summary>
        /// Native method handles for the struct's accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryButton;

        private static readonly IntPtr NativeMethodInfoPtr_set_PrimaryButton;

        private static readonly IntPtr NativeMethodInfoPtr_get_SecondaryButton;

        private static readonly IntPtr NativeMethodInfoPtr_set_SecondaryButton;

        private static readonly IntPtr NativeMethodInfoPtr_get_TertiaryButton;

        private static readonly IntPtr NativeMethodInfoPtr_set_TertiaryButton;

        private static readonly IntPtr NativeMethodInfoPtr_get_QuaternaryButton;

        private static readonly IntPtr NativeMethodInfoPtr_set_QuaternaryButton;

        private static readonly IntPtr NativeMethodInfoPtr_get_QuinaryButton;

        private static readonly IntPtr NativeMethodInfoPtr_set_QuinaryButton;

        private static readonly IntPtr NativeMethodInfoPtr_get_SenaryButton;

        private static readonly IntPtr NativeMethodInfoPtr_set_SenaryButton;

        private static readonly IntPtr NativeMethodInfoPtr_get_SeptenaryButton;

        private static readonly IntPtr NativeMethodInfoPtr_set_SeptenaryButton;

        private static readonly IntPtr NativeMethodInfoPtr_get_OctonaryButton;

        private static readonly IntPtr NativeMethodInfoPtr_set_OctonaryButton;

        /// <summary>
        /// Handle for the struct's native ToString.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString;
    }
}
