
public partial class InteropTypes2 : Il2CppSystem.Object {
    
    public partial class NativeWrapper : Il2CppSystem.Object {
        /// <summary>
        /// Label2 reads and writes a string reference held inside the native object at the offset
        /// described by the field handle NativeFieldInfoPtr_oCeFWSFgKwlCyyRvZYrCvQXvEiTe; nothing
        /// is cached in managed code, so every access goes back to native memory.
        /// </summary>
        public string Label2 {
            get {
                unsafe {
                    // The slot address is the object's native pointer plus the field's byte
                    // offset; for example, an object at 0x1000 with a field offset of 0x18 gives a
                    // slot at 0x1018, which holds a pointer to the native string.
                    System.IntPtr ao = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_oCeFWSFgKwlCyyRvZYrCvQXvEiTe));
                    // The pointer stored in the slot is converted into a managed string on each
                    // read, so a change made by native code shows up on the next get.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(((nint)(*(System.IntPtr*)(ao.ToPointer()))));
                }
            }
            set {
                unsafe {
                    // The owner pointer is fetched once and used twice: as the object the write
                    // barrier is told about, and as the base for the slot address.
                    System.IntPtr ao = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is first turned into a native string, then stored through
                    // il2cpp_gc_wbarrier_set_field so the garbage collector records the new
                    // reference; a plain pointer write would bypass that bookkeeping.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (System.IntPtr)((byte*)ao+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_oCeFWSFgKwlCyyRvZYrCvQXvEiTe)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        
        /// <summary>
        /// Parent holds a reference to another native object of type NativeBridgeObject, stored as
        /// a raw pointer in this object's field.
        /// </summary>
        public NativeBridgeObject Parent {
            get {
                unsafe {
                    System.IntPtr ao = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_ULPCRMjKtStCiUzwPxVnRcNoxLjz));
                    // Reads the raw object pointer held in the slot.
                    System.IntPtr ap=*(System.IntPtr*)(ao.ToPointer());
                    // A zero pointer becomes null, so callers must handle a missing parent; any
                    // other pointer is handed to Il2CppObjectPool.Get to obtain a managed
                    // NativeBridgeObject wrapper for that native object.
                    return (ap==System.IntPtr.Zero)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeBridgeObject>(ap);
                }
            }
            set {
                unsafe {
                    System.IntPtr ao = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant
                    // used for this, so assigning null stores a zero pointer, which the getter
                    // maps back to null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (System.IntPtr)((byte*)ao+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_ULPCRMjKtStCiUzwPxVnRcNoxLjz)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Path is another string field and uses the same offset-plus-conversion pattern as Label2,
        /// with its own field handle.
        /// </summary>
        public string Path {
            get {
                unsafe {
                    System.IntPtr ao = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_xfuhYLooqyGAiLgZAmoUGMgBjKOL));
                    // Converts the native string pointer found in the slot into a managed string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(((nint)(*(System.IntPtr*)(ao.ToPointer()))));
                }
            }
            set {
                unsafe {
                    System.IntPtr ao = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores a newly converted native string through the write barrier, as the
                    // Label2 setter does.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (System.IntPtr)((byte*)ao+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_xfuhYLooqyGAiLgZAmoUGMgBjKOL)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        
        /// <summary>
        /// Size is a plain int stored inline in the native object, located through the SizeFieldPtr
        /// field handle.
        /// </summary>
        public int Size {
            get {
                unsafe {
                    System.IntPtr ao = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.SizeFieldPtr));
                    // Reads the four bytes in place with no conversion, since int has the same
                    // layout on both sides.
                    return *(int*)(ao.ToPointer());
                }
            }
            // The setter writes the int straight into the slot without a write barrier, because an
            // int holds no reference for the collector to track.
            set {
                unsafe {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.SizeFieldPtr))=value;
                }
            }
        }
        
        /// <summary>
        /// Offset is an inline int field reached through its own field handle and read and written
        /// the same way as Size.
        /// </summary>
        public int Offset {
            get {
                unsafe {
                    System.IntPtr ao = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_UkrqQPbCyCHMheDiUlFsJkyxcTLZ));
                    return *(int*)(ao.ToPointer());
                }
            }
            set {
                unsafe {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_UkrqQPbCyCHMheDiUlFsJkyxcTLZ))=value;
                }
            }
        }
        
        /// <summary>
        /// IsEnabled is an inline bool; reading through a bool pointer takes a single byte at the
        /// field's offset.
        /// </summary>
        public bool IsEnabled {
            get {
                unsafe {
                    System.IntPtr ao = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_DKWdMDLJKJBlYjGLwUyrxzzhoLTc));
                    return *(bool*)(ao.ToPointer());
                }
            }
            // Writes the byte in place; no barrier is involved because the value is not a
            // reference.
            set {
                unsafe {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_DKWdMDLJKJBlYjGLwUyrxzzhoLTc))=value;
                }
            }
        }
        
        /// <summary>
        /// Description is a string field handled exactly like Label2 and Path: converted on every
        /// read and stored through the write barrier on every write.
        /// </summary>
        public string Description {
            get {
                unsafe {
                    System.IntPtr ao = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_pRfanyGIinabuxUjWMkcBYWkOEbHb));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(((nint)(*(System.IntPtr*)(ao.ToPointer()))));
                }
            }
            set {
                unsafe {
                    System.IntPtr ao = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (System.IntPtr)((byte*)ao+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_pRfanyGIinabuxUjWMkcBYWkOEbHb)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        
        /// <summary>
        /// IsVisible is a second inline bool, reached through a different field handle than
        /// IsEnabled.
        /// </summary>
        public bool IsVisible {
            get {
                unsafe {
                    System.IntPtr ao = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_uFqnzTNHNwKXWnooTeWGubdzXYtE));
                    return *(bool*)(ao.ToPointer());
                }
            }
            set {
                unsafe {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_uFqnzTNHNwKXWnooTeWGubdzXYtE))=value;
                }
            }
        }
        
        /// <summary>
        /// Handler holds a reference to a native ShortValueBlock, located through the
        /// HandlerFieldPtr field handle.
        /// </summary>
        public ShortValueBlock Handler {
            get {
                unsafe {
                    System.IntPtr ao = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.HandlerFieldPtr));
                    System.IntPtr ap=*(System.IntPtr*)(ao.ToPointer());
                    // A zero slot yields null; otherwise the pool supplies the managed wrapper for
                    // the stored pointer.
                    return (ap==System.IntPtr.Zero)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShortValueBlock>(ap);
                }
            }
            set {
                unsafe {
                    System.IntPtr ao = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the value's native pointer through the write barrier, so a null value
                    // clears the reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (System.IntPtr)((byte*)ao+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.HandlerFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Items holds a reference to a native array of NativeInputDevice objects, exposed to
        /// managed code through an Il2CppReferenceArray wrapper.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NativeInputDevice> Items {
            get {
                unsafe {
                    System.IntPtr ao = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_HoJWKtuJoTfLuJZNKbJdCrLjIoPlB));
                    System.IntPtr ap=*(System.IntPtr*)(ao.ToPointer());
                    // A zero pointer gives null, not an empty array, so callers need a null check
                    // before reading its length or elements.
                    return (ap==System.IntPtr.Zero)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NativeInputDevice>>(ap);
                }
            }
            set {
                unsafe {
                    System.IntPtr ao = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the whole array reference through the write barrier; individual
                    // elements are not touched here.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (System.IntPtr)((byte*)ao+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_HoJWKtuJoTfLuJZNKbJdCrLjIoPlB)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Children holds a reference to a native array of ControllerState4 objects, located
        /// through ChildrenFieldPtr.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerState4> Children {
            get {
                unsafe {
                    System.IntPtr ao = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.ChildrenFieldPtr));
                    System.IntPtr ap=*(System.IntPtr*)(ao.ToPointer());
                    // As with Items, an unset field gives null rather than an empty array.
                    return (ap==System.IntPtr.Zero)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerState4>>(ap);
                }
            }
            set {
                unsafe {
                    System.IntPtr ao = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (System.IntPtr)((byte*)ao+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.ChildrenFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Bounds stores an OverlappedIoMode value inline rather than by reference, so the getter
        /// copies out as many bytes as that type occupies.
        /// </summary>
        public OverlappedIoMode Bounds {
            get {
                unsafe {
                    System.IntPtr ao = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_SBpfssDDgMelhXTpMOBDsmrEVBuSA));
                    return *(OverlappedIoMode*)(ao.ToPointer());
                }
            }
            // The setter overwrites the inline value directly, in the same way as the int and bool
            // setters, without a write barrier.
            set {
                unsafe {
                    *(OverlappedIoMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_SBpfssDDgMelhXTpMOBDsmrEVBuSA))=value;
                }
            }
        }
        
        /// <summary>
        /// Origin is a second inline OverlappedIoMode field with its own field handle; it is read
        /// and written independently of Bounds.
        /// </summary>
        public OverlappedIoMode Origin {
            get {
                unsafe {
                    System.IntPtr ao = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_YygrJLIKVxnpNEIoBpboKNoDOfkB));
                    return *(OverlappedIoMode*)(ao.ToPointer());
                }
            }
            set {
                unsafe {
                    *(OverlappedIoMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_YygrJLIKVxnpNEIoBpboKNoDOfkB))=value;
                }
            }
        }
        
        /// <summary>
        /// Color stores a FileShareMode value inline, read and written straight from the slot at
        /// its offset.
        /// </summary>
        public FileShareMode Color {
            get {
                unsafe {
                    System.IntPtr ao = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_sxVejzufFweNPACAIYiJgXpXhMQDA));
                    return *(FileShareMode*)(ao.ToPointer());
                }
            }
            set {
                unsafe {
                    *(FileShareMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_sxVejzufFweNPACAIYiJgXpXhMQDA))=value;
                }
            }
        }
        
        /// <summary>
        /// Source holds a reference to a native LoadHandler, located through SourceFieldPtr; a zero
        /// slot reads back as null.
        /// </summary>
        public LoadHandler Source {
            get {
                unsafe {
                    System.IntPtr ao = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.SourceFieldPtr));
                    System.IntPtr ap=*(System.IntPtr*)(ao.ToPointer());
                    return (ap==System.IntPtr.Zero)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LoadHandler>(ap);
                }
            }
            set {
                unsafe {
                    System.IntPtr ao = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the value's native pointer through the write barrier, which keeps the
                    // collector aware of the new reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (System.IntPtr)((byte*)ao+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.SourceFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Target holds a reference to a native TargetLink and uses the same null-mapping getter
        /// and barrier-protected setter as the other object fields.
        /// </summary>
        public TargetLink Target {
            get {
                unsafe {
                    System.IntPtr ao = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_SaYdooADozvPdvSXsPzZpEMOBjSBA));
                    System.IntPtr ap=*(System.IntPtr*)(ao.ToPointer());
                    return (ap==System.IntPtr.Zero)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TargetLink>(ap);
                }
            }
            set {
                unsafe {
                    System.IntPtr ao = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (System.IntPtr)((byte*)ao+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_SaYdooADozvPdvSXsPzZpEMOBjSBA)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// IsActive is an inline bool located through IsActiveFieldPtr and accessed like IsEnabled
        /// and IsVisible.
        /// </summary>
        public bool IsActive {
            get {
                unsafe {
                    System.IntPtr ao = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.IsActiveFieldPtr));
                    return *(bool*)(ao.ToPointer());
                }
            }
            set {
                unsafe {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeWrapper.IsActiveFieldPtr))=value;
                }
            }
        }
    }
    
    public partial class HidDeviceConnection : Il2CppSystem.Object {
        /// <summary>
        /// These static handles each identify one field of the native class; being static readonly,
        /// they can only be assigned by a field initializer or by this class's static constructor.
        /// </summary>
        private static readonly System.IntPtr firstFieldPtr;
        
        private static readonly System.IntPtr secondFieldPtr;
        
        private static readonly System.IntPtr thirdFieldPtr;

        /// <summary>
        /// Field handle used to find the slot that holds the report buffer reference within each
        /// native instance.
        /// </summary>
        private static readonly System.IntPtr reportBufferFieldPtr;
        
        /// <summary>
        /// Method handles for invoking native methods of this class; each name lists the method,
        /// its modifiers and its parameter and return types.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_properties_Public_Virtual_Final_New_get_HIDProperties_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Device_Options_0;
        
        /// <summary>
        /// Handle for GetHidFeatureData; its name shows a byte array result and byte and int
        /// parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHidFeatureData_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_Byte_Int32_Int32_Int32_0;
        
        /// <summary>
        /// Handle for ReadSync; its name shows a Boolean result with pointer and int parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadSync_Public_Virtual_Final_New_Boolean_IntPtr_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteAsync_Public_Virtual_Final_New_Void_Report_Int32_0;
        
        /// <summary>
        /// Handle for WriteSync, the Boolean-returning counterpart of the void WriteAsync handle
        /// just above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteSync_Public_Virtual_Final_New_Boolean_Report_Int32_0;
        
    }
}
