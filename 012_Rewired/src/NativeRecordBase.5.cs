public abstract partial class NativeRecordBase : Il2CppSystem.Object {
    public sealed partial class NativeHeader : Il2CppSystem.ValueType {
        private static readonly System.IntPtr ActiveCountFieldInfoPtr;
        private static readonly System.IntPtr BufferFieldInfoPtr;
        private static readonly System.IntPtr HeightFieldInfoPtr;
        private static readonly System.IntPtr IsEnabledFieldInfoPtr;
        private static readonly System.IntPtr IsLockedFieldInfoPtr;
        private static readonly System.IntPtr IsVisibleFieldInfoPtr;
        private static readonly System.IntPtr NativeFieldInfoPtr_HVSjyZYzZwatBuQLIBXctxfzEVJdA;
        private static readonly System.IntPtr NativeFieldInfoPtr_HYURcHgRBUSUQUKLrAUISbxLFYHh;
        private static readonly System.IntPtr NativeFieldInfoPtr_MBywqzMfXYQGIOPmmGzdwADEIoYJA;
        private static readonly System.IntPtr NativeFieldInfoPtr_TrMwjPTNcTmxDWkYGregldUYcJoc;
        private static readonly System.IntPtr NativeFieldInfoPtr_UziITftdyUmuXAThzYgQIboYbSkV;
        private static readonly System.IntPtr NativeFieldInfoPtr_YbMEIGEiekKtJawzhnhqZnPPTthtB;
        private static readonly System.IntPtr NativeFieldInfoPtr_efwsPePlzWPYXJBmpazywqnOFQwF;
        private static readonly System.IntPtr WidthFieldInfoPtr;

        /// <summary>
        /// Resolves the native class and its field handles before any wrapper here can be built or
        /// the static ActiveCount read, because C# runs this constructor ahead of the first
        /// instance creation or static member access.
        /// </summary>
        static NativeHeader() {
            // The class pointer is stored first because the class initializer and every field
            // lookup below read it back from the store; the nested type is searched for inside the
            // outer class, so the outer class pointer must already hold a value at this point.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase.NativeHeader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "iyBoVIvuwBBebBIdZKYOJlkeRJcP");
            // Runs the native class initializer so that static data, such as the field behind
            // ActiveCount, is set up before any read through il2cpp_field_static_get_value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase.NativeHeader>.NativeClassPtr);
            // The lookups are independent of one another, so their order does not matter, but each
            // one needs the class pointer stored above; the handles are only looked up here, and
            // each property turns its handle into an offset at every access.
            NativeRecordBase.NativeHeader.ActiveCountFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase.NativeHeader>.NativeClassPtr, "rpFJQrBANZzvNxtMchJSOeqbcpoh");
            NativeRecordBase.NativeHeader.WidthFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase.NativeHeader>.NativeClassPtr, "VPCfgXZtogITVbwivnKRgoyYKqGTA");
            NativeRecordBase.NativeHeader.NativeFieldInfoPtr_YbMEIGEiekKtJawzhnhqZnPPTthtB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase.NativeHeader>.NativeClassPtr, "YbMEIGEiekKtJawzhnhqZnPPTthtB");
            NativeRecordBase.NativeHeader.IsEnabledFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase.NativeHeader>.NativeClassPtr, "CaSDTPdiTnMXhqQpqZZDhhfseZmgA");
            NativeRecordBase.NativeHeader.HeightFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase.NativeHeader>.NativeClassPtr, "qIieWwsmkgWXXGTZdDKHRyczhblw");
            NativeRecordBase.NativeHeader.NativeFieldInfoPtr_HVSjyZYzZwatBuQLIBXctxfzEVJdA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase.NativeHeader>.NativeClassPtr, "HVSjyZYzZwatBuQLIBXctxfzEVJdA");
            NativeRecordBase.NativeHeader.NativeFieldInfoPtr_UziITftdyUmuXAThzYgQIboYbSkV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase.NativeHeader>.NativeClassPtr, "UziITftdyUmuXAThzYgQIboYbSkV");
            NativeRecordBase.NativeHeader.NativeFieldInfoPtr_TrMwjPTNcTmxDWkYGregldUYcJoc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase.NativeHeader>.NativeClassPtr, "TrMwjPTNcTmxDWkYGregldUYcJoc");
            NativeRecordBase.NativeHeader.IsVisibleFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase.NativeHeader>.NativeClassPtr, "KrHSPkTYpXFMMUfVfnKSysBHXanj");
            NativeRecordBase.NativeHeader.IsLockedFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase.NativeHeader>.NativeClassPtr, "OtktzQmaaPujPUkxjyCwFDsFbprjA");
            NativeRecordBase.NativeHeader.NativeFieldInfoPtr_HYURcHgRBUSUQUKLrAUISbxLFYHh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase.NativeHeader>.NativeClassPtr, "HYURcHgRBUSUQUKLrAUISbxLFYHh");
            NativeRecordBase.NativeHeader.NativeFieldInfoPtr_MBywqzMfXYQGIOPmmGzdwADEIoYJA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase.NativeHeader>.NativeClassPtr, "MBywqzMfXYQGIOPmmGzdwADEIoYJA");
            NativeRecordBase.NativeHeader.NativeFieldInfoPtr_efwsPePlzWPYXJBmpazywqnOFQwF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase.NativeHeader>.NativeClassPtr, "efwsPePlzWPYXJBmpazywqnOFQwF");
            NativeRecordBase.NativeHeader.BufferFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase.NativeHeader>.NativeClassPtr, "bMRfwTzhTbDQSgYAHUhJVCbqlxTPA");
        }
        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything; all
        /// getters and setters then read and write that object's memory in place.
        /// </summary>
        public NativeHeader(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Allocates a new native instance of the class resolved in the static constructor and
        /// wraps its address.
        /// </summary>
        public NativeHeader() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase.NativeHeader>.NativeClassPtr)) {
        }
        /// <summary>
        /// Static, so it needs no instance: it reads a field of the native class itself, through
        /// the one handle here that is not turned into an instance offset.
        /// </summary>
        public static unsafe int ActiveCount {
            get {
                int result;
                // The runtime copies the static int into the local through its address; the value
                // is fetched again on every call, so two reads can differ if native code changes
                // the field in between.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeRecordBase.NativeHeader.ActiveCountFieldInfoPtr, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Every instance property below follows one pattern: the field's address is the object's
        /// base address plus the byte offset the runtime reports for that field's handle.
        /// </summary>
        public unsafe ushort Width {
            get {
                // For example, with the object at 0x1000 and a reported offset of 0x12, the two
                // bytes of Width are read from 0x1012 and 0x1013.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.WidthFieldInfoPtr));
                // Reads exactly two bytes; the setter writes two bytes to the same address, so the
                // value range is that of ushort, 0 to 65535.
                return *(ushort*)fieldAddress;
            }
            set {
                *(ushort*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.WidthFieldInfoPtr)) = value;
            }
        }
        /// <summary>
        /// A single byte backed by the YbMEIGEiekKtJawzhnhqZnPPTthtB handle; reads and writes touch
        /// only that byte.
        /// </summary>
        public unsafe byte Flags {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.NativeFieldInfoPtr_YbMEIGEiekKtJawzhnhqZnPPTthtB));
                return *(byte*)fieldAddress;
            }
            // Indexing the byte pointer by the field offset reaches the same byte the getter
            // reads; it is the same as adding the offset and dereferencing.
            set {
                ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.NativeFieldInfoPtr_YbMEIGEiekKtJawzhnhqZnPPTthtB)] = value;
            }
        }
        /// <summary>
        /// A one-byte boolean field read and written in place at its offset from the object's base.
        /// </summary>
        public unsafe bool IsEnabled {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.IsEnabledFieldInfoPtr));
                return *(bool*)fieldAddress;
            }
            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.IsEnabledFieldInfoPtr)) = value;
            }
        }
        /// <summary>
        /// Same two-byte layout and access as Width, through its own field handle.
        /// </summary>
        public unsafe ushort Height {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.HeightFieldInfoPtr));
                return *(ushort*)fieldAddress;
            }
            set {
                *(ushort*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.HeightFieldInfoPtr)) = value;
            }
        }
        /// <summary>
        /// Two-byte field backed by the HVSjyZYzZwatBuQLIBXctxfzEVJdA handle.
        /// </summary>
        public unsafe ushort OffsetX {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.NativeFieldInfoPtr_HVSjyZYzZwatBuQLIBXctxfzEVJdA));
                return *(ushort*)fieldAddress;
            }
            set {
                *(ushort*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.NativeFieldInfoPtr_HVSjyZYzZwatBuQLIBXctxfzEVJdA)) = value;
            }
        }
        /// <summary>
        /// Two-byte field backed by the UziITftdyUmuXAThzYgQIboYbSkV handle.
        /// </summary>
        public unsafe ushort OffsetY {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.NativeFieldInfoPtr_UziITftdyUmuXAThzYgQIboYbSkV));
                return *(ushort*)fieldAddress;
            }
            set {
                *(ushort*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.NativeFieldInfoPtr_UziITftdyUmuXAThzYgQIboYbSkV)) = value;
            }
        }
        /// <summary>
        /// Two-byte field backed by the TrMwjPTNcTmxDWkYGregldUYcJoc handle; the setter stores
        /// whatever ushort it is given.
        /// </summary>
        public unsafe ushort Version {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.NativeFieldInfoPtr_TrMwjPTNcTmxDWkYGregldUYcJoc));
                return *(ushort*)fieldAddress;
            }
            set {
                *(ushort*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.NativeFieldInfoPtr_TrMwjPTNcTmxDWkYGregldUYcJoc)) = value;
            }
        }
        /// <summary>
        /// One-byte boolean, read and written in place like IsEnabled.
        /// </summary>
        public unsafe bool IsVisible {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.IsVisibleFieldInfoPtr));
                return *(bool*)fieldAddress;
            }
            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.IsVisibleFieldInfoPtr)) = value;
            }
        }
        /// <summary>
        /// One-byte boolean, read and written in place like IsEnabled.
        /// </summary>
        public unsafe bool IsLocked {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.IsLockedFieldInfoPtr));
                return *(bool*)fieldAddress;
            }
            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.IsLockedFieldInfoPtr)) = value;
            }
        }
        /// <summary>
        /// One-byte boolean backed by the HYURcHgRBUSUQUKLrAUISbxLFYHh handle.
        /// </summary>
        public unsafe bool IsDirty {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.NativeFieldInfoPtr_HYURcHgRBUSUQUKLrAUISbxLFYHh));
                return *(bool*)fieldAddress;
            }
            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.NativeFieldInfoPtr_HYURcHgRBUSUQUKLrAUISbxLFYHh)) = value;
            }
        }
        /// <summary>
        /// One-byte boolean backed by the MBywqzMfXYQGIOPmmGzdwADEIoYJA handle.
        /// </summary>
        public unsafe bool IsHidden {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.NativeFieldInfoPtr_MBywqzMfXYQGIOPmmGzdwADEIoYJA));
                return *(bool*)fieldAddress;
            }
            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.NativeFieldInfoPtr_MBywqzMfXYQGIOPmmGzdwADEIoYJA)) = value;
            }
        }
        /// <summary>
        /// Unlike the other instance fields, this one holds a reference to a separate native uint
        /// array rather than inline data, so reads and writes go through that reference.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint> Samples {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.NativeFieldInfoPtr_efwsPePlzWPYXJBmpazywqnOFQwF));
                // The slot holds a pointer-sized reference, so it is read as nint instead of being
                // reinterpreted as array contents.
                nint arrayPtr = *(nint*)fieldAddress;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint> result;
                // A zero reference comes back as null, so callers test for null rather than
                // getting a wrapper around address zero.
                if (arrayPtr == 0) {
                    result = null;
                } else {
                    // A non-zero reference is handed to the object pool, which supplies the
                    // managed Il2CppStructArray wrapper for that native array address.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint>>(arrayPtr);
                }
                return result;
            }
            set {
                // The object's address is fetched once and used twice: as the owning object for
                // the write barrier and as the base from which the slot address is computed.
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The reference goes through the garbage collector's write barrier, so the
                // collector records that this object now points at the array; the value passes
                // through the converter that accepts null, so assigning null stores a zero
                // reference, which the getter reads back as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.NativeFieldInfoPtr_efwsPePlzWPYXJBmpazywqnOFQwF)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// The field holds a ChannelBuffer value inline in the header, and this property offers
        /// only a getter.
        /// </summary>
        public unsafe NativeRecordBase.NativeHeader.ChannelBuffer Buffer {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeRecordBase.NativeHeader.BufferFieldInfoPtr));
                // Boxing allocates a new managed object that holds a copy of the bytes at the
                // field address; changes made through the returned wrapper act on that box, not on
                // the header's own field.
                return new NativeRecordBase.NativeHeader.ChannelBuffer(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase.NativeHeader.ChannelBuffer>.NativeClassPtr, fieldAddress));
            }
        }
        public sealed partial class ChannelBuffer : Il2CppSystem.ValueType {
            /// <summary>
            /// Handle for the Values field of ChannelBuffer, resolved by name in the static
            /// constructor below.
            /// </summary>
            private static readonly nint ValuesFieldInfoPtr;
            /// <summary>
            /// Resolves ChannelBuffer's class before a wrapper is built, including the wrapper that
            /// the Buffer getter creates around the boxed copy.
            /// </summary>
            static ChannelBuffer() {
                // The nested type is looked up inside NativeHeader's class, so this relies on
                // NativeHeader's class pointer being stored in Il2CppClassPointerStore before it
                // runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase.NativeHeader.ChannelBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase.NativeHeader>.NativeClassPtr, "DrXnAWfkatpGnjeNMnovBxictbVj");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase.NativeHeader.ChannelBuffer>.NativeClassPtr);
                // This lookup runs after the class pointer is stored and the class is initialized,
                // because it reads that pointer from the store.
                NativeRecordBase.NativeHeader.ChannelBuffer.ValuesFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase.NativeHeader.ChannelBuffer>.NativeClassPtr, "IDMxFCOmqIROgwhUKQILDjcgWfmQ");
            }
            /// <summary>
            /// Wraps an existing native object, such as the boxed copy that the Buffer getter
            /// produces, without allocating.
            /// </summary>
            public ChannelBuffer(nint pointer) : base(pointer) {
            }
            /// <summary>
            /// Allocates a new native ChannelBuffer of its own, which is not connected to any
            /// header's Buffer field.
            /// </summary>
            public ChannelBuffer() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordBase.NativeHeader.ChannelBuffer>.NativeClassPtr)) {
            }
        }
    }
}
