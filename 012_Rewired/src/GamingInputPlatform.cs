/*
 * Wraps a native IL2CPP object of a Rewired platform input class so managed code can read and
 * write its instance fields and one static field. The static constructor runs first. It resolves
 * the native class, stores it in the shared class-pointer store, initializes that class, and then
 * looks up field handles by name and method handles by metadata token. Each instance property adds
 * a field's byte offset to the object's native address and reads or writes there. Reference-typed
 * fields are wrapped on read and stored through the garbage collector's write barrier, while int
 * and bool fields are read and written in place.
 */
using Il2CppInterop.Runtime;
using System;

public unsafe partial class GamingInputPlatform : Rewired.PlatformInputManager
{
    /// <summary>
    /// Handle of a static native field. Static fields live outside any instance, so IsAvailable
    /// reads this one through il2cpp_field_static_get_value instead of through an offset.
    /// </summary>
    private static readonly nint nativeIsAvailablePtr;
    
    /// <summary>
    /// Field handle whose only use here is to give a byte offset inside each native instance. The
    /// same handle serves every instance of the class.
    /// </summary>
    private static readonly nint nativeActiveHandlerPtr;
    
    /// <summary>
    /// Handle for the native list of RecordHandle entries that ControllerDataList exposes.
    /// </summary>
    private static readonly nint nativeControllerDataListPtr;
    
    /// <summary>
    /// Handle for an int field. Its offset points at raw value storage rather than at an object
    /// reference.
    /// </summary>
    private static readonly nint nativeControllerCountPtr;
    
    private static readonly nint nativeActiveMappingPtr;
    
    /// <summary>
    /// Handle for a one-byte bool field. It is accessed directly by pointer, like the int field
    /// above.
    /// </summary>
    private static readonly nint nativeIsJoystickPollingEnabledPtr;
    
    private static readonly nint nativeConfigVariablesPtr;
    
    /// <summary>
    /// Handle for a delegate-typed field, which is stored as an object reference and so needs the
    /// write barrier on assignment.
    /// </summary>
    private static readonly nint nativeDataUpdateDelegatePtr;
    
    private static readonly nint nativeParentInputManagerPtr;
    
    private static readonly nint nativeHardwareMapFactoryPtr;
    
    private static readonly nint nativeDeviceCountProviderPtr;
    
    private static readonly nint nativeDeviceFilterPtr;
    
    /// <summary>
    /// From here on, each field holds a native method handle resolved once by metadata token in the
    /// static constructor. It stays fixed for the life of the process because the field is static
    /// readonly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
    
    private static readonly nint NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
    
    private static readonly nint NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
    
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    
    /// <summary>
    /// Handle for the method that takes no arguments and returns an Action of int and
    /// ControllerDataUpdater, the same delegate type as the DataUpdateDelegate field.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;
    
    private static readonly nint NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
    
    private static readonly nint NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
    
    private static readonly nint NativeMethodInfoPtr_IsDeviceAllowed_Protected_Boolean_PidVid_0;
    
    private static readonly nint NativeMethodInfoPtr_GetDeviceManager_Protected_get_DeviceManager_0;
    
    private static readonly nint NativeMethodInfoPtr_RefreshJoysticks_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_ProcessDeviceList_Private_Void_IList_1_DeviceInfo_0;
    
    private static readonly nint NativeMethodInfoPtr_ClearJoysticks_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_GetDeviceList_Private_IList_1_DeviceInfo_0;
    
    /// <summary>
    /// Handles from here down belong to private helpers that work on lists of RecordHandle, taking
    /// indexes, ids or a RecordSnapshot as their parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MatchRecords_Private_Void_Int32_Int32_List_1_RecordHandle_List_1_RecordHandle_0;
    
    private static readonly nint NativeMethodInfoPtr_AssignRecordIds_Private_Void_List_1_RecordHandle_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_ContainsRecordId_Private_Boolean_List_1_RecordHandle_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_CountRecords_Private_Int32_List_1_RecordHandle_0;
    
    private static readonly nint NativeMethodInfoPtr_HasRecordAt_Private_Boolean_List_1_RecordHandle_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_TransferRecord_Private_Void_Int32_List_1_RecordHandle_Int32_List_1_RecordHandle_RecordSnapshot_0;
    
    private static readonly nint NativeMethodInfoPtr_ApplySnapshot_Private_Void_Int32_List_1_RecordHandle_RecordSnapshot_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateDeviceCount_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_HasDeviceListChanged_Private_Boolean_IList_1_DeviceInfo_0;
    
    private static readonly nint NativeMethodInfoPtr_IsKnownDevice_Private_Boolean_Guid_0;
    
    private static readonly nint NativeMethodInfoPtr_ListContainsDevice_Private_Boolean_IList_1_DeviceInfo_Guid_0;
    
    private static readonly nint NativeMethodInfoPtr_SyncRecords_Private_Void_List_1_RecordHandle_List_1_RecordHandle_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_SetRecordState_Private_Void_RecordHandle_Boolean_0;
    
    /// <summary>
    /// Reads the class-wide static field; no instance is needed, and the static constructor has set
    /// the handle before this getter can run.
    /// </summary>
    public static unsafe bool IsAvailable
    {
        get
        {
            // Receives the bytes copied out of native static storage. It must be at least as large
            // as the native field, which here is a bool.
            bool value;
            // Copies the field's current value into the local, so later changes to the native
            // field do not affect the returned bool.
            IL2CPP.il2cpp_field_static_get_value(nativeIsAvailablePtr, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Reference field exposed as a DeviceManager wrapper. Each read builds a new wrapper around
    /// the native pointer, so two reads return different managed objects that point at the same
    /// native object.
    /// </summary>
    public unsafe DeviceManager ActiveHandler
    {
        get
        {
            // Computes the field's address as the object's native base address plus the field
            // offset. For example, an object at 0x1000 with an offset of 0x18 is read at 0x1018.
            // The offset is fetched from the handle on every access rather than cached.
            IntPtr value_pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeActiveHandlerPtr));
            // A zero pointer means the native field holds null, so null is returned instead of a
            // wrapper around address zero.
            return value_pointer != IntPtr.Zero ? new DeviceManager(value_pointer) : null;
        }
        
        set
        {
            IntPtr object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
            // records the new reference. A plain pointer write could let the collector miss it.
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, maps a null value to
            // zero, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(object_pointer, object_pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeActiveHandlerPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Exposes the native list of RecordHandle entries. The returned wrapper wraps the same native
    /// list rather than a copy, so changes made through it are seen by native code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GamingInputPlatform.RecordHandle> ControllerDataList
    {
        get
        {
            IntPtr value_pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeControllerDataListPtr));
            // Wraps only when the pointer is nonzero. A native list that was never assigned comes
            // back as null, not as an empty list.
            return value_pointer != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<GamingInputPlatform.RecordHandle>(value_pointer) : null;
        }
        
        set
        {
            IntPtr object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole list reference through the write barrier; the old native list is
            // no longer referenced by this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(object_pointer, object_pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeControllerDataListPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Int field accessed in place at base address plus offset. It holds no object reference, so
    /// neither accessor involves the write barrier.
    /// </summary>
    public unsafe int ControllerCount
    {
        get
        {
            // Dereferences the field as a 32-bit int. This is correct only while the native field
            // is an int at that offset.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeControllerCountPtr));
        }
        
        // Stores any int as given, with no range check, so negative values reach native code
        // unchanged.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeControllerCountPtr)) = value;
        }
    }
    
    /// <summary>
    /// Reference field holding a nested JoystickRecords object, handled with the same read-wrap and
    /// barrier-write pattern as the other reference fields.
    /// </summary>
    public unsafe GamingInputPlatform.JoystickRecords ActiveMapping
    {
        get
        {
            IntPtr value_pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeActiveMappingPtr));
            // Each read returns a new JoystickRecords wrapper, or null when the native field is
            // empty.
            return value_pointer != IntPtr.Zero ? new GamingInputPlatform.JoystickRecords(value_pointer) : null;
        }
        
        set
        {
            IntPtr object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(object_pointer, object_pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeActiveMappingPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bool field read and written as one byte in place. Like ControllerCount, it needs no write
    /// barrier.
    /// </summary>
    public unsafe bool IsJoystickPollingEnabled
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIsJoystickPollingEnabledPtr));
        }
        
        // Writes the byte directly, so the change is visible to native code as soon as the store
        // completes.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIsJoystickPollingEnabledPtr)) = value;
        }
    }
    
    /// <summary>
    /// Reference to a Rewired ConfigVars object. The wrapper shares the native object, so settings
    /// changed through it affect the platform's own copy.
    /// </summary>
    public unsafe Rewired.Data.ConfigVars ConfigVariables
    {
        get
        {
            IntPtr value_pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeConfigVariablesPtr));
            return value_pointer != IntPtr.Zero ? new Rewired.Data.ConfigVars(value_pointer) : null;
        }
        
        set
        {
            IntPtr object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(object_pointer, object_pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeConfigVariablesPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Delegate field of type Action taking an int and a ControllerDataUpdater. Reading it yields a
    /// wrapper around the same native delegate, and assigning null clears it.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> DataUpdateDelegate
    {
        get
        {
            IntPtr value_pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeDataUpdateDelegatePtr));
            // Wraps the native delegate pointer; invoking the wrapper calls the native delegate
            // and its targets.
            return value_pointer != IntPtr.Zero ? new Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>(value_pointer) : null;
        }
        
        set
        {
            IntPtr object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Delegates are heap objects in IL2CPP, so this assignment also goes through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(object_pointer, object_pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeDataUpdateDelegatePtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference typed as the base PlatformInputManager. The getter always builds a base-type
    /// wrapper, even when the native object is of a derived class, so a plain C# cast of the result
    /// to a derived wrapper type fails.
    /// </summary>
    public unsafe Rewired.PlatformInputManager ParentInputManager
    {
        get
        {
            IntPtr value_pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeParentInputManagerPtr));
            // Returns null when no parent object is set.
            return value_pointer != IntPtr.Zero ? new Rewired.PlatformInputManager(value_pointer) : null;
        }
        
        set
        {
            IntPtr object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(object_pointer, object_pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeParentInputManagerPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Func delegate that maps a BridgedControllerHWInfo to a HardwareJoystickMap_InputManager. The
    /// field stores the delegate reference, not the result of calling it.
    /// </summary>
    public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> HardwareMapFactory
    {
        get
        {
            IntPtr value_pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeHardwareMapFactoryPtr));
            // Returns a wrapper that shares the native delegate; calling it runs native code each
            // time.
            return value_pointer != IntPtr.Zero ? new Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>(value_pointer) : null;
        }
        
        set
        {
            IntPtr object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(object_pointer, object_pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeHardwareMapFactoryPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Func delegate that returns an int when invoked. Reading the property does not call it.
    /// </summary>
    public unsafe Il2CppSystem.Func<int> DeviceCountProvider
    {
        get
        {
            IntPtr value_pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeDeviceCountProviderPtr));
            // Returns null when no provider delegate is stored.
            return value_pointer != IntPtr.Zero ? new Il2CppSystem.Func<int>(value_pointer) : null;
        }
        
        set
        {
            IntPtr object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(object_pointer, object_pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeDeviceCountProviderPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Func delegate that takes a PidVid and returns a bool. Assigning null stores a zero reference
    /// in the field.
    /// </summary>
    public unsafe Il2CppSystem.Func<Rewired.PidVid, bool> DeviceFilter
    {
        get
        {
            IntPtr value_pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeDeviceFilterPtr));
            return value_pointer != IntPtr.Zero ? new Il2CppSystem.Func<Rewired.PidVid, bool>(value_pointer) : null;
        }
        
        set
        {
            IntPtr object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-protected store as the other delegate fields, so the collector
            // tracks the new delegate.
            IL2CPP.il2cpp_gc_wbarrier_set_field(object_pointer, object_pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeDeviceFilterPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// C# runs this once, before the first access to any static member of the type, so every handle
    /// above is filled before a property or method use can read it.
    /// </summary>
    static GamingInputPlatform()
    {
        // Resolves the native class by assembly, namespace and class name, then stores it in
        // Il2CppClassPointerStore, a generic static that holds one entry per managed type. Every
        // field and method lookup below passes this pointer, so this step must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "gEsuLeXSgcxZGRQnjmOwKjDWnJWt");
        // Runs the native class's static initialization before any of its fields are used. Without
        // it, IsAvailable could read static storage that has not been set up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr);
        // Field lookups go by native field name. The properties turn each handle into an offset on
        // every access, or read the static value directly in the case of IsAvailable.
        nativeIsAvailablePtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, "USkmIvMmihAiHoHjPOPChiUeKQsj");
        nativeActiveHandlerPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, "iSrklZxCVXgAJaMXQhBVEeIvbdYdb");
        nativeControllerDataListPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, "lXIuftRmmHzceaVLNIfyEgQebCTK");
        nativeControllerCountPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, "jQDihyQwAFFSuVjDLxWYDWUPoZxV");
        nativeActiveMappingPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, "zMmDBnbEqXPsEaieIBDEEdarTCqLb");
        nativeIsJoystickPollingEnabledPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, "eoKTrffsmohWbPeczeSNHFLIHRRk");
        nativeConfigVariablesPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, "VRNEogIycQTzgtYqQxXuvPsaBsjV");
        nativeDataUpdateDelegatePtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, "GZKKAXubiieOfdIwSuIyHAuGltKt");
        nativeParentInputManagerPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, "swhBDNGmaCaQEdfAVvaBCyGBEZHR");
        nativeHardwareMapFactoryPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, "URASptDyvdAbGIKvgVvgvDZbzXqR");
        nativeDeviceCountProviderPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, "hXNBfTuNCCPSEdzcgAPxhFTsAPAq");
        nativeDeviceFilterPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, "jOrfWmEhNyeScWWCAyjquCIHyNEQA");
        // Method handles are looked up by metadata token rather than by name. The tokens run
        // consecutively from 100664770 here to 100664803 on the last line, one for each of the 34
        // method handle fields, in the same order as the fields are declared.
        NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664770);
        NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664771);
        NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664772);
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664773);
        NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664774);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664775);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664776);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664777);
        NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664778);
        NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664779);
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664780);
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664781);
        NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664782);
        NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664783);
        NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664784);
        NativeMethodInfoPtr_IsDeviceAllowed_Protected_Boolean_PidVid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664785);
        NativeMethodInfoPtr_GetDeviceManager_Protected_get_DeviceManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664786);
        NativeMethodInfoPtr_RefreshJoysticks_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664787);
        NativeMethodInfoPtr_ProcessDeviceList_Private_Void_IList_1_DeviceInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664788);
        NativeMethodInfoPtr_ClearJoysticks_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664789);
        NativeMethodInfoPtr_GetDeviceList_Private_IList_1_DeviceInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664790);
        NativeMethodInfoPtr_MatchRecords_Private_Void_Int32_Int32_List_1_RecordHandle_List_1_RecordHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664791);
        NativeMethodInfoPtr_AssignRecordIds_Private_Void_List_1_RecordHandle_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664792);
        NativeMethodInfoPtr_ContainsRecordId_Private_Boolean_List_1_RecordHandle_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664793);
        NativeMethodInfoPtr_CountRecords_Private_Int32_List_1_RecordHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664794);
        NativeMethodInfoPtr_HasRecordAt_Private_Boolean_List_1_RecordHandle_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664795);
        NativeMethodInfoPtr_TransferRecord_Private_Void_Int32_List_1_RecordHandle_Int32_List_1_RecordHandle_RecordSnapshot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664796);
        NativeMethodInfoPtr_ApplySnapshot_Private_Void_Int32_List_1_RecordHandle_RecordSnapshot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664797);
        NativeMethodInfoPtr_UpdateDeviceCount_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664798);
        NativeMethodInfoPtr_HasDeviceListChanged_Private_Boolean_IList_1_DeviceInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664799);
        NativeMethodInfoPtr_IsKnownDevice_Private_Boolean_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664800);
        NativeMethodInfoPtr_ListContainsDevice_Private_Boolean_IList_1_DeviceInfo_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664801);
        NativeMethodInfoPtr_SyncRecords_Private_Void_List_1_RecordHandle_List_1_RecordHandle_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664802);
        // This is the last lookup. After it, every static handle field has been assigned, which
        // holds because each is static readonly and can only be set here.
        NativeMethodInfoPtr_SetRecordState_Private_Void_RecordHandle_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, 100664803);
    }
}
