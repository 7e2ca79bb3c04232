/*
 * Exposes a native IL2CPP object to managed code, so callers can read its timing values, run its
 * refresh step and edit its raw fields. The static constructor first resolves the native class. It
 * then looks up the field handles by name and the method handles by metadata token. The members
 * below use those handles. The get-only properties call a native getter through
 * il2cpp_runtime_invoke and unbox the returned value. The read-write properties skip native code
 * and read or write the field's memory at its runtime offset. The constructor shown wraps an
 * existing native pointer and does not allocate a new object.
 */
using System;
namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public partial class InputTiming : Il2CppSystem.Object
        {
            public partial class UpdateLoopTiming : Il2CppSystem.Object
            {
                /// <summary>
                /// Opaque runtime handles to native fields and methods. They are static readonly,
                /// so the static constructor fills them once. The CLR runs that constructor before
                /// any member that reads them, so no accessor sees them unset.
                /// </summary>
                private static readonly IntPtr CapacityFieldInfoPtr;
                private static readonly IntPtr NativeFieldInfoPtr_Counter;
                private static readonly IntPtr NativeFieldInfoPtr_Field8;
                private static readonly IntPtr NativeFieldInfoPtr_Field9;
                private static readonly IntPtr NativeFieldInfoPtr_Time1;
                private static readonly IntPtr NativeFieldInfoPtr_Time2;
                private static readonly IntPtr NativeFieldInfoPtr_Time3;
                private static readonly IntPtr NativeFieldInfoPtr_Time4;
                private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_DeadZone;
                private static readonly IntPtr NativeMethodInfoPtr_get_FrameCount;
                private static readonly IntPtr NativeMethodInfoPtr_get_HoldThreshold;
                private static readonly IntPtr NativeMethodInfoPtr_get_InitialDelay;
                private static readonly IntPtr NativeMethodInfoPtr_get_PollCount;
                private static readonly IntPtr NativeMethodInfoPtr_get_RepeatDelay;
                private static readonly IntPtr NativeMethodInfoPtr_get_Sensitivity;
                private static readonly IntPtr RefreshMethodInfoPtr;
                /// <summary>
                /// Each read makes a fresh native call, so nothing is cached. Two reads can differ
                /// if the native object changed in between.
                /// </summary>
                public unsafe double InitialDelay
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        // The runtime writes a native exception pointer here; it stays zero when
                        // the call succeeds.
                        IntPtr exceptionPtr = default;
                        // The null argument array means the native getter is called with no
                        // parameters. The instance pointer comes from this wrapper, and the result
                        // comes back as a boxed object.
                        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialDelay, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                        // Checks the native exception slot and turns a native exception into a
                        // managed one. Without this, a failed call would go on to unbox an invalid
                        // result.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        // il2cpp_object_unbox returns a pointer to the value inside the box. The
                        // pointer cast must match the native return type exactly, here an 8-byte
                        // double, or the bytes are misread.
                        return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }

                public unsafe double RepeatDelay
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        IntPtr exceptionPtr = default;
                        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RepeatDelay, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }

                public unsafe double HoldThreshold
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        IntPtr exceptionPtr = default;
                        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoldThreshold, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }

                /// <summary>
                /// Same pattern as InitialDelay, but it unboxes a 32-bit unsigned value.
                /// </summary>
                public unsafe uint PollCount
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        IntPtr exceptionPtr = default;
                        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PollCount, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }

                public unsafe uint FrameCount
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        IntPtr exceptionPtr = default;
                        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameCount, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }

                /// <summary>
                /// Unboxes a 4-byte float, unlike the double delays above. Putting the wrong width
                /// in the cast would read neighbouring memory.
                /// </summary>
                public unsafe float Sensitivity
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49760, RefRangeEnd = 49761, XrefRangeStart = 49760, XrefRangeEnd = 49761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IntPtr exceptionPtr = default;
                        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sensitivity, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }

                public unsafe float DeadZone
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49763, RefRangeEnd = 49764, XrefRangeStart = 49763, XrefRangeEnd = 49764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IntPtr exceptionPtr = default;
                        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeadZone, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }

                /// <summary>
                /// Runs a native instance method that takes no arguments and returns nothing. Any
                /// state it changes is visible only through the properties in this class.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72261, XrefRangeEnd = 72277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void Refresh()
                {
                    IntPtr exceptionPtr = default;
                    // The return value is ignored because the native method is void. Only the
                    // exception slot matters.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RefreshMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }

                /// <summary>
                /// Every member depends on the order of steps here. The class pointer must be
                /// stored before any field or method lookup, because each lookup is made against
                /// that pointer.
                /// </summary>
                static UpdateLoopTiming()
                {
                    // Finds the native class as a type nested inside the native InputTiming class,
                    // looked up by its runtime name. It is stored in the shared per-type pointer
                    // store so the runtime helpers can map this wrapper type to its native class.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<InputTiming.UpdateLoopTiming>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputTiming>.NativeClassPtr, "cjwqeqonqxELtCothwMVmdNzJCKF");
                    // Makes the runtime run the native class's own static initialisation before
                    // any field offset is read or method is invoked.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputTiming.UpdateLoopTiming>.NativeClassPtr);
                    // Field handles are found by exact runtime name. A name that does not match
                    // leaves a handle that later offset lookups in the accessors cannot use.
                    NativeFieldInfoPtr_UpdateLoop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputTiming.UpdateLoopTiming>.NativeClassPtr, "lPeiVIvGHxmGppsinIcpIFSIQJXB");
                    NativeFieldInfoPtr_Time1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputTiming.UpdateLoopTiming>.NativeClassPtr, "eXOsHTdUqvUHNCFgwiVpeZsmtYnrA");
                    NativeFieldInfoPtr_Time2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputTiming.UpdateLoopTiming>.NativeClassPtr, "suAiULeZFxYnDyjyqGminzYbuAmh");
                    NativeFieldInfoPtr_Time3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputTiming.UpdateLoopTiming>.NativeClassPtr, "nichVOziBSKZFYBEnliHSKMTpsWG");
                    NativeFieldInfoPtr_Time4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputTiming.UpdateLoopTiming>.NativeClassPtr, "qLHDDsnREteCxkzCXhfbnUuNSuftA");
                    NativeFieldInfoPtr_Counter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputTiming.UpdateLoopTiming>.NativeClassPtr, "sYNhawqQchgGxeoZIycqLUHQxMUj");
                    CapacityFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputTiming.UpdateLoopTiming>.NativeClassPtr, "XRgYeQYDXrZzVBdQskBjfgjZKEPA");
                    NativeFieldInfoPtr_Field8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputTiming.UpdateLoopTiming>.NativeClassPtr, "UVokGkBWWxVwjCERqBbNOEpeGDac");
                    NativeFieldInfoPtr_Field9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputTiming.UpdateLoopTiming>.NativeClassPtr, "TeVVttCTIFLuzNsqrbPCuZMRdHck");
                    // Method handles are found by metadata token rather than by name. The tokens
                    // must belong to this class, so they stay valid only while the native assembly
                    // keeps the same metadata.
                    NativeMethodInfoPtr_get_InitialDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputTiming.UpdateLoopTiming>.NativeClassPtr, 100669325);
                    NativeMethodInfoPtr_get_RepeatDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputTiming.UpdateLoopTiming>.NativeClassPtr, 100669326);
                    NativeMethodInfoPtr_get_HoldThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputTiming.UpdateLoopTiming>.NativeClassPtr, 100669327);
                    NativeMethodInfoPtr_get_PollCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputTiming.UpdateLoopTiming>.NativeClassPtr, 100669328);
                    NativeMethodInfoPtr_get_FrameCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputTiming.UpdateLoopTiming>.NativeClassPtr, 100669329);
                    NativeMethodInfoPtr_get_Sensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputTiming.UpdateLoopTiming>.NativeClassPtr, 100669330);
                    NativeMethodInfoPtr_get_DeadZone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputTiming.UpdateLoopTiming>.NativeClassPtr, 100669331);
                    NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputTiming.UpdateLoopTiming>.NativeClassPtr, 100669332);
                    RefreshMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputTiming.UpdateLoopTiming>.NativeClassPtr, 100669333);
                }

                /// <summary>
                /// Wraps an object that already exists on the native side and keeps its pointer.
                /// Nothing is allocated, and no native constructor runs.
                /// </summary>
                public UpdateLoopTiming(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes the enum field in place. The field's runtime offset is added to
                /// the object's base address, and the offset already counts the object header.
                /// </summary>
                public unsafe UpdateLoopType UpdateLoop
                {
                    get
                    {
                        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop);
                        // The value is reinterpreted as the enum type with no range check. An
                        // out-of-range native value comes back as an unnamed enum value.
                        return *(UpdateLoopType*)ptr;
                    }

                    set
                    {
                        // The write goes straight into native memory. No native setter or
                        // validation runs, and no exception check is needed because nothing is
                        // invoked.
                        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop);
                        *(UpdateLoopType*)ptr = value;
                    }
                }

                /// <summary>
                /// Direct field access: the address is the object pointer plus the field offset,
                /// read as an 8-byte double. For example, if the offset is 16, the value sits 16
                /// bytes past the object's base address.
                /// </summary>
                public unsafe double Time1
                {
                    get
                    {
                        // The offset is looked up again on every access and not cached, so each
                        // get or set makes one extra runtime call.
                        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time1);
                        return *(double*)ptr;
                    }

                    set
                    {
                        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time1);
                        *(double*)ptr = value;
                    }
                }

                public unsafe double Time2
                {
                    get
                    {
                        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time2);
                        return *(double*)ptr;
                    }

                    set
                    {
                        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time2);
                        *(double*)ptr = value;
                    }
                }

                public unsafe double Time3
                {
                    get
                    {
                        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time3);
                        return *(double*)ptr;
                    }

                    set
                    {
                        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time3);
                        *(double*)ptr = value;
                    }
                }

                public unsafe double Time4
                {
                    get
                    {
                        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time4);
                        return *(double*)ptr;
                    }

                    set
                    {
                        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time4);
                        *(double*)ptr = value;
                    }
                }

                /// <summary>
                /// Raw 32-bit unsigned field. A managed write replaces the native value as is, so
                /// code that adds to it wraps from 4294967295 back to 0 under unchecked arithmetic.
                /// </summary>
                public unsafe uint Counter
                {
                    get
                    {
                        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter);
                        return *(uint*)ptr;
                    }

                    set
                    {
                        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter);
                        *(uint*)ptr = value;
                    }
                }

                /// <summary>
                /// Uses the same direct memory pattern as Counter, through its own field handle
                /// resolved in the static constructor.
                /// </summary>
                public unsafe uint Capacity
                {
                    get
                    {
                        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CapacityFieldInfoPtr);
                        return *(uint*)ptr;
                    }

                    set
                    {
                        // Writing here changes only this field. Other native fields keep their
                        // values, so keeping any link between Capacity and other state is up to
                        // the caller.
                        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CapacityFieldInfoPtr);
                        *(uint*)ptr = value;
                    }
                }
            }
        }
    }
}
