/*
 * Exposes the fields of a native IL2CPP AxisData object as managed properties and forwards two of
 * its methods into the native runtime. Each property turns the wrapper into its native object
 * address, asks the runtime for the byte offset of one field handle, and reads or writes at that
 * address. Float fields are copied directly. Array fields are read as pointers and wrapped, and
 * they are written through the garbage collector's write barrier. Reset and ApplyFrom pass the
 * object pointer and an argument block to il2cpp_runtime_invoke and turn any native exception it
 * reports into a managed throw. No values are held on the managed side, so every wrapper for the
 * same pointer sees the same data.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class NativeInputManager2 : Rewired.PlatformInputManager
{
    public partial class InputBindingSet :
        Il2CppSystem.Object
    {
        public partial class AxisData : Il2CppSystem.Object
        {
            /// <summary>
            /// A float stored inline in the native object. The getter and setter must use the same
            /// field handle, or reads and writes would hit different fields.
            /// </summary>
            public unsafe float Speed
            {
                get
                {
                    // Converts this wrapper to the native object address. The NotNull variant
                    // fails rather than yielding a zero address, so the pointer arithmetic below
                    // does not start from address zero.
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // The runtime offset is measured from the start of the object, so it is added
                    // to the object address unchanged. For example, with the object at 0x1000 and
                    // an offset of 0x18, the float is read from 0x1018.
                    return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field0));
                }
                set
                {
                    // A float holds no object reference, so a plain store is enough here. Unlike
                    // the array setters, this path needs no write barrier.
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field0)) = value;
                }
            }

            public unsafe float Gain2
            {
                get
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field1));
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field1)) = value;
                }
            }

            public unsafe float Threshold2
            {
                get
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field2));
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field2)) = value;
                }
            }

            public unsafe float Weight
            {
                get
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(weightFieldInfo));
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(weightFieldInfo)) = value;
                }
            }

            public unsafe float Offset2
            {
                get
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(offsetFieldInfo));
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(offsetFieldInfo)) = value;
                }
            }

            public unsafe float Scale2
            {
                get
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field5));
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field5)) = value;
                }
            }

            /// <summary>
            /// A reference field: the native object holds a pointer to a float array, not the
            /// values themselves. The getter therefore hands out a wrapper over that same native
            /// array.
            /// </summary>
            public unsafe Il2CppStructArray<float> Weights
            {
                get
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // Reads the stored array pointer, not the array contents.
                    global::System.IntPtr ptr = *(global::System.IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field6));
                    // A zero pointer maps to null. Otherwise the object pool supplies a wrapper
                    // for that pointer, so element edits made through the result land in the array
                    // the native object refers to.
                    Il2CppStructArray<float> result = ((ptr == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr));
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // Stores the new array pointer through the write barrier so the collector is
                    // told about the new reference. Assigning null stores a zero pointer, because
                    // Il2CppObjectBaseToPtr gives zero for null, and the getter later reads that
                    // back as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field6)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Follows the same pointer-and-wrapper pattern as Weights, but with int elements.
            /// After a set, the native field points at the very array passed in, so later edits to
            /// that array are visible through this object.
            /// </summary>
            public unsafe Il2CppStructArray<int> Indices
            {
                get
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    global::System.IntPtr ptr = *(global::System.IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(indicesFieldInfo));
                    Il2CppStructArray<int> result = ((ptr == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr));
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(indicesFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Bool elements follow the same rules. An unassigned field reads as null, so callers
            /// must check before indexing.
            /// </summary>
            public unsafe Il2CppStructArray<bool> Flags
            {
                get
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    global::System.IntPtr ptr = *(global::System.IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field8));
                    Il2CppStructArray<bool> result = ((ptr == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(ptr));
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field8)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// An inline float like Speed, read and written at its own field offset with no
            /// barrier.
            /// </summary>
            public unsafe float Duration
            {
                get
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field9));
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field9)) = value;
                }
            }

            public unsafe float Opacity
            {
                get
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field10));
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field10)) = value;
                }
            }

            public unsafe float Tilt
            {
                get
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(tiltFieldInfo));
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(tiltFieldInfo)) = value;
                }
            }

            public unsafe float Pitch
            {
                get
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(pitchFieldInfo));
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(pitchFieldInfo)) = value;
                }
            }

            public unsafe float Range
            {
                get
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field13));
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field13)) = value;
                }
            }

            public unsafe float Bias2
            {
                get
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field14));
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field14)) = value;
                }
            }

            /// <summary>
            /// Uses its own field handle, distinct from the one behind Weights, although both
            /// expose float arrays. Swapping the two handles would still compile but would read and
            /// write the other field.
            /// </summary>
            public unsafe Il2CppStructArray<float> Samples
            {
                get
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    global::System.IntPtr ptr = *(global::System.IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field15));
                    Il2CppStructArray<float> result = ((ptr == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr));
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field15)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Same inline float access as the other scalar properties. The offset is looked up
            /// again on every get and set.
            /// </summary>
            public unsafe float Delay
            {
                get
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(delayFieldInfo));
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(delayFieldInfo)) = value;
                }
            }

            public unsafe float Intensity
            {
                get
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field17));
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field17)) = value;
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given address. No native object is created
            /// here, and the base class binds this wrapper to that pointer.
            /// </summary>
            public AxisData(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Runs the native Reset method on this object. Whatever state it changes is read back
            /// only through the properties above, since nothing is cached on the managed side.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 360787, RefRangeEnd = 360791, XrefRangeStart = 360781, XrefRangeEnd = 360787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Reset()
            {
                // Receives the native exception object, if the call throws one.
                nint ptr = default;
                // The result is discarded. The call only makes a null or collected wrapper fail
                // before any native code runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The method takes no arguments, so the argument block passed to the runtime is
                // null.
                nint* param = null;
                // The return pointer is not used because the native method returns void. A native
                // exception does not propagate here; it comes back through ptr instead.
                nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RsMZVHELauWZohnnjIQdpGTfGwHhA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out ptr);
                // Rethrows a reported native exception as a managed one. When ptr is still zero,
                // the method returns normally.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Runs the native method with another AxisData as its single argument. What it reads
            /// from or writes to either object is decided by the native method, not here.
            /// </summary>
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 360797, RefRangeEnd = 360816, XrefRangeStart = 360791, XrefRangeEnd = 360797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ApplyFrom(NativeInputManager2.InputBindingSet.AxisData source)
            {
                // Fails early for a null or collected wrapper. The returned address is fetched
                // again at the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint ptr = default;
                // A one-slot argument block: il2cpp_runtime_invoke takes an array of argument
                // pointers, and a reference-type argument fills its slot with the object pointer
                // itself.
                nint* ptr2 = stackalloc nint[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
                // A null source is passed as a zero pointer and is not rejected on the managed
                // side, so the native method decides how to handle it.
                nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xdvenmHZIUSAgxlEimuzuPpxuurk_Public_Void_VNVfRDgEmTNdnjNoOkmOqlORnyjT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
                // Native exceptions, including any caused by the source argument, surface here as
                // managed exceptions after the call has returned.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
    }
}
