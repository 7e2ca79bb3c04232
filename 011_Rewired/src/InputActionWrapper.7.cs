/*
 * Exposes fields of a native IL2CPP object as properties of the nested InputBehaviorInterop
 * wrapper, and reads and writes that object's memory in place. Each accessor takes the native
 * object behind this wrapper, asks the runtime for the byte offset of one field through a stored
 * field handle, and dereferences the sum as the property's type. Value fields (float, double and
 * the two enum types) are copied straight to or from that address, so nothing is cached on the
 * managed side and every read sees the native field as it is at that moment. Reference fields hold
 * a native object pointer: getters turn zero into null and otherwise fetch a managed wrapper from
 * the object pool, while setters store through the garbage collector's write barrier. No accessor
 * calls another, so they can be used in any order.
 */
using System;
using Rewired;

public sealed partial class InputActionWrapper : Il2CppSystem.Object
{
    public partial class InputBehaviorBridge : Il2CppSystem.Object
    {
        public partial class InputBehaviorInterop : Il2CppSystem.Object
        {
            /// <summary>
            /// Four-byte float field found through NativeFieldHandle03; the float* cast means the
            /// native field must also be a four-byte float, or the read would take in bytes of a
            /// neighbouring field.
            /// </summary>
            public unsafe float HorizontalSensitivity
            {
                // The offset is asked of the runtime on every call rather than kept, then added to
                // the object's base address; with an offset of 16, for example, the float is read
                // from the four bytes starting 16 bytes past the start of the object.
                get
                {
                    // The base pointer is cast to byte* before the offset is added so the sum
                    // counts bytes; adding the same offset to a float* would scale it by four and
                    // land on the wrong field.
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle03));
                    // Returns a copy of the float, so later changes to the native field do not
                    // affect a value already returned.
                    return *(float*)(void*)intPtr;
                }
                // Writes directly with no write barrier, which is enough for a plain number
                // because the garbage collector only has to track stored references; compare the
                // reference setters further down.
                set
                {
                    *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle03)) = value;
                }
            }

            /// <summary>
            /// Same layout as HorizontalSensitivity but through NativeFieldHandle04; the two are
            /// separate native fields, and setting one leaves the other unchanged.
            /// </summary>
            public unsafe float VerticalSensitivity
            {
                // Each read repeats the offset lookup, so reading this in a tight loop costs one
                // runtime call per read.
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle04));
                    return *(float*)(void*)intPtr;
                }
                // Any float is stored as given, including negative, zero, NaN or infinite values;
                // nothing here clamps or checks the range.
                set
                {
                    *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle04)) = value;
                }
            }

            /// <summary>
            /// Enum field read by casting the address to AxisCoordinateMode*, so the enum's
            /// underlying type must have the same size as the native field; a smaller or larger
            /// type would read or overwrite adjacent bytes.
            /// </summary>
            public unsafe AxisCoordinateMode HorizontalAxisMode
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle05));
                    // The raw number is returned whether or not it names a defined
                    // AxisCoordinateMode member; no validation happens here.
                    return *(AxisCoordinateMode*)(void*)intPtr;
                }
                // Likewise any value of the enum type is written, defined member or not.
                set
                {
                    *(AxisCoordinateMode*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle05)) = value;
                }
            }

            /// <summary>
            /// Works through NativeFieldHandle06 and is independent of HorizontalAxisMode; changing
            /// one axis mode never changes the other.
            /// </summary>
            public unsafe AxisCoordinateMode VerticalAxisMode
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle06));
                    return *(AxisCoordinateMode*)(void*)intPtr;
                }
                set
                {
                    *(AxisCoordinateMode*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle06)) = value;
                }
            }

            /// <summary>
            /// ButtonStateFlags field through NativeFieldHandle07, copied by value like the other
            /// enums; whatever bit pattern the field holds, including combined bits, comes back
            /// unchanged because the accessor is a raw memory copy.
            /// </summary>
            public unsafe ButtonStateFlags CurrentButtonState
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle07));
                    return *(ButtonStateFlags*)(void*)intPtr;
                }
                // Replaces the whole field at once; to set or clear one bit a caller must read,
                // combine and write back, and that three-step sequence is not atomic.
                set
                {
                    *(ButtonStateFlags*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle07)) = value;
                }
            }

            /// <summary>
            /// Separate field through NativeFieldHandle08; these accessors never copy
            /// CurrentButtonState into it, so whatever keeps the two in step has to write both.
            /// </summary>
            public unsafe ButtonStateFlags PreviousButtonState
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle08));
                    return *(ButtonStateFlags*)(void*)intPtr;
                }
                set
                {
                    *(ButtonStateFlags*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle08)) = value;
                }
            }

            /// <summary>
            /// Field through NativeFieldHandle09. Nothing here derives it from CurrentButtonState
            /// and PreviousButtonState; it holds only what was last written to it.
            /// </summary>
            public unsafe ButtonStateFlags PressedButtonFlags
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle09));
                    return *(ButtonStateFlags*)(void*)intPtr;
                }
                set
                {
                    *(ButtonStateFlags*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle09)) = value;
                }
            }

            /// <summary>
            /// Field through NativeFieldHandle10, handled exactly like PressedButtonFlags and
            /// equally independent of the other state fields.
            /// </summary>
            public unsafe ButtonStateFlags ReleasedButtonFlags
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle10));
                    return *(ButtonStateFlags*)(void*)intPtr;
                }
                set
                {
                    *(ButtonStateFlags*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle10)) = value;
                }
            }

            /// <summary>
            /// Float through NativeFieldHandle11; no range is enforced on write, so values outside
            /// any expected interval are stored as given.
            /// </summary>
            public unsafe float SmoothingFactor
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle11));
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle11)) = value;
                }
            }

            /// <summary>
            /// Float through NativeFieldHandle12; a zero is stored and returned like any other
            /// value, and the accessor does not guard against it.
            /// </summary>
            public unsafe float ScaleFactor
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle12));
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle12)) = value;
                }
            }

            /// <summary>
            /// Float through NativeFieldHandle13; nothing here ties it to SecondaryWeight, so the
            /// two are not normalised against each other on write.
            /// </summary>
            public unsafe float PrimaryWeight
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle13));
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle13)) = value;
                }
            }

            /// <summary>
            /// Float through NativeFieldHandle14, paired in name only with PrimaryWeight; each is
            /// read and written on its own.
            /// </summary>
            public unsafe float SecondaryWeight
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle14));
                    return *(float*)(void*)intPtr;
                }
                set
                {
                    *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle14)) = value;
                }
            }

            /// <summary>
            /// Eight-byte double through NativeFieldHandle15; the double* cast requires the native
            /// field to be a double, since treating a float field this way would also read four
            /// bytes of the next field.
            /// </summary>
            public unsafe double TimestampSeconds
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle15));
                    // Returns the stored double without conversion or rounding.
                    return *(double*)(void*)intPtr;
                }
                set
                {
                    *(double*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle15)) = value;
                }
            }

            /// <summary>
            /// Double through NativeFieldHandle16; setting TimestampSeconds does not move the old
            /// value here, so a difference between the two is meaningful only when both have been
            /// written.
            /// </summary>
            public unsafe double PreviousTimestampSeconds
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle16));
                    return *(double*)(void*)intPtr;
                }
                set
                {
                    *(double*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle16)) = value;
                }
            }

            /// <summary>
            /// Double through NativeFieldHandle17, a plain copy; nothing here computes it from the
            /// timestamp properties.
            /// </summary>
            public unsafe double HoldDurationSeconds
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle17));
                    return *(double*)(void*)intPtr;
                }
                set
                {
                    *(double*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle17)) = value;
                }
            }

            /// <summary>
            /// Double through NativeFieldHandle18, handled like HoldDurationSeconds and just as
            /// independent of the timestamps.
            /// </summary>
            public unsafe double ReleaseDurationSeconds
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle18));
                    return *(double*)(void*)intPtr;
                }
                set
                {
                    *(double*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle18)) = value;
                }
            }

            /// <summary>
            /// Reference field through NativeFieldHandle19: the native slot holds an object pointer
            /// rather than the object itself, so the getter reads a pointer-sized value and then
            /// maps it to a managed wrapper.
            /// </summary>
            public unsafe ControllerProxy FirstBinding
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle19));
                    // Reading the slot as IntPtr matches the native pointer width in both 32-bit
                    // and 64-bit processes.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    ControllerProxy result;
                    // A zero pointer means no object is assigned; it is mapped to null instead of
                    // being handed to the pool.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get gives the ControllerProxy wrapper for this native
                        // pointer; the wrapper refers to the native object, so changes made
                        // through it are visible on the native side.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerProxy>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // The bare object pointer is needed on its own because the write barrier takes
                    // the owning object and the address of the slot as separate arguments.
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a direct pointer
                    // write so the garbage collector records the new reference; the value goes
                    // through Il2CppObjectBaseToPtr, not the NotNull form, so assigning null
                    // writes zero and the getter then reports null.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle19)), (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Same pattern as FirstBinding but on NativeFieldHandle20; the two slots are
            /// independent and may point at the same object or both be empty.
            /// </summary>
            public unsafe ControllerProxy SecondBinding
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle20));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    ControllerProxy result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped as ControllerProxy without any check of
                        // the native object's class.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerProxy>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // The same write barrier and null handling as the FirstBinding setter apply
                    // here.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle20)), (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// ButtonStateRecorder reference through NativeFieldHandle21, with the same
            /// zero-to-null mapping and write barrier as the binding properties.
            /// </summary>
            public unsafe ButtonStateRecorder PressRecorder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle21));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    ButtonStateRecorder result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Whatever object the slot points to is wrapped as ButtonStateRecorder; no
                        // type check happens before the pool lookup.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonStateRecorder>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle21)), (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// ButtonStateRecorder reference through NativeFieldHandle22, separate from
            /// PressRecorder.
            /// </summary>
            public unsafe ButtonStateRecorder ReleaseRecorder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle22));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    ButtonStateRecorder result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonStateRecorder>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Assigning one recorder to both PressRecorder and ReleaseRecorder makes both
                    // slots point at the same native object; neither setter copies it.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle22)), (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }
    }
}
