/*
 * Exposes the fields of a native enumerator object, nested in a joystick record collection, as
 * managed properties. Each accessor adds a field's offset, looked up from its field handle, to the
 * object's native pointer and reads or writes the memory there. Integer and enum fields are read
 * and written directly. Object-reference fields go through the object pool on read and a
 * garbage-collector write barrier on write. No accessor depends on another, so the order of calls
 * does not matter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class NativeInputManager : Rewired.PlatformInputManager
{
    public partial class JoystickRecordCollection : Il2CppSystem.Object
    {
        /// <summary>
        /// The Mode and FallbackMode accessors reinterpret the raw field memory as this enum, so
        /// its int backing type sets how many bytes they read and write (four).
        /// </summary>
        public enum MatchMode : int
        {
            Exact = 0,
            Approximate = 1,
        }
        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Plain int field, so the setter stores the value directly without a write barrier.
            /// </summary>
            public unsafe int Status
            {
                get
                {
                    var ptr = (nint)(((byte*)base.Pointer) + IL2CPP.il2cpp_field_get_offset(statusFieldPtr));
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = (nint)(((byte*)base.Pointer) + IL2CPP.il2cpp_field_get_offset(statusFieldPtr));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Reference field that wraps the native collection pointer stored in this enumerator.
            /// </summary>
            public unsafe NativeInputManager.JoystickRecordCollection Parent
            {
                get
                {
                    var ptr = (nint)(((byte*)base.Pointer) + IL2CPP.il2cpp_field_get_offset(parentFieldPtr));
                    // A zero pointer in the field maps to null, so the object pool is never asked
                    // to wrap address zero.
                    if (*(nint*)ptr == IntPtr.Zero)
                        return null;
                    // The pool turns the raw pointer into a managed wrapper for the collection.
                    return Il2CppObjectPool.Get<NativeInputManager.JoystickRecordCollection>(*(nint*)ptr);
                }
                set
                {
                    // The NotNull conversion requires this wrapper to have a live native object
                    // behind it. A null value converts to a zero pointer, which the getter turns
                    // back into null.
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = self + (int)IL2CPP.il2cpp_field_get_offset(parentFieldPtr);
                    // The write barrier keeps the garbage collector informed of the new reference;
                    // a raw pointer store would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same null check, pool lookup and write-barrier pattern as Parent, applied to the
            /// device field.
            /// </summary>
            public unsafe NativeInputManager.PlatformDevice Device
            {
                get
                {
                    var ptr = (nint)(((byte*)base.Pointer) + IL2CPP.il2cpp_field_get_offset(deviceFieldPtr));
                    if (*(nint*)ptr == IntPtr.Zero)
                        return null;
                    return Il2CppObjectPool.Get<NativeInputManager.PlatformDevice>(*(nint*)ptr);
                }
                set
                {
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = self + (int)IL2CPP.il2cpp_field_get_offset(deviceFieldPtr);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Separate field from Device with identical access rules, so the two can hold
            /// different devices or null independently.
            /// </summary>
            public unsafe NativeInputManager.PlatformDevice SecondaryDevice
            {
                get
                {
                    var ptr = (nint)(((byte*)base.Pointer) + IL2CPP.il2cpp_field_get_offset(secondaryDeviceFieldPtr));
                    if (*(nint*)ptr == IntPtr.Zero)
                        return null;
                    return Il2CppObjectPool.Get<NativeInputManager.PlatformDevice>(*(nint*)ptr);
                }
                set
                {
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = self + (int)IL2CPP.il2cpp_field_get_offset(secondaryDeviceFieldPtr);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The getter copies the stored int as a MatchMode without validation, so a value other
            /// than 0 or 1 comes back as an unnamed enum value.
            /// </summary>
            public unsafe NativeInputManager.JoystickRecordCollection.MatchMode Mode
            {
                get
                {
                    var ptr = (nint)(((byte*)base.Pointer) + IL2CPP.il2cpp_field_get_offset(modeFieldPtr));
                    return *(NativeInputManager.JoystickRecordCollection.MatchMode*)ptr;
                }
                set
                {
                    var ptr = (nint)(((byte*)base.Pointer) + IL2CPP.il2cpp_field_get_offset(modeFieldPtr));
                    *(NativeInputManager.JoystickRecordCollection.MatchMode*)ptr = value;
                }
            }

            /// <summary>
            /// Stored in its own field next to Mode and read and written the same way. The two
            /// values are never compared or combined here.
            /// </summary>
            public unsafe NativeInputManager.JoystickRecordCollection.MatchMode FallbackMode
            {
                get
                {
                    var ptr = (nint)(((byte*)base.Pointer) + IL2CPP.il2cpp_field_get_offset(fallbackModeFieldPtr));
                    return *(NativeInputManager.JoystickRecordCollection.MatchMode*)ptr;
                }
                set
                {
                    var ptr = (nint)(((byte*)base.Pointer) + IL2CPP.il2cpp_field_get_offset(fallbackModeFieldPtr));
                    *(NativeInputManager.JoystickRecordCollection.MatchMode*)ptr = value;
                }
            }

            /// <summary>
            /// Plain int field, read and written directly like Status.
            /// </summary>
            public unsafe int Revision
            {
                get
                {
                    var ptr = (nint)(((byte*)base.Pointer) + IL2CPP.il2cpp_field_get_offset(revisionFieldPtr));
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = (nint)(((byte*)base.Pointer) + IL2CPP.il2cpp_field_get_offset(revisionFieldPtr));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Plain int field. Neither accessor checks it against the parent collection, so a
            /// write stores any value, including a negative one.
            /// </summary>
            public unsafe int Length
            {
                get
                {
                    var ptr = (nint)(((byte*)base.Pointer) + IL2CPP.il2cpp_field_get_offset(lengthFieldPtr));
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = (nint)(((byte*)base.Pointer) + IL2CPP.il2cpp_field_get_offset(lengthFieldPtr));
                    *(int*)ptr = value;
                }
            }
        }
    }
}
