/*
 * Wraps a native IL2CPP InputTiming object so managed code can read its timing values and drive
 * it. The timing getters, such as the delays, scan interval, poll rate and sample count, call a
 * native getter with no arguments, check for a native exception, and unbox the returned value. The
 * other properties read and write the object's fields directly, at offsets looked up from native
 * field handles. For reference fields, writes go through the GC write barrier and reads go through
 * the object pool. The parameterless constructor allocates the native object and then runs its
 * native constructor, while Reset2 and Refresh forward straight to native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Data;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public partial class InputTiming : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native getter through il2cpp_runtime_invoke with a null argument array,
        /// because the getter takes no parameters. The result comes back boxed, so
        /// il2cpp_object_unbox yields a pointer to the raw double, which is then dereferenced.
        /// </summary>
        public unsafe double FirstDelay
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call only throws early if this wrapper has no
                // usable native object, before any native invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MviZOjhSPAAKnzePmJUwtryedUOb_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // This must run before unboxing. If the native getter threw, exc holds that
                // exception and num is not a valid boxed double, so the exception is rethrown here
                // as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Uses the same invoke, check and unbox steps as FirstDelay, against its own native method
        /// handle, and returns a double.
        /// </summary>
        public unsafe double RepeatDelay
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rUzoQBksgxAinonNXyLXvfIfLkNh_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Uses the same invoke-and-unbox path as the other double getters, reading the native scan
        /// interval value.
        /// </summary>
        public unsafe double ScanInterval
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MLpACOjBtdRNIDLnMqqgqzJswuNgA_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Unboxes as a float rather than a double. The pointer cast must match the native return
        /// width, because reading four bytes as eight, or the reverse, would misread the value.
        /// </summary>
        public unsafe float PollRate
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 72313, RefRangeEnd = 72314, XrefRangeStart = 72313, XrefRangeEnd = 72313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SiDHZIAVmfszUpOfJGLCGwqHVsMh_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Uses the same float unbox path as PollRate, with a different native method handle.
        /// </summary>
        public unsafe float PollRateScale
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 72314, RefRangeEnd = 72315, XrefRangeStart = 72314, XrefRangeEnd = 72314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zTsZMtsbzmUlDoecSfdhbCgttCEKA_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Uses the same invoke-and-unbox steps, returning a double taken from the native getter.
        /// </summary>
        public unsafe double LastUpdateTime
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 72315, RefRangeEnd = 72316, XrefRangeStart = 72315, XrefRangeEnd = 72315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_razZOGEopFBcYKpECKYyVxfZqHKT_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Unboxed as a 32-bit unsigned value, so the result lies in 0..4294967295. No conversion
        /// or range check is applied.
        /// </summary>
        public unsafe uint MaxUpdateCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VjSPwcGqLFQgdSMzVhhpdUuBpYKM_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Uses the same unsigned invoke-and-unbox path as MaxUpdateCount.
        /// </summary>
        public unsafe uint UpdateBatchSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KjlIvJalnymmCWuFWhAsJEsRBonp_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Uses the same unsigned 32-bit path as the other count getters.
        /// </summary>
        public unsafe uint SampleCount
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 415, RefRangeEnd = 416, XrefRangeStart = 415, XrefRangeEnd = 416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NiHRnErTVsMkJdCuPaTVbgvnJZqt_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public partial class PointData : Il2CppSystem.Object
        {
            /// <summary>
            /// Static readonly, so these handles can be assigned only during type initialization.
            /// Each one holds a native handle as an IntPtr.
            /// </summary>
            private static readonly IntPtr UpdateLoopFieldPtrOne;

            private static readonly IntPtr UpdateLoopFieldPtrTwo;

            private static readonly IntPtr UpdateLoopFieldPtrThree;

            private static readonly IntPtr UpdateLoopFieldPtrFour;

            private static readonly IntPtr UpdateLoopFieldPtrFive;

            private static readonly IntPtr UpdateLoopFieldPtrSix;

            private static readonly IntPtr UpdateLoopFieldPtrSeven;

            private static readonly IntPtr UpdateLoopFieldPtrEight;

            private static readonly IntPtr UpdateLoopFieldPtrNine;

            private static readonly IntPtr DoubleGetterPtrOne;

            private static readonly IntPtr DoubleGetterPtrTwo;

            private static readonly IntPtr DoubleGetterPtrThree;

            private static readonly IntPtr UIntGetterPtrOne;

            private static readonly IntPtr UIntGetterPtrTwo;

            private static readonly IntPtr SingleGetterPtrOne;

            private static readonly IntPtr SingleGetterPtrTwo;

            private static readonly IntPtr ConstructorPtr;

            private static readonly IntPtr CommitPtr;
        }

        /// <summary>
        /// Reads the raw object pointer stored in the field. A zero pointer maps to null; otherwise
        /// the pool supplies a managed wrapper bound to that native object.
        /// </summary>
        public unsafe Utils.Classes.Utility.StopwatchBase Stopwatch
        {
            get
            {
                // The field offset is queried from the field handle on every access and added to
                // the object's base address.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeStopwatchFieldPtr));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Utils.Classes.Utility.StopwatchBase>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the native garbage collector records the new reference; a direct write could
                // leave the referenced object unseen by a collection. Assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeStopwatchFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field, so it is read and written in place at its offset, with no boxing and
        /// no write barrier. The setter overwrites the native double directly.
        /// </summary>
        public unsafe double ElapsedTime
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedTime));
                return *(double*)(void*)intPtr;
            }
            set
            {
                *(double*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedTime)) = value;
            }
        }

        /// <summary>
        /// Uses the same null-or-pooled read and barrier-protected write as Stopwatch, for a field
        /// holding a PointData reference.
        /// </summary>
        public unsafe PointData LoopConfig
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopConfig));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputTiming.PointData>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The returned wrapper points at the same native dictionary held in the field, so changes
        /// made through it change this object's state. A zero field reads as null.
        /// </summary>
        public unsafe ADictionary<int, InputTiming.PointData> LoopTypes
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeLoopTypesFieldPtr));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ADictionary<int, InputTiming.PointData>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeLoopTypesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw 32-bit field read and written in place. No bit meanings are applied here, and
        /// callers get and set the whole value at once.
        /// </summary>
        public unsafe uint Flags
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                return *(uint*)(void*)intPtr;
            }
            set
            {
                *(uint*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
        /// is bound before the native constructor runs. il2cpp_object_new only allocates memory;
        /// the body then invokes the native constructor to initialize the fields.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 72332, RefRangeEnd = 72333, XrefRangeStart = 72316, XrefRangeEnd = 72332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputTiming()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputTiming>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The invoke result is ignored because a constructor returns nothing, and only exc is
            // checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to a native method that takes no arguments and returns nothing. Any native
        /// exception is rethrown as a managed exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 72334, RefRangeEnd = 72335, XrefRangeStart = 72333, XrefRangeEnd = 72334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CQaEJypmCSsDWFuxjyUvFiajSclG_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same no-argument native forward as Reset2, against a different method handle,
        /// and rethrows any native exception in the same way.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 72372, RefRangeEnd = 72373, XrefRangeStart = 72335, XrefRangeEnd = 72372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HjkmegKiXSnuKAgSMooCIrwsaVtO_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without allocating or running any native
        /// constructor. The parameterless constructor relies on this to attach the object it has
        /// just allocated.
        /// </summary>
        public InputTiming(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
