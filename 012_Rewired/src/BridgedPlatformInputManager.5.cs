/*
 * Gives managed code typed access to the fields of native IL2CPP runtime objects and calls to
 * their methods. Each property adds a field offset, queried from the runtime, to the object's
 * native address. Reference fields are read as pointers and wrapped through Il2CppObjectPool, or
 * come back null when zero. Writes to reference fields go through the garbage collector's write
 * barrier, while bool fields are read and written in place. XInputTypes resolves its native class,
 * field and method handles once in its static constructor, so every member that uses them runs
 * after the lookups.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class BridgedPlatformInputManager : Rewired.PlatformInputManager
{
    public partial class BridgedJoystick : Il2CppSystem.Object
    {
        /// <summary>
        /// Shows the pattern every reference-typed property here follows: locate the field, read
        /// the stored native pointer, and wrap it, with setters using the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<float> SampleValues
        {
            get
            {
                // The field address is the object's native address plus the field's byte offset,
                // so a field at offset 0x20 of an object at 0x1000 is read from 0x1020.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PvoSfREoNBeaBOqSxATsDwXHlgpTA);
                // The field holds a native object reference, so the slot is read as a pointer
                // rather than as the value itself.
                IntPtr objectPointer = *(IntPtr*)ptr;
                // A zero pointer means the native field is unset and maps to null; any other
                // pointer is handed to the pool to get a managed wrapper for that object.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPointer);
            }
            // The write barrier lets the native garbage collector see the new reference; assigning
            // null passes a zero pointer and clears the field.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PvoSfREoNBeaBOqSxATsDwXHlgpTA), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same read and write pattern as above, applied to a native bool array; the field handle
        /// comes from pollingFlag.
        /// </summary>
        public unsafe Il2CppStructArray<bool> EnabledFlags
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pollingFlag);
                IntPtr objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(objectPointer);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pollingFlag), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Field handle comes from lastUpdateTime; the stored object is returned as a
        /// HardwareJoystickMap_InputManager wrapper.
        /// </summary>
        public unsafe Rewired.HardwareJoystickMap_InputManager MapManager
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lastUpdateTime);
                IntPtr objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.HardwareJoystickMap_InputManager>(objectPointer);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lastUpdateTime), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same pointer-read pattern, wrapped as the HaAywDobKuTRcABDNegaduXGgEdAA type.
        /// </summary>
        public unsafe HaAywDobKuTRcABDNegaduXGgEdAA ActiveHandle
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VHrLDAkVlsRKLogUSJBODrZmWiED);
                IntPtr objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<HaAywDobKuTRcABDNegaduXGgEdAA>(objectPointer);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VHrLDAkVlsRKLogUSJBODrZmWiED), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The stored native delegate takes a BridgedControllerHWInfo and returns a
        /// HardwareJoystickMap_InputManager; it is wrapped, not invoked, here.
        /// </summary>
        public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> ManagerFactory
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eTBVGWRurBdsCgzAZIzDvaEDnArI);
                IntPtr objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(objectPointer);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eTBVGWRurBdsCgzAZIzDvaEDnArI), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Field handle comes from joystickHandle; the stored value is wrapped as a parameterless
        /// native Action.
        /// </summary>
        public unsafe Il2CppSystem.Action ChangeCallback
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(joystickHandle);
                IntPtr objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(joystickHandle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same pattern; the stored object is wrapped as a LocalizedString.
        /// </summary>
        public unsafe Rewired.Internal.Localization.LocalizedString DisplayName
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CQVfXZDJICIszVSHRvaYBJVHKrvP);
                IntPtr objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Internal.Localization.LocalizedString>(objectPointer);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CQVfXZDJICIszVSHRvaYBJVHKrvP), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Bool fields are stored inline, so they are dereferenced directly at the computed address
        /// and need no pool lookup or write barrier.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drBjsvmqVZXIvOdleZAVZoGLQdMW));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drBjsvmqVZXIvOdleZAVZoGLQdMW)) = value;
        }

        /// <summary>
        /// Same inline bool access as IsEnabled, at its own field offset.
        /// </summary>
        public unsafe bool IsConnected
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paSwewhLdnSSvQTANLADJNUXRlaq));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paSwewhLdnSSvQTANLADJNUXRlaq)) = value;
        }

        /// <summary>
        /// Same inline bool access, at its own field offset.
        /// </summary>
        public unsafe bool IsActive
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LirxtXrbyrrKZcpcAxajmDWoKQLA));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LirxtXrbyrrKZcpcAxajmDWoKQLA)) = value;
        }
    }

    public partial class XInputTypes : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle used to compute the SlotList offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SlotList;
        /// <summary>
        /// Method handles resolved by metadata token; only the constructor handle is invoked in the
        /// members here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignJoystick_Public_Void_BridgedJoystick_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignJoystickToSlot_Public_Void_Int32_BridgedJoystick_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindFreeSlot_Public_Int32_XInputDeviceSubType_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindFreeSlotFrom_Public_Int32_Int32_XInputDeviceSubType_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSlotIndex_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSlotUsed_Public_Void_Int32_Boolean_0;

        /// <summary>
        /// Order matters: the class pointer has to exist before the class can be initialised or its
        /// field and method handles looked up.
        /// </summary>
        static XInputTypes()
        {
            // Finds the native class as a type nested inside BridgedPlatformInputManager's native
            // class, by name, and stores it for every later allocation and lookup.
            Il2CppClassPointerStore<XInputTypes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "RCITiiLWXIMlQxJhYFbZGJHmGOSdA");
            // Runs the native class's static initialiser before any field or method on it is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XInputTypes>.NativeClassPtr);
            // Looks up the field by its native name; the returned handle is what
            // il2cpp_field_get_offset reads later.
            NativeFieldInfoPtr_SlotList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XInputTypes>.NativeClassPtr, "HBqBYlomiSCVdzvBIdpXkcEUYMlpA");
            // Each method is resolved by its metadata token within the class, and each token maps
            // to one handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputTypes>.NativeClassPtr, 100663815);
            NativeMethodInfoPtr_AssignJoystick_Public_Void_BridgedJoystick_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputTypes>.NativeClassPtr, 100663816);
            NativeMethodInfoPtr_AssignJoystickToSlot_Public_Void_Int32_BridgedJoystick_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputTypes>.NativeClassPtr, 100663817);
            NativeMethodInfoPtr_FindFreeSlot_Public_Int32_XInputDeviceSubType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputTypes>.NativeClassPtr, 100663818);
            NativeMethodInfoPtr_FindFreeSlotFrom_Public_Int32_Int32_XInputDeviceSubType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputTypes>.NativeClassPtr, 100663819);
            NativeMethodInfoPtr_GetSlotIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputTypes>.NativeClassPtr, 100663820);
            NativeMethodInfoPtr_SetSlotUsed_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputTypes>.NativeClassPtr, 100663821);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364512, XrefRangeEnd = 364520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe XInputTypes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XInputTypes>.NativeClassPtr))
        {
            // Receives a pointer to any native exception thrown by the invoked constructor, and
            // stays zero on success.
            IntPtr ptr = IntPtr.Zero;
            // A fresh native object was allocated by the chained constructor; this runs its native
            // parameterless constructor on it, passing no argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            // Turns a non-zero exception pointer into a managed exception, so a failed native
            // constructor does not leave a half-built wrapper in use.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the pool uses this form
        /// when it wraps pointers read from fields.
        /// </summary>
        public XInputTypes(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native list of XInputDeviceState entries with the same pointer and
        /// write-barrier pattern as the joystick properties.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<XInputDeviceState> SlotList
        {
            get
            {
                // The offset is queried from the runtime on every access instead of being cached
                // in a field.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotList);
                IntPtr objectPointer = *(IntPtr*)ptr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<XInputDeviceState>>(objectPointer);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public partial class XInputDeviceState : Il2CppSystem.Object
        {
            /// <summary>
            /// Per-class handles for the nested state type's fields, a setter method and its
            /// two-argument constructor, declared separately from the outer class's handles.
            /// </summary>
            private static readonly IntPtr nativeDeviceFieldPtr;
            private static readonly IntPtr nativeIndexFieldPtr;
            private static readonly IntPtr nativeSubTypeFieldPtr;
            private static readonly IntPtr nativeSetStateMethodPtr;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_XInputDeviceSubType_0;
        }
    }
}
