/*
 * Wraps one native object of a Rewired class that lives in the IL2CPP runtime, so managed code can
 * call its methods and read or write its fields. The static constructor resolves the native class,
 * its field handles and its method handles once, and every instance member then reuses them. Calls
 * go through Invoke, returned object pointers become managed wrappers through Wrap, and instance
 * fields are reached by adding each field's offset to the object pointer. Reference fields are
 * stored through the garbage collector's write barrier, value fields are written in place, and
 * static fields use the runtime's static field API instead of offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Rewired.Interfaces;
using Rewired;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance is only a managed handle around a native
/// object pointer held by the base class.
/// </summary>
public class DeviceManager : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles resolved in the static constructor; a handle says which field to touch,
    /// and the runtime supplies its offset or static storage.
    /// </summary>
    private static readonly nint SharedInstanceField;
    private static readonly nint DeviceListField;
    private static readonly nint ReadOnlyDevicesField;
    private static readonly nint ConfigVarsField;
    private static readonly nint IsInitializedField;
    private static readonly nint IsEnabledField;
    private static readonly nint IsDebugModeField;
    private static readonly nint IsReadyField;
    private static readonly nint DeviceChangedCallbackField;
    private static readonly nint IsSuspendedField;
    private static readonly nint IsDisposedField;
    private static readonly nint IsLockedField;
    private static readonly nint IsRemappedField;
    private static readonly nint PollIntervalField;
    private static readonly nint RetryCountField;
    private static readonly nint IsSimulatedField;
    private static readonly nint DefaultLabelField;
    private static readonly nint IsVerboseField;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly nint AddCallbackMethod;
    private static readonly nint RemoveCallbackMethod;
    private static readonly nint InitializeMethod;
    private static readonly nint KeyboardSourceGetter;
    private static readonly nint MouseSourceGetter;
    private static readonly nint AddDeviceChangedEventMethod;
    private static readonly nint RemoveDeviceChangedEventMethod;
    private static readonly nint SystemDeviceDisconnectedMethod;
    private static readonly nint SystemDeviceConnectedMethod;
    private static readonly nint UpdateMethod;
    private static readonly nint UpdateFinishedMethod;
    private static readonly nint GetJoysticksMethod;
    private static readonly nint ResetStateMethod;
    private static readonly nint GetDeviceCountMethod;
    private static readonly nint DisposeMethod;
    private static readonly nint FinalizeMethod;

    /// <summary>
    /// Runs once, before any member of this class is first used, so every handle below is ready
    /// before a wrapper method needs it.
    /// </summary>
    static DeviceManager()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "bkiidNVFClGKfDFJzEeDgPfMvfjuA");
        // Registering the class pointer lets generic helpers such as Il2CppObjectPool and
        // GetJoysticksMethodStore find the native class for this type.
        Il2CppClassPointerStore<DeviceManager>.NativeClassPtr = classPtr;
        // Runs the native class's own static initialisation, so static fields such as
        // SharedInstance hold their initial values before they are read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        SharedInstanceField = IL2CPP.GetIl2CppField(classPtr, "NrBrYAwAbtaJepQrnXpBvWlUnBaT");
        DeviceListField = IL2CPP.GetIl2CppField(classPtr, "hzQfwogSIFhAcuWbaPYJoJqZgOTg");
        ReadOnlyDevicesField = IL2CPP.GetIl2CppField(classPtr, "BEKgZlLhkKHHJJxhdOuZLuqHTnsmA");
        ConfigVarsField = IL2CPP.GetIl2CppField(classPtr, "qRPtvTVndndeLsSNQubZrgjQfszm");
        IsInitializedField = IL2CPP.GetIl2CppField(classPtr, "LYNaKUbEeliuWrfaHJfpzWQCULcs");
        IsEnabledField = IL2CPP.GetIl2CppField(classPtr, "SyeajoHIeUPqnuChayLkeNuHJStcA");
        IsDebugModeField = IL2CPP.GetIl2CppField(classPtr, "SDkhkhUdktJvnXtfiWQEErgrfTCGA");
        IsReadyField = IL2CPP.GetIl2CppField(classPtr, "oGKaqOJDyAAYjEsQwKZHiiNyAwXS");
        DeviceChangedCallbackField = IL2CPP.GetIl2CppField(classPtr, "IufsljUlqEcseiFCxqdaBsGCpdqw");
        IsSuspendedField = IL2CPP.GetIl2CppField(classPtr, "WAqtkTjInCFvZhVZcCHDOUOyDazgb");
        IsDisposedField = IL2CPP.GetIl2CppField(classPtr, "MVRFsTJSXGmnyFvKEehrCEvhPBMd");
        IsLockedField = IL2CPP.GetIl2CppField(classPtr, "PSRDiqODkwydxdlmyPYkVCyoMUzD");
        IsRemappedField = IL2CPP.GetIl2CppField(classPtr, "hFoHolKPDHqBjIKuFQKluCazzvVlA");
        PollIntervalField = IL2CPP.GetIl2CppField(classPtr, "mnKwEjAgpjHCvaintaITBhdPYhbb");
        RetryCountField = IL2CPP.GetIl2CppField(classPtr, "XzvYVmHLnGcsiEWLqmptekWChosW");
        IsSimulatedField = IL2CPP.GetIl2CppField(classPtr, "rFSFqsNGwlnBQXEWwMuqYTrDrtUF");
        DefaultLabelField = IL2CPP.GetIl2CppField(classPtr, "ovJFEVxZSopMApCHnbsqaPHdlrpW");
        IsVerboseField = IL2CPP.GetIl2CppField(classPtr, "WcFFtGgRLqYBzRCAbQZyypgAEWYRA");

        AddCallbackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664861);
        RemoveCallbackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664862);
        InitializeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664864);
        KeyboardSourceGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664865);
        MouseSourceGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664866);
        AddDeviceChangedEventMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664868);
        RemoveDeviceChangedEventMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664869);
        SystemDeviceDisconnectedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664870);
        SystemDeviceConnectedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664871);
        UpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664872);
        UpdateFinishedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664874);
        GetJoysticksMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664875);
        ResetStateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664877);
        GetDeviceCountMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664878);
        DisposeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664880);
        FinalizeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664881);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native object is created here.
    /// </summary>
    public DeviceManager(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native pointer of the wrapped object, used as the instance argument for calls and as the
    /// base address for field offsets.
    /// </summary>
    private nint Self => IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

    private unsafe nint Invoke(nint method, void** args)
    {
        nint exception = default;
        // For methods that return a value type, the result is a boxed object pointer; for methods
        // with no return value it is ignored by the callers.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, Self, args, out exception);
        // Turns an exception thrown inside the native method into a managed exception, so a
        // failing call never returns a result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe void InvokeWithObject(nint method, Il2CppObjectBase argument)
    {
        // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
        // parameter the slot holds the object pointer itself.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(argument);
        Invoke(method, (void**)args);
    }

    private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
    {
        // A zero pointer maps to null; any other pointer is handed to the object pool, which
        // yields a wrapper of type T for it.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private unsafe byte* FieldAddress(nint field)
    {
        // The field offset is measured from the start of the object, header included; for an
        // offset of 24, the field is read at Self plus 24 bytes.
        return (byte*)Self + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
    {
        return Wrap<T>(*(nint*)FieldAddress(field));
    }

    private unsafe void SetObjectField(nint field, Il2CppObjectBase value)
    {
        nint self = Self;
        // Storing an object reference through the write barrier lets the garbage collector see the
        // new reference; a plain store could leave the target unnoticed.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reads the field as raw bytes of T, so T must match the native field's size and layout, such
    /// as one byte for bool or eight for double.
    /// </summary>
    private unsafe T GetValueField<T>(nint field) where T : unmanaged
    {
        return *(T*)FieldAddress(field);
    }

    /// <summary>
    /// Value fields hold no object references, so they are written directly without a write
    /// barrier.
    /// </summary>
    private unsafe void SetValueField<T>(nint field, T value) where T : unmanaged
    {
        *(T*)FieldAddress(field) = value;
    }

    /// <summary>
    /// Passes the delegate's native pointer as the single argument of the native method.
    /// </summary>
    public void AddCallback(Il2CppSystem.Action ao)
    {
        InvokeWithObject(AddCallbackMethod, ao);
    }

    public void RemoveCallback(Il2CppSystem.Action ao)
    {
        InvokeWithObject(RemoveCallbackMethod, ao);
    }

    public unsafe void Initialize()
    {
        Invoke(InitializeMethod, null);
    }

    /// <summary>
    /// Each read calls the native getter again and wraps whatever object it returns, or gives null
    /// for a zero pointer.
    /// </summary>
    public unsafe IUnifiedKeyboardSource KeyboardSource
    {
        get { return Wrap<IUnifiedKeyboardSource>(Invoke(KeyboardSourceGetter, null)); }
    }

    public unsafe IUnifiedMouseSource MouseSource
    {
        get { return Wrap<IUnifiedMouseSource>(Invoke(MouseSourceGetter, null)); }
    }

    public virtual void add_DeviceChangedEvent(Il2CppSystem.Action value)
    {
        InvokeWithObject(AddDeviceChangedEventMethod, value);
    }

    public virtual void remove_DeviceChangedEvent(Il2CppSystem.Action value)
    {
        InvokeWithObject(RemoveDeviceChangedEventMethod, value);
    }

    public virtual unsafe void SystemDeviceDisconnected()
    {
        Invoke(SystemDeviceDisconnectedMethod, null);
    }

    public virtual unsafe void SystemDeviceConnected()
    {
        Invoke(SystemDeviceConnectedMethod, null);
    }

    public virtual unsafe void Update()
    {
        Invoke(UpdateMethod, null);
    }

    public virtual unsafe void UpdateFinished()
    {
        Invoke(UpdateFinishedMethod, null);
    }

    /// <summary>
    /// The native method is generic, so the handle is looked up per type argument through
    /// GetJoysticksMethodStore rather than taken from GetJoysticksMethod.
    /// </summary>
    public virtual unsafe IList<T> GetJoysticks<T>() where T : class
    {
        return Wrap<IList<T>>(Invoke(GetJoysticksMethodStore<T>.Pointer, null));
    }

    public unsafe void ResetState()
    {
        Invoke(ResetStateMethod, null);
    }

    public unsafe int GetDeviceCount()
    {
        nint result = Invoke(GetDeviceCountMethod, null);
        // The native call returns the int boxed; unboxing gives the address of the int inside the
        // box, which is then read.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public virtual unsafe void Dispose()
    {
        Invoke(DisposeMethod, null);
    }

    /// <summary>
    /// Resolves the override for the object's runtime class before invoking, so a subclass's
    /// finalizer runs instead of the base one.
    /// </summary>
    public override unsafe void Finalize()
    {
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FinalizeMethod);
        Invoke(method, null);
    }

    /// <summary>
    /// Static field, so no instance is needed; the value is copied out of the class's static
    /// storage rather than read at an offset.
    /// </summary>
    public static unsafe ManagerHandle SharedInstance
    {
        get
        {
            nint value;
            // The runtime writes the field's object pointer into the local, which Wrap then turns
            // into a wrapper or null.
            IL2CPP.il2cpp_field_static_get_value(SharedInstanceField, &value);
            return Wrap<ManagerHandle>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(SharedInstanceField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes go straight to the native field, so a list assigned here replaces the
    /// native object's reference itself.
    /// </summary>
    public List<NativeControllerProxy> DeviceList
    {
        get { return GetObjectField<List<NativeControllerProxy>>(DeviceListField); }
        set { SetObjectField(DeviceListField, value); }
    }

    public ReadOnlyCollection<NativeControllerProxy> ReadOnlyDevices
    {
        get { return GetObjectField<ReadOnlyCollection<NativeControllerProxy>>(ReadOnlyDevicesField); }
        set { SetObjectField(ReadOnlyDevicesField, value); }
    }

    public Rewired.Data.ConfigVars ConfigVars
    {
        get { return GetObjectField<Rewired.Data.ConfigVars>(ConfigVarsField); }
        set { SetObjectField(ConfigVarsField, value); }
    }

    /// <summary>
    /// Boolean fields are read and written as one byte at the field's offset; the setters change
    /// native state with no native method involved.
    /// </summary>
    public bool IsInitialized
    {
        get { return GetValueField<bool>(IsInitializedField); }
        set { SetValueField(IsInitializedField, value); }
    }

    public bool IsEnabled
    {
        get { return GetValueField<bool>(IsEnabledField); }
        set { SetValueField(IsEnabledField, value); }
    }

    public bool IsDebugMode
    {
        get { return GetValueField<bool>(IsDebugModeField); }
        set { SetValueField(IsDebugModeField, value); }
    }

    public bool IsReady
    {
        get { return GetValueField<bool>(IsReadyField); }
        set { SetValueField(IsReadyField, value); }
    }

    public Il2CppSystem.Action DeviceChangedCallback
    {
        get { return GetObjectField<Il2CppSystem.Action>(DeviceChangedCallbackField); }
        set { SetObjectField(DeviceChangedCallbackField, value); }
    }

    public bool IsSuspended
    {
        get { return GetValueField<bool>(IsSuspendedField); }
        set { SetValueField(IsSuspendedField, value); }
    }

    public bool IsDisposed
    {
        get { return GetValueField<bool>(IsDisposedField); }
        set { SetValueField(IsDisposedField, value); }
    }

    public bool IsLocked
    {
        get { return GetValueField<bool>(IsLockedField); }
        set { SetValueField(IsLockedField, value); }
    }

    public bool IsRemapped
    {
        get { return GetValueField<bool>(IsRemappedField); }
        set { SetValueField(IsRemappedField, value); }
    }

    /// <summary>
    /// Read as an eight-byte double at the field's offset.
    /// </summary>
    public double PollInterval
    {
        get { return GetValueField<double>(PollIntervalField); }
        set { SetValueField(PollIntervalField, value); }
    }

    public int RetryCount
    {
        get { return GetValueField<int>(RetryCountField); }
        set { SetValueField(RetryCountField, value); }
    }

    public bool IsSimulated
    {
        get { return GetValueField<bool>(IsSimulatedField); }
        set { SetValueField(IsSimulatedField, value); }
    }

    /// <summary>
    /// Static string field converted between the native string object and a managed string on each
    /// access.
    /// </summary>
    public static unsafe string DefaultLabel
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(DefaultLabelField, &value);
            // Each read builds a new managed string from the native one, so edits to the returned
            // string do not reach the field.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The setter allocates a new native string from the managed value and stores its
            // pointer in the static field.
            IL2CPP.il2cpp_field_static_set_value(DefaultLabelField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public bool IsVerbose
    {
        get { return GetValueField<bool>(IsVerboseField); }
        set { SetValueField(IsVerboseField, value); }
    }

    /// <summary>
    /// Holds one native method handle per type argument T; the static initializer runs on first use
    /// for each closed type and its result is kept afterwards.
    /// </summary>
    private sealed class GetJoysticksMethodStore<T>
    {
        /// <summary>
        /// Builds a reflection object for the generic method definition, closes it over T's native
        /// type with MakeGenericMethod, then converts it back to a native method handle. T's native
        /// class pointer must already be registered in Il2CppClassPointerStore for this lookup to
        /// name the right type.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(GetJoysticksMethod, Il2CppClassPointerStore<DeviceManager>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }
}
