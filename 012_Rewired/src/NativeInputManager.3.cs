/*
 * Exposes the fields and methods of native runtime objects to managed code: a device entry of
 * NativeInputManager and a collection of joystick records. It reads and writes their memory and
 * invokes their methods through the IL2CPP runtime. Each property adds its field's offset, looked
 * up again on every access, to the object's native pointer. Reference fields are wrapped through
 * Il2CppObjectPool when read and stored through a garbage-collector write barrier when written.
 * JoystickRecordCollection's static constructor resolves the class, field and method handles that
 * its constructors, ApplyState, ToString and MapEntries depend on, and the runtime runs it before
 * any of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class NativeInputManager : Rewired.PlatformInputManager
{
    public partial class PlatformDevice : Il2CppSystem.Object
    {
        /// <summary>
        /// Float array held in a field of this device's native object; the getter returns null when
        /// the stored pointer is zero, otherwise a pooled wrapper for that pointer.
        /// </summary>
        public unsafe Il2CppStructArray<float> AxisValues2
        {
            get
            {
                // Field address is the object's base pointer plus the field's byte offset, e.g.
                // base 0x1000 with offset 0x18 gives 0x1018; the NotNull conversion is used
                // because a wrapper with no native object has no field to read.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qCbDXzHXqBJPpHnLPIpLenCKDyWcB));
                // The field holds a reference, so this reads the object pointer stored there, not
                // the object itself.
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through il2cpp_gc_wbarrier_set_field instead of a
                // plain pointer write so the garbage collector records it; a null value becomes a
                // zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qCbDXzHXqBJPpHnLPIpLenCKDyWcB)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as AxisValues2, over a native array of bools.
        /// </summary>
        public unsafe Il2CppStructArray<bool> ButtonStates
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jBuAAwsEGokRZxRYmFLruelcGsWcA));
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jBuAAwsEGokRZxRYmFLruelcGsWcA)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field wrapped as HardwareJoystickMap_InputManager, following the same
        /// null-on-zero read and write-barrier store as the arrays above.
        /// </summary>
        public unsafe Rewired.HardwareJoystickMap_InputManager JoystickMap
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KMnpWZibOCaAycMcZFUnsIRfngwCb));
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Rewired.HardwareJoystickMap_InputManager>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KMnpWZibOCaAycMcZFUnsIRfngwCb)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike its neighbours, this property's field handle is mappingFieldInfo; the stored
        /// reference is wrapped as ElementMapping.
        /// </summary>
        public unsafe ElementMapping DeviceInfo
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mappingFieldInfo));
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<ElementMapping>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(mappingFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a delegate from BridgedControllerHWInfo to HardwareJoystickMap_InputManager; the
        /// getter only returns the stored delegate and never invokes it.
        /// </summary>
        public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> JoystickMapFactory
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KXBnTZxILFRPXIDYyQELDLUOPydB));
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KXBnTZxILFRPXIDYyQELDLUOPydB)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the bool is read and written in place at the field address, with no
        /// pooling and no write barrier, since no reference is stored.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asLJEQeFSOhSOAoRKBagSrkSbHVL));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asLJEQeFSOhSOAoRKBagSrkSbHVL)) = value;
            }
        }

        /// <summary>
        /// Same in-place bool access as IsActive, on a separate field.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FKfBZcBtUCaZEMGchiaOqziuzqjWA));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FKfBZcBtUCaZEMGchiaOqziuzqjWA)) = value;
            }
        }

        /// <summary>
        /// Reference field wrapped as Rewired.Controller.Extension, using the same read and
        /// barrier-write pattern as JoystickMap.
        /// </summary>
        public unsafe Rewired.Controller.Extension ControllerExtension
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QfuiweXleQbcoIVqLATBgTHnHYBM));
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QfuiweXleQbcoIVqLATBgTHnHYBM)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another in-place bool field, accessed like IsActive and IsEnabled.
        /// </summary>
        public unsafe bool IsSupported
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PxTyASRgsUkzlSWIXFypUEwfLPbT));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PxTyASRgsUkzlSWIXFypUEwfLPbT)) = value;
            }
        }
    }

    public partial class JoystickRecordCollection : Il2CppSystem.Object
    {
        public partial class JoystickRecord : Il2CppSystem.Object
        {
            /// <summary>
            /// Static readonly handles shared by all JoystickRecord wrappers; being readonly, they
            /// can only be assigned by a static initialiser or static constructor.
            /// </summary>
            private static readonly nint handleFieldPtr;

            private static readonly nint field2Ptr;

            private static readonly nint field3Ptr;

            private static readonly nint field4Ptr;

            private static readonly nint field5Ptr;

            private static readonly nint field6Ptr;

            private static readonly nint field7Ptr;

            private static readonly nint field8Ptr;

            private static readonly nint field9Ptr;

            private static readonly nint field10Ptr;

            private static readonly nint matchesMethodPtr;

            private static readonly nint toStringMethodPtr;

            private static readonly nint ctorMethodPtr;
        }

        /// <summary>
        /// Field handle that MapEntries passes to il2cpp_field_get_offset; it is assigned once in
        /// the static constructor below.
        /// </summary>
        private static readonly nint mapEntriesFieldPtr;

        /// <summary>
        /// Method handles resolved in the static constructor; the constructor, ApplyState and
        /// ToString below invoke ctorMethodPtr, applyStateMethodPtr and toStringMethodPtr.
        /// </summary>
        private static readonly nint ctorMethodPtr;

        private static readonly nint applyStateMethodPtr;

        private static readonly nint matchesMethodPtr;

        private static readonly nint findMatchesMethodPtr;

        private static readonly nint addRecordMethodPtr;

        private static readonly nint toStringMethodPtr;

        static JoystickRecordCollection()
        {
            // Looks up the nested native class by name inside NativeInputManager's native class
            // and stores it in the per-type pointer store; every later lookup here, and the
            // allocation in the constructor, reads it, so this assignment must come first.
            Il2CppClassPointerStore<JoystickRecordCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "PpcqjzGSOEsNGahFreewOfGEgWiD");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are used from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecordCollection>.NativeClassPtr);
            // Resolves the field handle by its native name for later offset lookups.
            mapEntriesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordCollection>.NativeClassPtr, "YjFHpSXdgkgPKjksJeCDvhFGKUrP");
            // Methods are resolved by metadata token rather than by name; the six tokens run
            // consecutively from 100663632 to 100663637, one per handle in the order assigned
            // here.
            ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordCollection>.NativeClassPtr, 100663632);
            applyStateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordCollection>.NativeClassPtr, 100663633);
            matchesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordCollection>.NativeClassPtr, 100663634);
            findMatchesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordCollection>.NativeClassPtr, 100663635);
            addRecordMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordCollection>.NativeClassPtr, 100663636);
            toStringMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordCollection>.NativeClassPtr, 100663637);
        }

        /// <summary>
        /// Creates a new native instance in two steps: the chained constructor allocates the object
        /// with il2cpp_object_new and wraps its pointer, then the body runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 362585, RefRangeEnd = 362586, XrefRangeStart = 362577, XrefRangeEnd = 362585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JoystickRecordCollection()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickRecordCollection>.NativeClassPtr))
        {
            nint exception = default;
            // A null argument array invokes the constructor with no arguments; a native exception
            // comes back through the out parameter instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(ctorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer is raised as a managed exception, so a failing native
            // constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the device to the native ApplyState of this collection and rethrows any native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 362623, RefRangeEnd = 362627, XrefRangeStart = 362586, XrefRangeEnd = 362623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyState(PlatformDevice device)
        {
            // The result is discarded; the call only checks that this wrapper refers to a native
            // object before the arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The native invoke takes an array of argument pointers; its single slot holds the
            // device's object pointer, zero when device is null.
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(device);
            IL2CPP.il2cpp_runtime_invoke(applyStateMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362651, XrefRangeEnd = 362673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override in a derived native class is the one called.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), toStringMethodPtr);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// allocating constructor above chains to it.
        /// </summary>
        public JoystickRecordCollection(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// List of JoystickRecord entries stored on the collection; a zero field reads as null, and
        /// assignment goes through the write barrier like the PlatformDevice references.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<JoystickRecord> MapEntries
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapEntriesFieldPtr));
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JoystickRecord>>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(mapEntriesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
