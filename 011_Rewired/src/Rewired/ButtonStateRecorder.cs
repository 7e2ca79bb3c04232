/*
 * Wraps a native IL2CPP object so managed code can read and drive it through stored runtime
 * handles. The static constructor resolves the class pointer, field handles and method handles
 * once, and every instance member then uses them against this object's native pointer. The double
 * properties call native methods through InvokeDoubleGetter and unbox the result. SampleCount,
 * SampleIndex, FrameCount and the two sample arrays are read or written directly in the object's
 * memory at the runtime field offset. The constructor, Reset and Poll go through InvokeVoid, which
 * turns a native exception into a managed one, and the nested ButtonSample wrapper follows the
 * same scheme.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public class ButtonStateRecorder : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name once in the static constructor; FieldAddress combines a
        /// handle's runtime offset with an instance pointer to reach the field's storage.
        /// </summary>
        private static readonly nint MaxSamplesField;
        private static readonly nint SamplesField;
        private static readonly nint PendingSamplesField;
        private static readonly nint SampleCountField;
        private static readonly nint SampleIndexField;
        private static readonly nint FrameCountField;

        /// <summary>
        /// Method handles looked up by metadata token; each is later passed to
        /// il2cpp_runtime_invoke with this object's pointer as the instance.
        /// </summary>
        private static readonly nint TimeSinceLastPressGetter;
        private static readonly nint TimeSinceLastReleaseGetter;
        private static readonly nint LastHoldDurationGetter;
        private static readonly nint AverageHoldTimeGetter;
        private static readonly nint MaxHoldTimeGetter;
        private static readonly nint MinHoldTimeGetter;
        private static readonly nint CurrentTimeGetter;
        private static readonly nint ConstructorMethod;
        private static readonly nint ResetMethod;
        private static readonly nint PollMethod;

        /// <summary>
        /// The class pointer is stored first because every field and method lookup below is made
        /// against it. il2cpp_runtime_class_init runs the native static initializer, so static
        /// fields such as MaxSamples hold their values before anything reads them.
        /// </summary>
        static ButtonStateRecorder()
        {
            Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ButtonStateRecorder");
            nint classPointer = Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);

            MaxSamplesField = IL2CPP.GetIl2CppField(classPointer, "OtgdEUIgzCwcaWiZJizLZnzDtWsCA");
            SamplesField = IL2CPP.GetIl2CppField(classPointer, "EHivZoCBivnfxGLaPQNSOvHCtTwN");
            PendingSamplesField = IL2CPP.GetIl2CppField(classPointer, "RJsCrUqONviUNWepqJRvFVxuQIXo");
            SampleCountField = IL2CPP.GetIl2CppField(classPointer, "RZOPJDZtXOkuWqgeyBHufdVNqTkr");
            SampleIndexField = IL2CPP.GetIl2CppField(classPointer, "twYdPaXLANBDgJnrNNSqKwKASMAD");
            FrameCountField = IL2CPP.GetIl2CppField(classPointer, "DkhQdjwmvbxKlriyLLsSdQAbQKPf");

            TimeSinceLastPressGetter = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663608);
            TimeSinceLastReleaseGetter = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663609);
            LastHoldDurationGetter = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663610);
            AverageHoldTimeGetter = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663611);
            MaxHoldTimeGetter = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663612);
            MinHoldTimeGetter = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663613);
            CurrentTimeGetter = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663614);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663615);
            ResetMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663620);
            PollMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663621);
        }

        /// <summary>
        /// Each double property calls a native method rather than reading a field, so the value is
        /// computed on the native side at every access. InvokeDoubleGetter then unboxes the
        /// returned object.
        /// </summary>
        public unsafe double TimeSinceLastPress
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 17341, RefRangeEnd = 17351, XrefRangeStart = 17337, XrefRangeEnd = 17341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return InvokeDoubleGetter(TimeSinceLastPressGetter); }
        }

        public unsafe double TimeSinceLastRelease
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 17355, RefRangeEnd = 17358, XrefRangeStart = 17351, XrefRangeEnd = 17355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return InvokeDoubleGetter(TimeSinceLastReleaseGetter); }
        }

        public unsafe double LastHoldDuration
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 17359, RefRangeEnd = 17360, XrefRangeStart = 17358, XrefRangeEnd = 17359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return InvokeDoubleGetter(LastHoldDurationGetter); }
        }

        public unsafe double AverageHoldTime
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 17361, RefRangeEnd = 17365, XrefRangeStart = 17360, XrefRangeEnd = 17361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return InvokeDoubleGetter(AverageHoldTimeGetter); }
        }

        public unsafe double MaxHoldTime
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 17366, RefRangeEnd = 17370, XrefRangeStart = 17365, XrefRangeEnd = 17366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return InvokeDoubleGetter(MaxHoldTimeGetter); }
        }

        public unsafe double MinHoldTime
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17370, XrefRangeEnd = 17371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return InvokeDoubleGetter(MinHoldTimeGetter); }
        }

        public unsafe double CurrentTime
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 17371, RefRangeEnd = 17373, XrefRangeStart = 17371, XrefRangeEnd = 17371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return InvokeDoubleGetter(CurrentTimeGetter); }
        }

        /// <summary>
        /// This is a static field, so it has no instance offset. il2cpp_field_static_get_value
        /// copies its value into the local, and no instance is needed to read it.
        /// </summary>
        public static unsafe int MaxSamples
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(MaxSamplesField, &value);
                return value;
            }
        }

        /// <summary>
        /// The getter yields null when the native field holds no array. The setter goes through the
        /// GC write barrier because the field holds a managed reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<ButtonSample> Samples
        {
            get { return GetSampleArray(SamplesField); }
            set { SetSampleArray(SamplesField, value); }
        }

        public unsafe Il2CppReferenceArray<ButtonSample> PendingSamples
        {
            get { return GetSampleArray(PendingSamplesField); }
            set { SetSampleArray(PendingSamplesField, value); }
        }

        /// <summary>
        /// Read and written in place at the native field offset with no method call, so a write
        /// takes effect immediately and runs no native code.
        /// </summary>
        public unsafe int SampleCount
        {
            get { return *(int*)FieldAddress(SampleCountField); }
            set { *(int*)FieldAddress(SampleCountField) = value; }
        }

        public unsafe int SampleIndex
        {
            get { return *(int*)FieldAddress(SampleIndexField); }
            set { *(int*)FieldAddress(SampleIndexField) = value; }
        }

        /// <summary>
        /// The field is held as an unsigned 32-bit value, and the pointer cast must match that
        /// width. Reading it through int* would show values above int.MaxValue as negative numbers.
        /// </summary>
        public unsafe uint FrameCount
        {
            get { return *(uint*)FieldAddress(FrameCountField); }
            set { *(uint*)FieldAddress(FrameCountField) = value; }
        }

        /// <summary>
        /// Wraps a nested native type in the same way as the outer class. Its class pointer is
        /// found through the outer class pointer, so it depends on the outer static constructor
        /// having stored that pointer first.
        /// </summary>
        public class ButtonSample : Il2CppSystem.Object
        {
            private static readonly nint IsPressedField;
            private static readonly nint TimeField;
            private static readonly nint CopyFromMethod;
            private static readonly nint ResetMethod;
            private static readonly nint ConstructorMethod;

            static ButtonSample()
            {
                Il2CppClassPointerStore<ButtonSample>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "jMywiAoUSMorPLYaGbfMMSDHqyEH");
                nint classPointer = Il2CppClassPointerStore<ButtonSample>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);

                IsPressedField = IL2CPP.GetIl2CppField(classPointer, "ZDBNmmFOOWNcgOcoTGSQWCYPrmmk");
                TimeField = IL2CPP.GetIl2CppField(classPointer, "yvRhlvWLMrxtSmocEgGQtgjOJOaQ");
                CopyFromMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663625);
                ResetMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663626);
                ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663627);
            }

            /// <summary>
            /// The cast to bool* reads or writes a single byte at the field offset.
            /// </summary>
            public unsafe bool IsPressed
            {
                get { return *(bool*)FieldAddress(IsPressedField); }
                set { *(bool*)FieldAddress(IsPressedField) = value; }
            }

            public unsafe double Time
            {
                get { return *(double*)FieldAddress(TimeField); }
                set { *(double*)FieldAddress(TimeField) = value; }
            }

            /// <summary>
            /// The argument goes through Il2CppObjectBaseToPtr rather than the NotNull variant used
            /// for this. A null other is therefore passed to the native method instead of being
            /// rejected here, while a null this throws before any call is made.
            /// </summary>
            [CallerCount(0)]
            public unsafe void CopyFrom(ButtonSample other)
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke expects a pointer to an array of argument pointers, one
                // per parameter. A one-slot stack array holds the single object pointer.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(CopyFromMethod, instance, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 14968, RefRangeEnd = 14993, XrefRangeStart = 14968, XrefRangeEnd = 14968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Reset()
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(ResetMethod, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Constructs a new instance.
            /// </summary>
            [CallerCount(2343)]
            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14993, XrefRangeEnd = 14994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ButtonSample() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonSample>.NativeClassPtr))
            {
                // The chained constructor only allocates the native object. The native constructor
                // is then invoked explicitly so its initialization runs before the wrapper is
                // used.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object and runs no native constructor.
            /// </summary>
            public ButtonSample(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Adds the runtime-reported field offset to the object's base pointer. For example, an
            /// object at 4096 with a field offset of 24 gives 4120, where the field's bytes start.
            /// </summary>
            private unsafe nint FieldAddress(nint field)
            {
                return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
            }
        }

        /// <summary>
        /// Constructs a new instance.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 17392, RefRangeEnd = 17395, XrefRangeStart = 17373, XrefRangeEnd = 17392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ButtonStateRecorder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr))
        {
            // Same two steps as ButtonSample: the chained constructor allocates the native object,
            // then the native constructor runs on it.
            InvokeVoid(ConstructorMethod);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 17411, RefRangeEnd = 17412, XrefRangeStart = 17411, XrefRangeEnd = 17411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            // Reset and Poll take no arguments and return nothing, so both share InvokeVoid. Each
            // call runs the native method once on this object.
            InvokeVoid(ResetMethod);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 17412, RefRangeEnd = 17418, XrefRangeStart = 17412, XrefRangeEnd = 17412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Poll()
        {
            InvokeVoid(PollMethod);
        }

        /// <summary>
        /// Wraps a native pointer that already exists and runs no native constructor. Any state it
        /// holds stays as the native side left it.
        /// </summary>
        public ButtonStateRecorder(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes a parameterless native method on this object. il2cpp_runtime_invoke reports a
        /// thrown native exception through the out pointer instead of unwinding.
        /// RaiseExceptionIfNecessary turns that pointer into a managed throw and does nothing when
        /// it is zero.
        /// </summary>
        private unsafe void InvokeVoid(nint method)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
        /// unboxed and its payload is read as a double. The exception check comes first because a
        /// failed call leaves no result to unbox.
        /// </summary>
        private unsafe double InvokeDoubleGetter(nint method)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(double*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same offset arithmetic as ButtonSample.FieldAddress. Il2CppObjectBaseToPtrNotNull makes
        /// any field access on a wrapper without a native object throw before memory is touched.
        /// </summary>
        private unsafe nint FieldAddress(nint field)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// A zero pointer means the native field holds no array and maps to null. Otherwise
        /// Il2CppObjectPool supplies a wrapper for that pointer.
        /// </summary>
        private unsafe Il2CppReferenceArray<ButtonSample> GetSampleArray(nint field)
        {
            nint arrayPointer = *(nint*)FieldAddress(field);
            if (arrayPointer == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<ButtonSample>>(arrayPointer);
        }

        /// <summary>
        /// Stores the raw pointer through il2cpp_gc_wbarrier_set_field rather than a plain write,
        /// so the garbage collector learns of the new reference. A null value is stored as zero.
        /// </summary>
        private unsafe void SetSampleArray(nint field, Il2CppReferenceArray<ButtonSample> value)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint address = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field));
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
