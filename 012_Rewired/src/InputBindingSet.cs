/*
 * Wraps a native IL2CPP object so managed code can drive it: each method forwards to a native
 * method through CallNative, and each property reads or writes a native field located by a cached
 * field handle. Value fields (ints and bools) are accessed in place through FieldAddress, while
 * object fields go through ReadReference and WriteReference so that wrappers and garbage-collector
 * bookkeeping stay consistent. The static counts are read from native static storage on every
 * access. Every call needs the wrapped pointer to be non-null, or the pointer conversion throws.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Utility;

public partial class NativeInputManager2 : Rewired.PlatformInputManager {
    public partial class InputBindingSet : Il2CppSystem.Object {
        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is allocated
        /// here.
        /// </summary>
        public InputBindingSet(nint pointer) : base(pointer) {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361068, XrefRangeEnd = 361095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ProcessPendingInput() {
            // Runs the native method on this object with no arguments; a native exception is
            // rethrown as a managed one by CallNative.
            CallNative(NativeMethodInfoPtr_jCxUBhVqNgEmOfyQdVeAUDFCKxgd_Private_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361095, XrefRangeEnd = 361100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void FlushInputQueue() {
            CallNative(NativeMethodInfoPtr_QtoxITwAMkDzCbatjwNyEGJHaYyD_Private_Void_0);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 361109, RefRangeEnd = 361113, XrefRangeStart = 361100, XrefRangeEnd = 361109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ResetInputState() {
            CallNative(NativeMethodInfoPtr_nCpAyQxAQgWrcWDIczcayYFQBWok_Private_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361113, XrefRangeEnd = 361117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Dispose() {
            CallNative(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361117, XrefRangeEnd = 361120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Finalize() {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the method slot against this object's runtime class before invoking, so an
            // override in a native subclass runs instead of the base implementation.
            CallNative(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_jfvgbgyTPsBMxXiTbwEUjjbSQsTj_Protected_Virtual_Void_0));
        }

        /// <summary>
        /// No value is cached on the managed side: each get performs a fresh native static read, so
        /// a change made natively shows up immediately.
        /// </summary>
        public static int ButtonCount => ReadStaticInt(CachedFieldPointer1);

        public static int AxisCount => ReadStaticInt(axisCountPtr);

        public static int TouchCount => ReadStaticInt(CachedFieldPointer3);

        public static int KeyCount => ReadStaticInt(CachedFieldPointer4);

        public static int JoystickCount => ReadStaticInt(CachedFieldPointer5);

        public static int MouseCount => ReadStaticInt(CachedFieldPointer6);

        public static int MaxPlayers => ReadStaticInt(CachedFieldPointer7);

        public unsafe int Priority {
            // Reads and writes the int directly in native memory at the field's offset; no write
            // barrier is needed because the value is not an object reference.
            get => *(int*)FieldAddress(priorityPtr);
            set => *(int*)FieldAddress(priorityPtr) = value;
        }

        public Rewired.ButtonLoopSet ButtonLoops {
            // A get returns null when the native slot holds zero, and a set stores through the GC
            // write barrier; the other reference properties below follow the same pattern.
            get => ReadReference<Rewired.ButtonLoopSet>(CachedFieldPointer9);
            set => WriteReference(CachedFieldPointer9, value);
        }

        public DualThreadLowLevelInputEventQueue InputEventQueue {
            get => ReadReference<DualThreadLowLevelInputEventQueue>(inputEventQueuePtr);
            set => WriteReference(inputEventQueuePtr, value);
        }

        public DeviceBinding DeviceState {
            get => ReadReference<DeviceBinding>(CachedFieldPointer11);
            set => WriteReference(CachedFieldPointer11, value);
        }

        public InputBinding PrimaryHandler {
            get => ReadReference<InputBinding>(primaryHandlerPtr);
            set => WriteReference(primaryHandlerPtr, value);
        }

        public InputBinding SecondaryHandler {
            get => ReadReference<InputBinding>(secondaryHandlerPtr);
            set => WriteReference(secondaryHandlerPtr, value);
        }

        public Il2CppSystem.Object UserData {
            get => ReadReference<Il2CppSystem.Object>(CachedFieldPointer14);
            set => WriteReference(CachedFieldPointer14, value);
        }

        public unsafe bool IsEnabled {
            // The bool is read and written in place as a single byte at the field's offset, like
            // the int fields.
            get => *(bool*)FieldAddress(CachedFieldPointer15);
            set => *(bool*)FieldAddress(CachedFieldPointer15) = value;
        }

        public GuidBoundProxy Layout {
            get => ReadReference<GuidBoundProxy>(CachedFieldPointer16);
            set => WriteReference(CachedFieldPointer16, value);
        }

        public AxisData SourceInfo {
            get => ReadReference<AxisData>(CachedFieldPointer17);
            set => WriteReference(CachedFieldPointer17, value);
        }

        public unsafe bool IsPaused {
            get => *(bool*)FieldAddress(CachedFieldPointer18);
            set => *(bool*)FieldAddress(CachedFieldPointer18) = value;
        }

        private unsafe void CallNative(nint method) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Passes a null argument array, so this only suits native methods that take no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            // Throws only when the native call reported an exception, which leaves a non-zero
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static unsafe int ReadStaticInt(nint field) {
            int value;
            // The native runtime copies the static value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        private unsafe byte* FieldAddress(nint field) {
            // Adds the field's byte offset to the object's base address; for example, an object at
            // 0x1000 with a field offset of 0x18 gives 0x1018.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe T ReadReference<T>(nint field) where T : Il2CppObjectBase {
            nint pointer = *(nint*)FieldAddress(field);
            // A zero slot maps to null rather than to a wrapper around address zero.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe void WriteReference(nint field, Il2CppObjectBase value) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // null value is passed as a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
