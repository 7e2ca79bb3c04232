public partial class GamingInputPlatform : Rewired.PlatformInputManager {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 374053, RefRangeEnd = 374055, XrefRangeStart = 374029, XrefRangeEnd = 374053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GamingInputPlatform(Rewired.Data.ConfigVars configVars, Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> getHardwareJoystickMap, Il2CppSystem.Func<int> valueProvider, Il2CppSystem.Func<Rewired.PidVid, bool> pidVidFilter) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr)) {
        nint exception=default(nint);
        // Receives the native exception object, if one is thrown, from il2cpp_runtime_invoke. It
        // stays zero when the call returns normally, and RaiseExceptionIfNecessary relies on that
        // to decide whether to throw.
        nint*args=stackalloc nint[4];
        *args=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)configVars);
        *(nint*)((nuint)(nint)args+checked((nuint)1u*(nuint)unchecked((uint)sizeof(nint))))=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)getHardwareJoystickMap);
        *(nint*)((nuint)(nint)args+checked((nuint)2u*(nuint)unchecked((uint)sizeof(nint))))=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)valueProvider);
        *(nint*)((nuint)(nint)args+checked((nuint)3u*(nuint)unchecked((uint)sizeof(nint))))=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)pidVidFilter);
        // Slot i sits at args + i * sizeof(nint), so in a 64-bit process valueProvider, the third
        // slot, is 16 bytes in. The slots must follow the native parameter order because
        // il2cpp_runtime_invoke reads them only by position. The constructor is reached through
        // its fixed method pointer, with no virtual lookup. A null argument arrives as a zero
        // pointer, since the slots use Il2CppObjectBaseToPtr and not the NotNull variant. The
        // returned value is not used.
        nint result=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamingInputPlatform.NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        // If the native constructor threw, the captured exception pointer is turned into a managed
        // exception and thrown here. The caller then never receives a wrapper whose native
        // constructor failed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Reads the device count by calling the native getter and unboxing its result as a 32-bit
    /// integer.
    /// </summary>
    public override unsafe int deviceCount {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 41892, RefRangeEnd = 41895, XrefRangeStart = 41892, XrefRangeEnd = 41895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // The returned pointer is discarded. The call runs before any native work, so a
            // failure to get this wrapper's native pointer shows up first. The same opening line
            // is repeated in every member below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception=default(nint);
            // A null argument array is passed because the getter takes no parameters. The same
            // holds for every parameterless member in this class.
            nint*args=null;
            // il2cpp_object_get_virtual_method resolves the getter against the object's actual
            // runtime class. An override in a native subclass is therefore the one that runs,
            // which matches the C# override on this wrapper.
            nint result=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GamingInputPlatform.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed. il2cpp_object_unbox gives a pointer to
            // the data inside the box, and that data is read as an int; a boxed 3 comes back as 3.
            return*(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Returns the platform input manager from the native getter, typed as the base
    /// PlatformInputManager, or null when the native side returns none.
    /// </summary>
    public override unsafe Rewired.PlatformInputManager primaryInputManager {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception=default(nint);
            nint*args=null;
            // Uses the same virtual dispatch as deviceCount, so the override of the object's
            // runtime class supplies the manager.
            nint result=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GamingInputPlatform.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr=result;
            Rewired.PlatformInputManager value;
            // A zero pointer means the native getter returned null. It maps straight to a managed
            // null, so no wrapper is requested for a pointer that refers to nothing.
            if(result==0) {
                value=null;
            } else {
                // Il2CppObjectPool.Get gives a managed wrapper of the requested type for the
                // native pointer. The caller can then use the native object through the
                // PlatformInputManager members.
                value=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.PlatformInputManager>(resultPtr);
            }
            return value;
        }
    }
    /// <summary>
    /// Exposes the native input source object through the IInputSource interface. A zero result
    /// becomes null and any other result becomes a wrapper, just as in primaryInputManager.
    /// </summary>
    public override unsafe Rewired.IInputSource inputSource {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception=default(nint);
            nint*args=null;
            // The getter is resolved by virtual lookup, so the input source comes from whichever
            // override the object's runtime class supplies.
            nint result=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GamingInputPlatform.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr=result;
            Rewired.IInputSource value;
            if(result==0) {
                value=null;
            } else {
                // The wrapper is requested as the interface type, so callers see only the
                // IInputSource members, whatever native class implements them.
                value=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IInputSource>(resultPtr);
            }
            return value;
        }
    }
    /// <summary>
    /// Reports which kind of input source this platform is, as a Rewired.InputSource value.
    /// </summary>
    public override unsafe Rewired.InputSource inputSourceType {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception=default(nint);
            nint*args=null;
            nint result=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GamingInputPlatform.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is an enum, a value type, so it comes back boxed like deviceCount. Its
            // underlying value is read directly from the box through a Rewired.InputSource
            // pointer.
            return*(Rewired.InputSource*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Runs the native Initialize with no arguments and no result, through a virtual lookup on the
    /// object's runtime class. A failure during initialisation reaches the caller only as the
    /// managed exception raised after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374055, XrefRangeEnd = 374073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception=default(nint);
        nint*args=null;
        // No arguments are passed and the returned pointer is ignored, because the native
        // Initialize returns nothing.
        nint result=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GamingInputPlatform.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native OnDestroy through virtual dispatch. Like Initialize, it takes and returns
    /// nothing, so managed code only sees its outcome when the native side throws.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374109, XrefRangeEnd = 374120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception=default(nint);
        nint*args=null;
        nint result=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GamingInputPlatform.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        // Exceptions from teardown are not swallowed: the native exception is raised here to
        // whoever called OnDestroy.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Fetches a native delegate with an int and a ControllerDataUpdater parameter. This method
    /// only returns the delegate and never invokes it; callers invoke it later themselves.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 39362, RefRangeEnd = 39363, XrefRangeStart = 39362, XrefRangeEnd = 39363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> GetInputDataUpdateDelegate() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception=default(nint);
        nint*args=null;
        // Virtual dispatch means the delegate comes from the override of the object's runtime
        // class.
        nint result=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GamingInputPlatform.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint resultPtr=result;
        Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> value;
        // A null native delegate becomes a null managed delegate, so callers must check before
        // invoking it.
        if(result==0) {
            value=null;
        } else {
            // The delegate is wrapped as Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>,
            // the runtime's own delegate type, and not as a System.Action.
            value=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(resultPtr);
        }
        return value;
    }
    /// <summary>
    /// Forwards a device-connected notification to the native override. No device details are
    /// passed; the call carries only the instance pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe void SystemDeviceConnected() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception=default(nint);
        nint*args=null;
        nint result=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GamingInputPlatform.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The disconnection counterpart of SystemDeviceConnected. It uses the same virtual dispatch
    /// and has no arguments or result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe void SystemDeviceDisconnected() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception=default(nint);
        nint*args=null;
        nint result=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GamingInputPlatform.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Returns the native unified mouse source as IUnifiedMouseSource, or null when the native
    /// getter yields none.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe Rewired.IUnifiedMouseSource GetUnifiedMouseSource() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception=default(nint);
        nint*args=null;
        // Virtual dispatch lets the runtime class's override decide which mouse source, if any, is
        // returned.
        nint result=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GamingInputPlatform.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint resultPtr=result;
        Rewired.IUnifiedMouseSource value;
        if(result==0) {
            value=null;
        } else {
            value=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IUnifiedMouseSource>(resultPtr);
        }
        return value;
    }
    /// <summary>
    /// The keyboard counterpart of GetUnifiedMouseSource. It returns IUnifiedKeyboardSource or null
    /// and converts the pointer in the same way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe Rewired.IUnifiedKeyboardSource GetUnifiedKeyboardSource() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception=default(nint);
        nint*args=null;
        nint result=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GamingInputPlatform.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint resultPtr=result;
        Rewired.IUnifiedKeyboardSource value;
        if(result==0) {
            value=null;
        } else {
            value=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IUnifiedKeyboardSource>(resultPtr);
        }
        return value;
    }
    /// <summary>
    /// Non-virtual getter returning the DeviceManager. Unlike the overrides above, it invokes one
    /// fixed native method pointer, so no runtime-class lookup takes place.
    /// </summary>
    public unsafe DeviceManager SourceHandle {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception=default(nint);
            nint*args=null;
            // The method pointer is passed to il2cpp_runtime_invoke as is, so even a native
            // subclass runs this exact getter.
            nint result=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamingInputPlatform.NativeMethodInfoPtr_zaurPtDohhmnVNkjkBOxfeKQfwsaA_Protected_get_bkiidNVFClGKfDFJzEeDgPfMvfjuA_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr=result;
            DeviceManager value;
            if(result==0) {
                value=null;
            } else {
                // A non-zero pointer is wrapped as DeviceManager, and a zero pointer has already
                // become null above.
                value=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceManager>(resultPtr);
            }
            return value;
        }
    }
    /// <summary>
    /// Runs a private native method with no arguments through its fixed method pointer. Nothing is
    /// returned, so its effect can only be seen through what other members later read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374134, XrefRangeEnd = 374139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetState() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception=default(nint);
        nint*args=null;
        // The returned pointer is ignored, and only an exception raised by the native method
        // reaches the caller.
        nint result=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamingInputPlatform.NativeMethodInfoPtr_xcovLVvOUPWrsrmXeBfQfgWtZfOmA_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Hands a list of NativeControllerProxy entries to a private native method through its fixed
    /// method pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 374221, RefRangeEnd = 374225, XrefRangeStart = 374139, XrefRangeEnd = 374221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyEntries(Il2CppSystem.Collections.Generic.IList<NativeControllerProxy> entries) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception=default(nint);
        // One slot holds the list. Il2CppObjectBaseToPtr stores the list wrapper's own native
        // pointer, or zero for a null list, so a null is passed on here and not rejected.
        nint*args=stackalloc nint[1];
        *args=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entries);
        // The call is synchronous, so the stack-allocated argument slot stays valid for as long as
        // the native method reads it.
        nint result=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamingInputPlatform.NativeMethodInfoPtr_zxAYmvwjTNABlKZGHiChgsPfOdUb_Private_Void_IList_1_XgIbGGzxsDVANOYcDMNfxGVqFxkn_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs a private native method without arguments through its fixed method pointer. Like
    /// ResetState, it returns nothing and only reports failure by throwing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374225, XrefRangeEnd = 374229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception=default(nint);
        nint*args=null;
        nint result=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamingInputPlatform.NativeMethodInfoPtr_zWWHydNrygPbliuUScvdWmNSiLkn_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Returns the native list of NativeControllerProxy entries, or null when the native method
    /// returns none.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374229, XrefRangeEnd = 374233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IList<NativeControllerProxy> GetEntries() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception=default(nint);
        nint*args=null;
        // The fixed method pointer is invoked directly, with no virtual lookup.
        nint result=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamingInputPlatform.NativeMethodInfoPtr_jWsvMHSNTxyPApGvXFwQMjoBQvQV_Private_IList_1_XgIbGGzxsDVANOYcDMNfxGVqFxkn_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint resultPtr=result;
        Il2CppSystem.Collections.Generic.IList<NativeControllerProxy> value;
        if(result==0) {
            value=null;
        } else {
            // A non-zero pointer is wrapped as an Il2CppSystem generic IList, so callers read the
            // entries through the native list's interface.
            value=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<NativeControllerProxy>>(resultPtr);
        }
        return value;
    }
    /// <summary>
    /// Passes a list of RecordHandle values to a private native method and returns its integer
    /// result. A null list reaches native code as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 374286, RefRangeEnd = 374288, XrefRangeStart = 374280, XrefRangeEnd = 374286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int CountEntries(Il2CppSystem.Collections.Generic.List<GamingInputPlatform.RecordHandle> records) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception=default(nint);
        nint*args=stackalloc nint[1];
        *args=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)records);
        // The single argument slot holds the list pointer, and the fixed method pointer is invoked
        // with this object as the instance.
        nint result=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamingInputPlatform.NativeMethodInfoPtr_zgqMabpgeMugXMVfJdgUPPrXHkLL_Private_Int32_List_1_UwDpcYZeaeONYaQVegaYXwDpDslV_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int result comes back boxed and is unboxed the same way as in deviceCount.
        return*(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Runs a private native method with no arguments or result through its fixed method pointer.
    /// Failure is reported only by the managed exception raised after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374338, XrefRangeEnd = 374344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Release() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception=default(nint);
        nint*args=null;
        // Nothing is read from the returned pointer because the native method returns nothing.
        nint result=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GamingInputPlatform.NativeMethodInfoPtr_uvvMKmHXnWuTNDBUETJTDCUYMyrg_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
