/*
 * Exposes fields of a native IL2CPP object as ordinary C# properties, reading and writing them
 * straight in the object's unmanaged memory. Each accessor gets the native pointer behind this
 * managed wrapper, asks the runtime for the byte offset of one field, and reads or writes at
 * pointer plus offset. Reference fields are turned into pooled managed wrappers on read and are
 * stored through the GC write barrier on write. Integer fields are copied in place. The nested
 * BridgedJoystick part holds only static native handles, named like the ones the accessors pass to
 * the runtime.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class NativeInputManager2 : Rewired.PlatformInputManager {
    /// <summary>
    /// Reference-typed field accessor. The getter and setter recompute the field offset on every
    /// call, so no offset is cached in this wrapper.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Utility.TimerRealTime RealTimeTimer {
        get {
            // Reads one pointer-sized slot at object base plus field offset. The NotNull
            // conversion means that calling this on a wrapper with no native object behind it
            // fails instead of reading from address zero plus the offset.
            nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QiiKQiJjcTCfmFsxJLrUAHeejGajb));
            // A zero slot means the native field holds no object and maps to null. Otherwise the
            // pool hands back a managed wrapper for that native pointer instead of a raw address.
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.TimerRealTime>(valuePtr);
        }
        set {
            // Resolves the owner's native address once, because the write-barrier call needs both
            // the owner and the slot address.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
            // IL2CPP garbage collector records the new reference. The value is converted with the
            // non-throwing Il2CppObjectBaseToPtr, so assigning null stores zero, which the getter
            // above turns back into null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QiiKQiJjcTCfmFsxJLrUAHeejGajb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read-offset, pool-wrap and write-barrier pattern as RealTimeTimer. The only difference
    /// is that the pool is asked for the AsyncWorker&lt;bool&gt; wrapper type.
    /// </summary>
    public unsafe AsyncWorker<bool> IsActive {
        get {
            nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YMkwWUwNHDpinGlozoYUiRvXqyXH));
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<AsyncWorker<bool>>(valuePtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YMkwWUwNHDpinGlozoYUiRvXqyXH)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same reference-field pattern. The slot is read as a NativeDeviceState wrapper, and null
    /// stays null in both directions.
    /// </summary>
    public unsafe NativeDeviceState StateInfo {
        get {
            nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OGErvQDSDMIrBuhisgodyaWjJtbj));
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<NativeDeviceState>(valuePtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OGErvQDSDMIrBuhisgodyaWjJtbj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value-typed field: four bytes at the field offset are read or written directly as an int. No
    /// write barrier is used because no object reference is stored. For example, setting 7 writes 7
    /// into the native object's memory at once, with no managed copy kept in this wrapper.
    /// </summary>
    public unsafe int Revision {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gDrGrUGhgmYhWBZOMcIGIQUYDWFv));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gDrGrUGhgmYhWBZOMcIGIQUYDWFv)) = value;
    }
    /// <summary>
    /// Same in-place int access as Revision, at its own field offset. The shown accessors do no
    /// range checking, so any int value, negative or overflowing included, is written as given.
    /// </summary>
    public unsafe int Sequence {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tQbLrNhLJcmKcoiKzayCNFErSQEv));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tQbLrNhLJcmKcoiKzayCNFErSQEv)) = value;
    }
    /// <summary>
    /// Reference field whose wrapper type is an AsyncWorker producing an IL2CPP list of InputRule.
    /// The getter returns the worker object itself, not the list, so callers must go through the
    /// worker to reach any result.
    /// </summary>
    public unsafe AsyncWorker<Il2CppSystem.Collections.Generic.List<InputRule>> PendingItems {
        get {
            nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RpRBwXAgetMMdifYJYfoaJgEuDEDb));
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<AsyncWorker<Il2CppSystem.Collections.Generic.List<InputRule>>>(valuePtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RpRBwXAgetMMdifYJYfoaJgEuDEDb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field typed as the IL2CPP base Object, so the pool returns a base-typed wrapper. A caller
    /// that expects a more specific type has to convert it through the interop casting helpers,
    /// because a plain C# cast on this wrapper does not change its IL2CPP type.
    /// </summary>
    public unsafe Il2CppSystem.Object UserData {
        get {
            nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XeMJAgOiPFLnTmqTpqPeYZHyYYyi));
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XeMJAgOiPFLnTmqTpqPeYZHyYYyi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Delegate-typed field, read and written like the other references. Its Func signature, from
    /// BridgedControllerHWInfo to HardwareJoystickMap_InputManager, matches the parameter type
    /// named in the BridgedJoystick constructor handle below.
    /// </summary>
    public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> JoystickMapFactory {
        get {
            nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fTLuscsRuwpwDyVIaqOHHDEioMKb));
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(valuePtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fTLuscsRuwpwDyVIaqOHHDEioMKb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Delegate field returning an int. The getter only wraps the stored delegate and does not
    /// invoke it, so each read gives back the delegate object itself and produces no id.
    /// </summary>
    public unsafe Il2CppSystem.Func<int> IdProvider {
        get {
            nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EGyVLqzcxIxKaWwaAUTwrWqQNxbw));
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(valuePtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EGyVLqzcxIxKaWwaAUTwrWqQNxbw)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public partial class BridgedJoystick : Il2CppSystem.Object {
        /// <summary>
        /// Static per-type native handles for BridgedJoystick's fields, declared readonly so they
        /// can be assigned only during type initialization. By the accessor pattern above, such a
        /// handle is passed to il2cpp_field_get_offset to find where the field sits inside each
        /// native instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Field1;
        private static readonly nint NativeFieldInfoPtr_Field2;
        private static readonly nint NativeFieldInfoPtr_Field3;
        private static readonly nint NativeFieldInfoPtr_Field4;
        private static readonly nint NativeFieldInfoPtr_Field5;
        private static readonly nint NativeFieldInfoPtr_Field6;
        private static readonly nint NativeFieldInfoPtr_StateSnapshot;
        private static readonly nint NativeFieldInfoPtr_DeviceName;
        private static readonly nint NativeFieldInfoPtr_ProductName;
        private static readonly nint NativeFieldInfoPtr_Field10;
        private static readonly nint NativeFieldInfoPtr_Field11;
        private static readonly nint NativeFieldInfoPtr_Field12;
        private static readonly nint NativeFieldInfoPtr_Field13;
        private static readonly nint NativeFieldInfoPtr_Field14;
        private static readonly nint NativeFieldInfoPtr_Field15;
        private static readonly nint NativeFieldInfoPtr_Field16;
        private static readonly nint NativeFieldInfoPtr_Field17;
        private static readonly nint NativeFieldInfoPtr_AxisCount;
        private static readonly nint NativeFieldInfoPtr_Field19;
        private static readonly nint NativeFieldInfoPtr_Field20;
        private static readonly nint NativeFieldInfoPtr_Field21;
        private static readonly nint NativeFieldInfoPtr_Field22;
        private static readonly nint NativeFieldInfoPtr_Field23;
        private static readonly nint NativeFieldInfoPtr_Field24;
        private static readonly nint NativeFieldInfoPtr_Field25;
        private static readonly nint NativeFieldInfoPtr_Field26;
        private static readonly nint NativeFieldInfoPtr_Field27;
        private static readonly nint NativeFieldInfoPtr_Field28;
        private static readonly nint NativeFieldInfoPtr_Field29;
        private static readonly nint NativeFieldInfoPtr_Field30;
        private static readonly nint NativeFieldInfoPtr_Field31;
        /// <summary>
        /// Handles for the native methods of BridgedJoystick. Each name encodes the member, its
        /// visibility and modifiers, its return type and its parameter types, which keeps overloads
        /// and accessors such as get_rewiredId and set_rewiredId apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
        private static readonly nint NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Constructor handle. Its encoded parameters are an InputBindingSet and the same Func type
        /// as JoystickMapFactory above, so a factory of that shape is what construction takes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputBindingSet_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_BridgedJoystick_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Int32_BridgedJoystick_0;
        private static readonly nint NativeMethodInfoPtr_CreateHWInfo_Private_BridgedControllerHWInfo_0;
        private static readonly nint NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Activate_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Deactivate_Public_Void_0;
        /// <summary>
        /// Private per-element update handles. Their signatures take a Boolean array and an Int32
        /// array, presumably raw button and axis data passed down from UpdateAxes/UpdateButtons to
        /// the single-element variants.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateAxes_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UpdateButtons_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetDirectInputAxisValue_Private_Single_DirectInputAxis_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetHatButtonValue_Private_Boolean_Int32_Int32_HatType_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0;
        /// <summary>
        /// Both TryGet handles encode a byref out value with a Boolean result, following the usual
        /// Try pattern where the return says whether the out value was produced.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryGetCustomButtonValue_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TryGetCustomAxisValue_Private_Boolean_CustomCalculationSourceData_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetDeviceType_Private_ControlDeviceType_DeviceStatePacket_0;
        private static readonly nint NativeMethodInfoPtr_InitializeElements_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ClearElements_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_BuildName_Private_String_0;
        private static readonly nint NativeMethodInfoPtr_ApplyHWInfo_Private_Void_BridgedControllerHWInfo_0;
        private static readonly nint NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
        private static readonly nint NativeMethodInfoPtr_Release_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        /// <summary>
        /// Static comparison handles taking two BridgedJoystick arguments and returning Int32. They
        /// fit comparison delegates for sorting by id or by name, unlike the instance CompareTo
        /// handle above, which takes one argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CompareById_Public_Static_Int32_BridgedJoystick_BridgedJoystick_0;
        private static readonly nint NativeMethodInfoPtr_CompareByName_Public_Static_Int32_BridgedJoystick_BridgedJoystick_0;
    }
}
