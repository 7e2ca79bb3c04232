/*
 * Reads and writes this enumerator's native instance fields directly in memory, without invoking
 * any native method. Each accessor adds the field's offset to the object's native pointer. Int
 * fields are read or written in place. The struct field is returned as a boxed copy. Reference
 * fields are read as pointers, with zero mapped to null, and are written through the GC write
 * barrier. The field handles must already be resolved before any accessor runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired
{
    public abstract partial class ReInput
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class PollingHelper
            {
                public sealed partial class PollingEnumerator5
                {
                    /// <summary>
                    /// Get and set work on the native int in place, so a write is visible to the
                    /// native enumerator at once.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            // Field address = object start + field offset. For example, an offset
                            // of 16 places the int 16 bytes past the object's start.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                        }
                    }

                    /// <summary>
                    /// Read-only. The getter returns a copy, so changing it never updates the
                    /// native field.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentInfo
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo));
                            // il2cpp_value_box copies the struct bytes at the field address into a
                            // new boxed object, which is then wrapped.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }

                    /// <summary>
                    /// Raw int field accessed in place at its offset, the same way as Index.
                    /// </summary>
                    public unsafe int PollCount
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount)) = value;
                        }
                    }

                    /// <summary>
                    /// The field stores a native object pointer, not an inline value, so the getter
                    /// reads a pointer first.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Collections.Generic.IList<Joystick> JoystickList
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickList));
                            IntPtr ptr = *(IntPtr*)(void*)intPtr;
                            global::Il2CppSystem.Collections.Generic.IList<Joystick> result;
                            // A zero pointer means the field is unset, and the getter returns null
                            // instead of a wrapper.
                            if (ptr != IntPtr.Zero)
                            {
                                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<Joystick>>(ptr);
                            }
                            else
                            {
                                result = null;
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                            // Stores through the write barrier so the native GC sees the new
                            // reference. A null value stores a zero pointer and clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                        }
                    }

                    /// <summary>
                    /// Raw int field accessed in place at its offset. Writes take effect on the
                    /// native object immediately.
                    /// </summary>
                    public unsafe int FrameNumber
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameNumber));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameNumber)) = value;
                        }
                    }

                    /// <summary>
                    /// Exposes the enumerator kept in the field behind nativeFieldInfoPtrSource, as
                    /// a typed generic enumerator.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InfoEnumerator
                    {
                        get
                        {
                            // The field offset comes from nativeFieldInfoPtrSource, and the value
                            // stored there is an object pointer.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSource));
                            IntPtr ptr = *(IntPtr*)(void*)intPtr;
                            global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                            if (ptr != IntPtr.Zero)
                            {
                                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ptr);
                            }
                            else
                            {
                                result = null;
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                            // The setter uses the same barrier write as JoystickList, so the
                            // native GC tracks the stored enumerator reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                        }
                    }
                }
            }
        }
    }
}
