/*
 * Exposes fields of a native IL2CPP NativeInputManager object as managed properties by reading and
 * writing the native object's memory directly. Each accessor finds its field by adding the offset
 * that il2cpp_field_get_offset reports for a static field-info handle to the object's native
 * address. Reference fields are wrapped through Il2CppObjectPool on read and stored through the GC
 * write barrier on write. Bool fields are read and written as raw values. The nested
 * PlatformDevice class holds static handles for a native device type's fields and methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class NativeInputManager : PlatformInputManager
{
    /// <summary>
    /// Reads or replaces the PlatformInputManager reference stored in the native object; a zero
    /// pointer in the field reads back as null.
    /// </summary>
    public unsafe PlatformInputManager ParentManager
    {
        get
        {
            // Field address is the native object pointer plus an offset queried from the runtime
            // on every call; for example, an object at 0x1000 with offset 0x18 gives slot 0x1018,
            // which holds a pointer to the referenced object.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_CUKAyKjhRiKBCxkFbRfVoCPcBHkL));
            // Dereferences the slot to get the referenced object's native pointer, not the object
            // itself.
            nint intPtr2 = *(nint*)intPtr;
            PlatformInputManager platformInputManager;
            // A zero slot means the native field holds no object, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr2 == 0)
            {
                platformInputManager = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the type
                // this property declares; no check against the field's real runtime type is made
                // here.
                platformInputManager = Il2CppObjectPool.Get<PlatformInputManager>(intPtr2);
            }
            return platformInputManager;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write, so the IL2CPP garbage collector is told about the new reference and
            // does not miss it while scanning.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_CUKAyKjhRiKBCxkFbRfVoCPcBHkL)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as ParentManager, for a field holding a
    /// WindowsMouseSource reference.
    /// </summary>
    public unsafe WindowsMouseSource HardwareJoysticks
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_BSjxGHaFfzEqrvVJKkGNAJdqXbHe));
            nint intPtr2 = *(nint*)intPtr;
            WindowsMouseSource result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<WindowsMouseSource>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_BSjxGHaFfzEqrvVJKkGNAJdqXbHe)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern for a MapBlock reference field; the returned wrapper refers to the
    /// same native object, so changes made through it are seen by every other holder of that
    /// object.
    /// </summary>
    public unsafe MapBlock DataUpdater
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_BItHngOOkGQLiWbHShllrFJvqVTB));
            nint intPtr2 = *(nint*)intPtr;
            MapBlock result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MapBlock>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_BItHngOOkGQLiWbHShllrFJvqVTB)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool fields are value types stored inline, so this getter reads the value at the computed
    /// address directly, with no null check or pool lookup.
    /// </summary>
    public unsafe bool IsBridgeActive
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_RhvOSSOXkOVklLblwaBfNefvGUf));
            return *(bool*)intPtr;
        }
        // Writing a bool needs no write barrier because no object reference is stored; the value
        // goes straight into the native object's memory.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_RhvOSSOXkOVklLblwaBfNefvGUf)) = value;
        }
    }

    /// <summary>
    /// An inline bool flag with the same direct read and write; nothing is cached on the managed
    /// side, so native code sees each change at once.
    /// </summary>
    public unsafe bool IsPolling
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_udIrCPnhdhXuliFrxldYxjWoShVW));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_udIrCPnhdhXuliFrxldYxjWoShVW)) = value;
        }
    }

    /// <summary>
    /// An inline bool flag, accessed exactly like IsBridgeActive and IsPolling.
    /// </summary>
    public unsafe bool IsInitialized
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_nuxcptqQOawRGbWrangFozNgnSCG));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_nuxcptqQOawRGbWrangFozNgnSCG)) = value;
        }
    }

    /// <summary>
    /// Holds an IL2CPP delegate that takes a BridgedControllerHWInfo and returns a
    /// HardwareJoystickMap_InputManager; it is read and written like the other reference fields,
    /// and null means no delegate is stored.
    /// </summary>
    public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapFactory
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.joystickMapFactoryFieldInfo));
            nint intPtr2 = *(nint*)intPtr;
            Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // The delegate comes back as an Il2CppSystem.Func wrapper, so invoking it calls
                // the native delegate rather than a managed System.Func.
                result = Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value must already be an Il2CppSystem.Func, because only a native object pointer
            // can be written into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.joystickMapFactoryFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native delegate that takes no arguments and returns an int, stored and fetched the same
    /// way as JoystickMapFactory.
    /// </summary>
    public unsafe Il2CppSystem.Func<int> IdGenerator
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.idGeneratorFieldInfo));
            nint intPtr2 = *(nint*)intPtr;
            Il2CppSystem.Func<int> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.idGeneratorFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public partial class PlatformDevice : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles for the native device type's fields; because they are static readonly,
        /// they can be assigned only in a static initializer or static constructor.
        /// </summary>
        private static readonly nint fieldInfo01;
        private static readonly nint fieldInfo02;
        private static readonly nint inputManagerIdFieldInfo;
        private static readonly nint fieldInfo04;
        private static readonly nint systemIdFieldInfo;
        private static readonly nint fieldInfo06;
        private static readonly nint fieldInfo07;
        private static readonly nint fieldInfo08;
        private static readonly nint fieldInfo09;
        private static readonly nint fieldInfo10;
        private static readonly nint hatStateFieldInfo;
        private static readonly nint fieldInfo12;
        private static readonly nint fieldInfo13;
        private static readonly nint fieldInfo14;
        private static readonly nint fieldInfo15;
        private static readonly nint fieldInfo16;
        private static readonly nint deviceInfoFieldInfo;
        private static readonly nint fieldInfo18;
        private static readonly nint fieldInfo19;
        private static readonly nint fieldInfo20;
        private static readonly nint fieldInfo21;
        private static readonly nint fieldInfo22;
        private static readonly nint fieldInfo23;
        private static readonly nint fieldInfo24;
        private static readonly nint isVirtualFieldInfo;
        private static readonly nint fieldInfo26;
        private static readonly nint fieldInfo27;
        private static readonly nint fieldInfo28;
        private static readonly nint mappingFieldInfo;
        private static readonly nint fieldInfo30;
        private static readonly nint fieldInfo31;
        private static readonly nint fieldInfo32;
        private static readonly nint fieldInfo33;
        private static readonly nint fieldInfo34;
        private static readonly nint FirstFlagGetterPtr;
        /// <summary>
        /// rewiredId and inputManagerId each have a getter handle and a setter handle, while name,
        /// systemId, unityId, instanceGuid and persistentGuid have only getter handles here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// The systemId getter's handle names a Nullable Int64 return type, so that getter can
        /// return no value at all.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
        /// <summary>
        /// extension has both a getter and a setter handle, like rewiredId and inputManagerId.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
        private static readonly nint NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;
        private static readonly nint NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
        /// <summary>
        /// Vibration has two handles: one whose method takes a Single and an Int32, and one whose
        /// method takes no arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
        private static readonly nint SecondFlagGetterPtr;
        private static readonly nint ConstructorPtr;
        private static readonly nint ResetPtr;
        private static readonly nint AttachPtr;
        /// <summary>
        /// Update and FillData are separate handles; FillData's method takes a
        /// ControllerDataUpdater argument, while Update's takes none.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
        private static readonly nint CompareToPtr;
        private static readonly nint CreateHWInfoPtr;
        private static readonly nint NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
        /// <summary>
        /// Handles for updating whole sets of axes and buttons sit beside the handles for updating
        /// a single axis or button.
        /// </summary>
        private static readonly nint UpdateAxesPtr;
        private static readonly nint UpdateButtonsPtr;
        private static readonly nint UpdateAxisPtr;
        private static readonly nint UpdateButtonPtr;
        /// <summary>
        /// Processed and raw readers exist as separate handles for both axes and buttons, plus hat
        /// and directional-axis readers.
        /// </summary>
        private static readonly nint GetAxisValuePtr;
        private static readonly nint GetRawAxisValuePtr;
        private static readonly nint GetButtonValuePtr;
        private static readonly nint GetRawButtonValuePtr;
        private static readonly nint GetHatValuePtr;
        private static readonly nint GetDirectionalAxisValuePtr;
        /// <summary>
        /// The two TryGet handles name methods that report custom button and axis values.
        /// </summary>
        private static readonly nint TryGetCustomButtonValuePtr;
        private static readonly nint TryGetCustomAxisValuePtr;
        private static readonly nint ToControlDeviceTypePtr;
        /// <summary>
        /// The mapped update and read handles are kept apart from the unmapped axis and button
        /// handles above.
        /// </summary>
        private static readonly nint UpdateMappedAxisPtr;
        private static readonly nint UpdateMappedButtonPtr;
        private static readonly nint GetMappedAxisValuePtr;
        private static readonly nint GetAxisByIndexPtr;
        private static readonly nint GetMappedButtonValuePtr;
        private static readonly nint IsHatDirectionPressedPtr;
        private static readonly nint GetMappedDirectionalAxisValuePtr;
        private static readonly nint ClearValuesPtr;
        private static readonly nint BuildNamePtr;
        private static readonly nint ApplyHWInfoPtr;
        private static readonly nint ApplyBridgedControllerPtr;
        private static readonly nint CreateElementsPtr;
        private static readonly nint CreateHatsPtr;
        /// <summary>
        /// Release, OnDestroy and DisposeCore are separate handles, so each one names a distinct
        /// native method.
        /// </summary>
        private static readonly nint ReleasePtr;
        private static readonly nint OnDestroyPtr;
        private static readonly nint DisposeCorePtr;
        /// <summary>
        /// CompareById and CompareBySystemId are separate handles from the CompareTo handle held
        /// earlier in the class.
        /// </summary>
        private static readonly nint CompareByIdPtr;
        private static readonly nint CompareBySystemIdPtr;
    }
}
