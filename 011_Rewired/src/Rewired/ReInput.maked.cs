/*
 * Gives managed wrappers over native IL2CPP classes nested in ReInput, so managed code can read
 * touch state, get stopwatches and reach point coordinates held in native memory. Each wrapper's
 * static constructor resolves its native class pointer, initializes the class and looks up field
 * and method handles, which the members later pass to the IL2CPP runtime. Invoking members follow
 * one pattern: call the native method through il2cpp_runtime_invoke, rethrow any native exception,
 * then unbox a value-type result or map a non-zero object pointer to a pooled managed wrapper.
 * Field-backed members skip invocation and read or write native memory directly, through static
 * field accessors or at an offset from the object pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Utility;
using System;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the native type found under ReInput by the nested name UnityTouch; each member
        /// forwards to the native object or class and keeps no managed state of its own.
        /// </summary>
        public sealed class UnityTouch : CodeHelper
        {
            /// <summary>
            /// Handle to a static native field, looked up by name in the static constructor and
            /// used by SharedInstance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;

            /// <summary>
            /// Method handles, each resolved once by metadata token in the static constructor and
            /// then reused on every call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__get_UnityTouch_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_touchCount_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_touches_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_simulateMouseWithTouches_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_simulateMouseWithTouches_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_multiTouchEnabled_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_multiTouchEnabled_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetTouch_0;

            /// <summary>
            /// Runs once before the type is first used. The class pointer has to be stored first,
            /// because class initialization and every field and method lookup below take it as
            /// input.
            /// </summary>
            static UnityTouch()
            {
                // The nested lookup starts from ReInput's class pointer, so it relies on that
                // pointer already being held in ReInput's store.
                Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UnityTouch");
                // Runs the native class's static initialization, so static fields read later see
                // their initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr);
                // The field is found by its native name as written, while the methods below are
                // found by token.
                ReInput.UnityTouch.NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr, "ZTqOZVCnKDKoxfaBufSjMccTPkgW");
                ReInput.UnityTouch.NativeMethodInfoPtr__get_UnityTouch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr, 100669337);
                ReInput.UnityTouch.NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr, 100669338);
                ReInput.UnityTouch.NativeMethodInfoPtr_get_touchCount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr, 100669339);
                ReInput.UnityTouch.NativeMethodInfoPtr_get_touches_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr, 100669340);
                ReInput.UnityTouch.NativeMethodInfoPtr_get_simulateMouseWithTouches_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr, 100669341);
                ReInput.UnityTouch.NativeMethodInfoPtr_set_simulateMouseWithTouches_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr, 100669342);
                ReInput.UnityTouch.NativeMethodInfoPtr_get_multiTouchEnabled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr, 100669343);
                ReInput.UnityTouch.NativeMethodInfoPtr_set_multiTouchEnabled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr, 100669344);
                ReInput.UnityTouch.NativeMethodInfoPtr_GetTouch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr, 100669345);
            }

            /// <summary>
            /// Static getter: the native method is invoked with a zero instance pointer and a null
            /// argument array, since it is static and takes no parameters.
            /// </summary>
            public static unsafe UnityTouch Instance
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72404, XrefRangeEnd = 72411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.UnityTouch.NativeMethodInfoPtr__get_UnityTouch_0, IntPtr.Zero, (void**)ptr, out intPtr);
                    // Turns a native exception reported through the out pointer into a managed
                    // throw. It runs before the result is touched, so a failed call never reaches
                    // the wrapping step.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // A zero pointer gives null; any non-zero address is handed to the object
                    // pool, which supplies a UnityTouch wrapper for that native object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityTouch>(intPtr3);
                }
            }

            /// <summary>
            /// Allocation happens in the constructor initializer: il2cpp_object_new creates the
            /// native object and the pointer constructor binds this wrapper to it, then the body
            /// runs the native constructor on it.
            /// </summary>
            [CallerCount(203)]
            [CachedScanResults(RefRangeStart = 33626, RefRangeEnd = 33829, XrefRangeStart = 33626, XrefRangeEnd = 33829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UnityTouch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // The native constructor runs against this.Pointer, so the native object is fully
                // built only after this call and the exception check succeed.
                IL2CPP.il2cpp_runtime_invoke(ReInput.UnityTouch.NativeMethodInfoPtr__ctor_0, this.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Value-type getters take the same invoke path, but the runtime returns the int boxed
            /// as a native object, so the last step unboxes it and reads the raw value.
            /// </summary>
            public unsafe int touchCount
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72411, XrefRangeEnd = 72412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr pointer = this.Pointer;
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.UnityTouch.NativeMethodInfoPtr_get_touchCount_0, this.Pointer, (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox gives the address of the boxed payload, which is read
                    // here as a 32-bit int; a native count of 3 comes back as 3.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Returns the native Touch array wrapped as a struct array, or null when the native
            /// getter returns a zero pointer.
            /// </summary>
            public unsafe Il2CppStructArray<UnityEngine.Touch> touches
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72412, XrefRangeEnd = 72413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr pointer = this.Pointer;
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.UnityTouch.NativeMethodInfoPtr_get_touches_0, this.Pointer, (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Touch>>(intPtr3);
                }
            }

            /// <summary>
            /// Same unboxing path as touchCount, but the boxed payload is read as a bool.
            /// </summary>
            public unsafe bool simulateMouseWithTouches
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72413, XrefRangeEnd = 72414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr pointer = this.Pointer;
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.UnityTouch.NativeMethodInfoPtr_get_simulateMouseWithTouches_0, this.Pointer, (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Reads its value through the get_multiTouchEnabled handle and shares the invoke,
            /// exception check and unbox steps with the other value getters.
            /// </summary>
            public unsafe bool multiTouchEnabled
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72415, XrefRangeEnd = 72416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr pointer = this.Pointer;
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.UnityTouch.NativeMethodInfoPtr_get_multiTouchEnabled_0, this.Pointer, (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without running any native constructor;
            /// the parameterless constructor uses it to attach the object it has just allocated.
            /// </summary>
            public UnityTouch(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the static native field directly instead of calling a native
            /// method, so no exception check is made. Instance differs: it goes through a native
            /// getter.
            /// </summary>
            public static unsafe UnityTouch SharedInstance
            {
                get
                {
                    IntPtr value;
                    // Copies the field's pointer-sized value into a local; zero means no instance
                    // is stored.
                    IL2CPP.il2cpp_field_static_get_value(ReInput.UnityTouch.NativeFieldInfoPtr_SharedInstance, &value);
                    IntPtr intPtr = value;
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityTouch>(intPtr);
                }
                // Stores the native pointer behind the given wrapper, so that native object is
                // what the getter returns afterwards.
                set => IL2CPP.il2cpp_field_static_set_value(ReInput.UnityTouch.NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public partial class InputTiming : Il2CppSystem.Object
        {
            public partial class PointData : Il2CppSystem.Object
            {
                /// <summary>
                /// Reaches a float stored inside the native object. The field's byte offset is
                /// fetched from the runtime and added to the object pointer, then the memory at
                /// that address is read or written in place.
                /// </summary>
                public unsafe float X
                {
                    get
                    {
                        // The offset is fetched again on every access rather than kept. With an
                        // offset of 16 and the object at address A, the float is read from A + 16.
                        IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputTiming.PointData.NativeFieldInfoPtr_UVokGkBWWxVwjCERqBbNOEpeGDac));
                        return *(float*)(void*)intPtr;
                    }
                    set
                    {
                        *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputTiming.PointData.NativeFieldInfoPtr_UVokGkBWWxVwjCERqBbNOEpeGDac)) = value;
                    }
                }

                /// <summary>
                /// Works like X but with a second field handle. Writes go straight to native
                /// memory, so native code sees the change at once without any call into the
                /// runtime.
                /// </summary>
                public unsafe float Y
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputTiming.PointData.NativeFieldInfoPtr_TeVVttCTIFLuzNsqrbPCuZMRdHck));
                        return *(float*)(void*)intPtr;
                    }
                    set
                    {
                        *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputTiming.PointData.NativeFieldInfoPtr_TeVVttCTIFLuzNsqrbPCuZMRdHck)) = value;
                    }
                }
            }

            /// <summary>
            /// Abstract wrapper for a native type nested under InputTiming and found by the name
            /// given in its static constructor; each member is a static call that returns a
            /// StopwatchBase wrapper.
            /// </summary>
            public abstract class StopwatchCache : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeMethodInfoPtr__get_StopwatchBase_0;

                private static readonly IntPtr NativeMethodInfoPtr_CreateStopwatch_0;

                private static readonly IntPtr NativeMethodInfoPtr_CreatePrecisionStopwatch_0;

                static StopwatchCache()
                {
                    // The name is passed as written, and the lookup relies on InputTiming's class
                    // pointer being present in its store.
                    Il2CppClassPointerStore<ReInput.InputTiming.StopwatchCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.InputTiming>.NativeClassPtr, "BddTLhnLpfcuehIGlGzPxnvoDAblA");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.InputTiming.StopwatchCache>.NativeClassPtr);
                    ReInput.InputTiming.StopwatchCache.NativeMethodInfoPtr__get_StopwatchBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.InputTiming.StopwatchCache>.NativeClassPtr, 100669334);
                    ReInput.InputTiming.StopwatchCache.NativeMethodInfoPtr_CreateStopwatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.InputTiming.StopwatchCache>.NativeClassPtr, 100669335);
                    ReInput.InputTiming.StopwatchCache.NativeMethodInfoPtr_CreatePrecisionStopwatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.InputTiming.StopwatchCache>.NativeClassPtr, 100669336);
                }

                /// <summary>
                /// Static property over a native getter. Like the two methods below, it invokes
                /// with a zero instance pointer and no arguments and maps a zero result to null.
                /// </summary>
                public static unsafe StopwatchBase SharedStopwatch
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72277, XrefRangeEnd = 72289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* ptr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.InputTiming.StopwatchCache.NativeMethodInfoPtr__get_StopwatchBase_0, IntPtr.Zero, (void**)ptr, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StopwatchBase>(intPtr3);
                    }
                }

                /// <summary>
                /// Calls the native CreateStopwatch method and hands the result back typed as
                /// StopwatchBase, or null when the native call returns a zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72289, XrefRangeEnd = 72301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static StopwatchBase CreateStopwatch()
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.InputTiming.StopwatchCache.NativeMethodInfoPtr_CreateStopwatch_0, IntPtr.Zero, (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StopwatchBase>(intPtr3);
                }

                /// <summary>
                /// Same call path as CreateStopwatch; the only difference is the native method
                /// handle it invokes.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72301, XrefRangeEnd = 72313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static StopwatchBase CreatePrecisionStopwatch()
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.InputTiming.StopwatchCache.NativeMethodInfoPtr_CreatePrecisionStopwatch_0, IntPtr.Zero, (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StopwatchBase>(intPtr3);
                }

                /// <summary>
                /// Pointer constructor that wraps a native object which already exists; because the
                /// type is abstract, it serves only wrappers built through derived types.
                /// </summary>
                public StopwatchCache(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        public partial class WatcherGroup : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles are static readonly, so C# lets only a static constructor of
            /// WatcherGroup assign them; until that happens each one holds IntPtr.Zero.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtrField1;

            private static readonly IntPtr NativeFieldInfoPtrIsHeldWatcher;

            private static readonly IntPtr NativeFieldInfoPtrField3;

            private static readonly IntPtr NativeFieldInfoPtrField4;

            private static readonly IntPtr NativeFieldInfoPtrField5;

            private static readonly IntPtr NativeFieldInfoPtrFloatWatcher;

            private static readonly IntPtr NativeFieldInfoPtrField7;

            private static readonly IntPtr NativeFieldInfoPtrField8;

            private static readonly IntPtr NativeFieldInfoPtrVersion;

			private static readonly IntPtr NativeFieldInfoPtrField10;

			/// <summary>
			/// Method handles, declared in the same static readonly form as the field handles above
			/// and under the same rule for assignment.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetCount_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method1_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method2_0;
        }
    }
}
