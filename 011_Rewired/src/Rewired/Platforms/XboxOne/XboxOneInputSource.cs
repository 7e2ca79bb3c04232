/*
 * Exposes a native IL2CPP input-source class and its nested joystick class to managed code through
 * Il2CppInterop wrappers. Each static constructor resolves its native class and runs the native
 * class initializer. It then caches field handles looked up by name and method handles looked up
 * by metadata token, and every property and method afterwards works through those handles.
 * Instance accessors add a field's offset to the wrapped object pointer and read or write raw
 * memory, with reference fields stored through a GC write barrier. Methods call native code with
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones. Nested types are found
 * through the outer class pointer that the outer static constructor stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Platforms.XboxOne
{
    /// <summary>
    /// The wrapper declares no instance fields of its own. Every instance property reads or writes
    /// the native object's memory directly, so values are never cached on the managed side.
    /// </summary>
    public sealed class XboxOneInputSource : Rewired.Platforms.Custom.CustomInputSource
    {
        /// <summary>
        /// These are native field descriptors, not values. They are resolved once in the static
        /// constructor and passed later to offset or static-value calls.
        /// </summary>
        private static readonly nint MaxControllersField;
        private static readonly nint IsPollingEnabledField;
        private static readonly nint AutoAssignJoysticksField;
        private static readonly nint PendingEventsField;
        private static readonly nint ReportDisconnectsField;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name and handed straight to
        /// Invoke with no virtual lookup.
        /// </summary>
        private static readonly nint IsReadyMethod;
        private static readonly nint ConstructorMethod;
        private static readonly nint UpdateMethod;
        private static readonly nint UpdateControllersMethod;
        private static readonly nint ResetStateMethod;
        private static readonly nint DisposeMethod;
        private static readonly nint FinalizeMethod;

        static XboxOneInputSource()
        {
            // The class pointer is stored in the shared pointer store before anything else. The
            // allocating constructor and the nested types' static constructors read it from there.
            Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.XboxOne", "XboxOneInputSource");
            nint classPtr = Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr;
            // The native static initializer runs before any field handle is used, so static reads
            // such as MaxControllers see initialized storage.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Names are passed exactly as the native metadata spells them. GetIl2CppField matches
            // them literally, so a renamed field would not be found.
            MaxControllersField = IL2CPP.GetIl2CppField(classPtr, "XBarWUHAysDfbDFjvqnmKnSehxeHA");
            IsPollingEnabledField = IL2CPP.GetIl2CppField(classPtr, "myHatBuPySaLrTFlnSkcAjWdaYCF");
            AutoAssignJoysticksField = IL2CPP.GetIl2CppField(classPtr, "NunCKEfJPVrIoyEnKvmDxaTwmZsu");
            PendingEventsField = IL2CPP.GetIl2CppField(classPtr, "AxMMzfAWCgjLngZOTzdlTceyCQdH");
            ReportDisconnectsField = IL2CPP.GetIl2CppField(classPtr, "CJjdBtOFvMxFxHaBgaJHACmehzgF");
            // Each token identifies one method in the loaded assembly's metadata. The handle is
            // looked up once and reused on every call.
            IsReadyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669764);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669765);
            UpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669766);
            UpdateControllersMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669769);
            ResetStateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669771);
            DisposeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669775);
            FinalizeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669776);
        }

        /// <summary>
        /// The explicit layout fixes the struct at 8 bytes, matching the native value type. This
        /// lets Queue&lt;IdPair&gt; elements be read as raw memory.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct IdPair
        {
            /// <summary>
            /// Occupies bytes 0 to 3 of the 8-byte value.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public uint LowWord;
            /// <summary>
            /// Occupies bytes 4 to 7. Together with LowWord it covers the whole struct with no
            /// padding.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(4)]
            public uint HighWord;

            static IdPair()
            {
                // The nested type is found through the outer class pointer, so that pointer has to
                // be stored before this lookup can succeed.
                Il2CppClassPointerStore<IdPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "OCeCnSgkxBumqBMrMLeMucgkXMEw");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdPair>.NativeClassPtr);
            }
        }
        public enum BadConnectionReason
        {
            None = 0,
            GamepadNotActive = 1,
            InvalidName = 2
        }
        public override unsafe bool isReady
        {
            get
            {
                // For a bool return, il2cpp_runtime_invoke hands back a boxed object. Unboxing
                // yields a pointer to its one-byte payload, which is then read as a bool.
                nint result = Invoke(IsReadyMethod, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public static unsafe int MaxControllers
        {
            get
            {
                int value;
                // The native static field is copied into the local int. The value is reread on
                // every access because nothing is cached.
                IL2CPP.il2cpp_field_static_get_value(MaxControllersField, &value);
                return value;
            }
        }
        public unsafe bool IsPollingEnabled
        {
            get
            {
                // Reads one byte at the object's address plus the field offset. A write in the
                // setter changes the native object immediately.
                return *(bool*)FieldAddress(IsPollingEnabledField);
            }
            set
            {
                *(bool*)FieldAddress(IsPollingEnabledField) = value;
            }
        }
        public unsafe bool AutoAssignJoysticks
        {
            get
            {
                return *(bool*)FieldAddress(AutoAssignJoysticksField);
            }
            set
            {
                *(bool*)FieldAddress(AutoAssignJoysticksField) = value;
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.Queue<IdPair> PendingEvents
        {
            get
            {
                // The field holds a reference, so the raw pointer is read first. A zero pointer
                // means the native field is null.
                nint pointer = *(nint*)FieldAddress(PendingEventsField);
                // Il2CppObjectPool returns a managed wrapper for the native queue pointer, and the
                // null case is mapped straight to a managed null.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<IdPair>>(pointer);
            }
            set
            {
                // Throws if this wrapper has no native object, before any memory is written.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier so the native collector sees the new
                // reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(PendingEventsField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        public unsafe bool ReportDisconnects
        {
            get
            {
                return *(bool*)FieldAddress(ReportDisconnectsField);
            }
            set
            {
                *(bool*)FieldAddress(ReportDisconnectsField) = value;
            }
        }
        /// <summary>
        /// Allocates an uninitialized native object and binds this wrapper to it through the
        /// pointer constructor. Only after that does the native constructor run, because Invoke
        /// needs the bound pointer.
        /// </summary>
        public unsafe XboxOneInputSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr))
        {
            // Runs the native instance constructor on the object just allocated.
            Invoke(ConstructorMethod, null);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public XboxOneInputSource(nint pointer) : base(pointer)
        {
        }
        public override unsafe void Update()
        {
            // Calls the native method directly by its cached handle, with no virtual dispatch.
            Invoke(UpdateMethod, null);
        }
        public unsafe void UpdateControllers()
        {
            Invoke(UpdateControllersMethod, null);
        }
        public unsafe void ResetState()
        {
            Invoke(ResetStateMethod, null);
        }
        public override unsafe void Dispose()
        {
            // Forwards to the native Dispose on the wrapped object. The managed wrapper itself is
            // not released here.
            Invoke(DisposeMethod, null);
        }

        public unsafe void Finalize()
        {
            // Invokes the native finalizer method explicitly on the wrapped object.
            Invoke(FinalizeMethod, null);
        }

        private unsafe nint Invoke(nint method, void** args)
        {
            nint exception = default;
            // The instance pointer comes from the NotNull variant, so an unbound wrapper throws
            // here. Any native exception is returned through the out parameter instead of
            // propagating.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A non-zero exception pointer becomes a managed Il2CppException, so callers never get
            // a result from a call that failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe byte* FieldAddress(nint field)
        {
            // The field offset is added to the object's base address. For example, an object at
            // 0x1000 with a field offset of 0x18 gives the address 0x1018.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Wraps the nested native joystick class. It follows the same pattern as the outer wrapper
        /// and adds helpers for object and static fields.
        /// </summary>
        public class XboxOneJoystick : Rewired.Platforms.Custom.CustomInputSource.Joystick
        {
            /// <summary>
            /// Field descriptors resolved once in the static constructor. Some point at static
            /// storage and some at instance offsets, depending on the accessor that uses them.
            /// </summary>
            private static readonly nint MaxButtonsField;
            private static readonly nint MaxAxesField;
            private static readonly nint DefaultNameField;
            private static readonly nint DefaultGuidField;
            private static readonly nint ButtonCountField;
            private static readonly nint AxisCountField;
            private static readonly nint HatCountField;
            private static readonly nint BallCountField;
            private static readonly nint MotorCountField;
            private static readonly nint PovCountField;
            private static readonly nint ButtonMaskField;
            private static readonly nint AxisMaskField;
            private static readonly nint VendorIdField;
            private static readonly nint ProductIdField;
            private static readonly nint RevisionField;
            private static readonly nint FlagsValueField;
            private static readonly nint PriorityField;
            private static readonly nint TimeoutField;
            private static readonly nint RetryCountField;
            private static readonly nint VersionField;
            private static readonly nint IndexField;
            private static readonly nint OffsetField;
            private static readonly nint StrideField;
            private static readonly nint CapacityField;
            private static readonly nint OwnerField;
            private static readonly nint SlotIndexField;
            private static readonly nint UserBitsField;
            private static readonly nint AliasesField;
            private static readonly nint HardwareMapField;
            private static readonly nint LocalizedNameField;
            /// <summary>
            /// Method handles resolved by token. RefreshState's handle is the base slot used for a
            /// virtual lookup; the others are called directly.
            /// </summary>
            private static readonly nint DeviceIdMethod;
            private static readonly nint RefreshStateMethod;
            private static readonly nint ClearBindingsMethod;
            private static readonly nint OnDisconnectedMethod;
            private static readonly nint InitializeHardwareJoystickMapMethod;

            static XboxOneJoystick()
            {
                // The nested class is looked up through the outer class pointer, which the outer
                // static constructor sets.
                Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "cdfKviSYZStoxpaZgBjAoqelvxOR");
                nint classPtr = Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr;
                // Initializes the native class so its static fields hold their initial values
                // before the static properties read them.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                MaxButtonsField = IL2CPP.GetIl2CppField(classPtr, "VxKqQIPhWDLeEgBvAMQjWeNeEyyr");
                MaxAxesField = IL2CPP.GetIl2CppField(classPtr, "NDbaexwTumuDBVQukjCvOLIuXXFC");
                DefaultNameField = IL2CPP.GetIl2CppField(classPtr, "tmQBmRLMnWcLEUjPGVmDpmxjlcMN");
                DefaultGuidField = IL2CPP.GetIl2CppField(classPtr, "ExvkBKHPduDKRcvAgKSIKRCgEbix");
                ButtonCountField = IL2CPP.GetIl2CppField(classPtr, "DUbhhgFOszrPEhFsYwyeftJxYljEA");
                AxisCountField = IL2CPP.GetIl2CppField(classPtr, "ugrGGKBnaCtWhgeBEqGToAtoEiNsA");
                HatCountField = IL2CPP.GetIl2CppField(classPtr, "VIWUZDrDxLYzFEStkxTgjOnQeYDg");
                BallCountField = IL2CPP.GetIl2CppField(classPtr, "BHrcjsAsEAJcqjMbaYhxPMOSreNfA");
                MotorCountField = IL2CPP.GetIl2CppField(classPtr, "REuwMIHKOpWWyJQvBpYroKwqOlpQ");
                PovCountField = IL2CPP.GetIl2CppField(classPtr, "LDwdRgiFXkzDrRAccDNMrRujDWIAA");
                ButtonMaskField = IL2CPP.GetIl2CppField(classPtr, "IRHWJbLcSHHGIDsNiQbJmuCEJaVD");
                AxisMaskField = IL2CPP.GetIl2CppField(classPtr, "MzZsUxArnUvrXkISiOHXfZqAwWOG");
                VendorIdField = IL2CPP.GetIl2CppField(classPtr, "EVdSuNEaDTAWWdiFkkdKKmQhWfYO");
                ProductIdField = IL2CPP.GetIl2CppField(classPtr, "clNHFPpyfVGWIuaBaXNoJhZXVmiL");
                RevisionField = IL2CPP.GetIl2CppField(classPtr, "dvGaiWiGDRbRtoWzAufUumqmtsfv");
                FlagsValueField = IL2CPP.GetIl2CppField(classPtr, "CGLHQLvLocKCqhEUeItYOkxJEojI");
                PriorityField = IL2CPP.GetIl2CppField(classPtr, "dyKDbyLwzGfsmFehWAtOLiWEPfNv");
                TimeoutField = IL2CPP.GetIl2CppField(classPtr, "agdvKIoDRmKerEPRhtGzaFCflttd");
                RetryCountField = IL2CPP.GetIl2CppField(classPtr, "orSwNRRHpozpnlqPbnTzlBanlcQo");
                VersionField = IL2CPP.GetIl2CppField(classPtr, "hTplMaWwvpwDvafSdeqojKLzPLMR");
                IndexField = IL2CPP.GetIl2CppField(classPtr, "rshDzXvhzfOMXmwhFSayaciYLaxs");
                OffsetField = IL2CPP.GetIl2CppField(classPtr, "ThlhrWcnWmAJnGSIkGRulsEqIsoBA");
                StrideField = IL2CPP.GetIl2CppField(classPtr, "XkErHwKJNLKilkvRjYxYLVWLIaDD");
                CapacityField = IL2CPP.GetIl2CppField(classPtr, "HieUvcSeeHsNSeGDUMzfNlHoOQzF");
                OwnerField = IL2CPP.GetIl2CppField(classPtr, "dZffmmDRTWNjOqVITFCmDYgDeVcBA");
                SlotIndexField = IL2CPP.GetIl2CppField(classPtr, "GiODARfUFoQYDdCLKTqzCpNiLVnTB");
                UserBitsField = IL2CPP.GetIl2CppField(classPtr, "fUXKoiOflKHLoKvCDVrrabhiLvfH");
                AliasesField = IL2CPP.GetIl2CppField(classPtr, "OszaFHKszhTHsfGWOQEWDsmxdXESA");
                HardwareMapField = IL2CPP.GetIl2CppField(classPtr, "ZMGbEQVAXYZzbwKObgvDfooYNEyv");
                LocalizedNameField = IL2CPP.GetIl2CppField(classPtr, "iupHbxEvfWgoXpxauCOppaoKetES");
                DeviceIdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669779);
                RefreshStateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669781);
                ClearBindingsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669783);
                OnDisconnectedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669785);
                InitializeHardwareJoystickMapMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669786);
            }

            public unsafe ulong DeviceId
            {
                get
                {
                    // The ulong result comes back boxed. Unboxing gives a pointer to its 8-byte
                    // payload.
                    nint result = Invoke(DeviceIdMethod, null);
                    return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            public static int MaxButtons
            {
                get
                {
                    // Every static int property reads the native static field freshly on each
                    // access through GetStaticInt, so a change made by native code shows up on the
                    // next read.
                    return GetStaticInt(MaxButtonsField);
                }
            }
            public static int MaxAxes
            {
                get
                {
                    return GetStaticInt(MaxAxesField);
                }
            }
            public static string DefaultName
            {
                get
                {
                    // Converts the native string pointer to a managed string on each read, so a
                    // new managed string is produced every time.
                    return GetStaticString(DefaultNameField);
                }
                set
                {
                    // The managed string is converted to a new native string before being written
                    // to the static field.
                    SetStaticString(DefaultNameField, value);
                }
            }
            public static string DefaultGuid
            {
                get
                {
                    return GetStaticString(DefaultGuidField);
                }
                set
                {
                    SetStaticString(DefaultGuidField, value);
                }
            }
            public static int ButtonCount
            {
                get
                {
                    return GetStaticInt(ButtonCountField);
                }
            }
            public static int AxisCount
            {
                get
                {
                    return GetStaticInt(AxisCountField);
                }
            }
            public static int HatCount
            {
                get
                {
                    return GetStaticInt(HatCountField);
                }
            }
            public static int BallCount
            {
                get
                {
                    return GetStaticInt(BallCountField);
                }
            }
            public static int MotorCount
            {
                get
                {
                    return GetStaticInt(MotorCountField);
                }
            }
            public static int PovCount
            {
                get
                {
                    return GetStaticInt(PovCountField);
                }
            }
            public static int ButtonMask
            {
                get
                {
                    return GetStaticInt(ButtonMaskField);
                }
            }
            public static int AxisMask
            {
                get
                {
                    return GetStaticInt(AxisMaskField);
                }
            }
            public static int VendorId
            {
                get
                {
                    return GetStaticInt(VendorIdField);
                }
            }
            public static int ProductId
            {
                get
                {
                    return GetStaticInt(ProductIdField);
                }
            }
            public static int Revision
            {
                get
                {
                    return GetStaticInt(RevisionField);
                }
            }
            public static int FlagsValue
            {
                get
                {
                    return GetStaticInt(FlagsValueField);
                }
            }
            public static int Priority
            {
                get
                {
                    return GetStaticInt(PriorityField);
                }
            }
            public static int Timeout
            {
                get
                {
                    return GetStaticInt(TimeoutField);
                }
            }
            public static int RetryCount
            {
                get
                {
                    return GetStaticInt(RetryCountField);
                }
            }
            public static int Version
            {
                get
                {
                    return GetStaticInt(VersionField);
                }
            }
            public static int Index
            {
                get
                {
                    return GetStaticInt(IndexField);
                }
            }
            public static int Offset
            {
                get
                {
                    return GetStaticInt(OffsetField);
                }
            }
            public static int Stride
            {
                get
                {
                    return GetStaticInt(StrideField);
                }
            }
            public static int Capacity
            {
                get
                {
                    return GetStaticInt(CapacityField);
                }
            }
            public IXboxOneInputSource Owner
            {
                get
                {
                    // Returns null when the native field holds a zero pointer. Otherwise it
                    // returns a pooled wrapper of the requested type.
                    return GetObjectField<IXboxOneInputSource>(OwnerField);
                }
                set
                {
                    // Writes through the write barrier in SetObjectField. A null value clears the
                    // native reference.
                    SetObjectField(OwnerField, value);
                }
            }
            public unsafe int SlotIndex
            {
                get
                {
                    // A plain 4-byte read at the instance offset. The C# type has to match the
                    // native field's size.
                    return *(int*)FieldAddress(SlotIndexField);
                }
                set
                {
                    *(int*)FieldAddress(SlotIndexField) = value;
                }
            }
            public unsafe ulong UserBits
            {
                get
                {
                    // Reads 8 bytes at the field offset, because a ulong is 8 bytes wide.
                    return *(ulong*)FieldAddress(UserBitsField);
                }
                set
                {
                    *(ulong*)FieldAddress(UserBitsField) = value;
                }
            }
            public Il2CppStringArray Aliases
            {
                get
                {
                    // The array is returned as a wrapper over the native array, so element changes
                    // go to the native memory.
                    return GetObjectField<Il2CppStringArray>(AliasesField);
                }
                set
                {
                    SetObjectField(AliasesField, value);
                }
            }
            public HardwareJoystickMap_InputManager HardwareMap
            {
                get
                {
                    // The stored map object is wrapped on demand. Repeated reads of the same
                    // pointer go through the object pool.
                    return GetObjectField<HardwareJoystickMap_InputManager>(HardwareMapField);
                }
                set
                {
                    SetObjectField(HardwareMapField, value);
                }
            }
            public Rewired.Internal.Localization.LocalizedString LocalizedName
            {
                get
                {
                    return GetObjectField<Rewired.Internal.Localization.LocalizedString>(LocalizedNameField);
                }
                set
                {
                    SetObjectField(LocalizedNameField, value);
                }
            }
            /// <summary>
            /// Binds to an existing native joystick. No allocating constructor is declared, so
            /// instances come only from native pointers.
            /// </summary>
            public XboxOneJoystick(nint pointer) : base(pointer)
            {
            }
            public override unsafe void RefreshState()
            {
                // Resolves the override for this object's runtime class from the base method
                // handle, so a native subclass's RefreshState is the one invoked.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RefreshStateMethod);
                Invoke(method, null);
            }
            public unsafe void ClearBindings()
            {
                // Invoked directly by handle with no arguments, the same as OnDisconnected.
                Invoke(ClearBindingsMethod, null);
            }
            public unsafe void OnDisconnected()
            {
                Invoke(OnDisconnectedMethod, null);
            }
            public virtual unsafe void Rewired_Internal_IInputManagerHardwareJoystickMapHandler_InitializeHardwareJoystickMap(HardwareJoystickMap_InputManager hardwareMap)
            {
                // Builds a one-slot argument array on the stack. A reference argument is passed as
                // its object pointer.
                nint* args = stackalloc nint[1];
                // The non-NotNull conversion is used here, so a null map is passed to native code
                // as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(hardwareMap);
                Invoke(InitializeHardwareJoystickMapMethod, (void**)args);
            }

            private unsafe nint Invoke(nint method, void** args)
            {
                nint exception = default;
                // Throws when the wrapper is unbound. Native exceptions come back through the out
                // parameter.
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Turns a non-zero native exception into a managed throw before the result is
                // returned.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            private unsafe byte* FieldAddress(nint field)
            {
                // The object's base address plus the field offset. Callers cast the result to the
                // field's own type.
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
            {
                // The native field stores a reference, so it is read as a pointer-sized value
                // first.
                nint pointer = *(nint*)FieldAddress(field);
                // Maps a zero pointer to null. Otherwise the pool wraps the pointer as T.
                return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
            }

            private unsafe void SetObjectField(nint field, Il2CppObjectBase value)
            {
                // Fails before the write if this wrapper has no native object.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native GC aware of the stored reference. A null
                // value becomes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            private static unsafe int GetStaticInt(nint field)
            {
                int value;
                // Copies the 4-byte static value into the local. This helper suits only int-sized
                // fields.
                IL2CPP.il2cpp_field_static_get_value(field, &value);
                return value;
            }

            private static unsafe string GetStaticString(nint field)
            {
                nint pointer;
                // Reads the static reference as a raw native string pointer.
                IL2CPP.il2cpp_field_static_get_value(field, &pointer);
                // Converts the native string to a managed string. A zero pointer yields null.
                return IL2CPP.Il2CppStringToManaged(pointer);
            }

            private static unsafe void SetStaticString(nint field, string value)
            {
                // Allocates a native copy of the managed string and hands its pointer to the
                // static setter.
                IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
