/*
 * Exposes the fields of a native IL2CPP joystick-map axis object as managed properties by reading
 * and writing its memory directly. Each accessor turns the wrapper into its native object pointer,
 * adds the field's byte offset looked up from its field-info handle, and dereferences the result
 * as the field's type. Value fields are copied in and out in place, while reference fields are
 * read as a pointer and wrapped through the object pool, and are written through the garbage
 * collector's write barrier. Nothing is cached on the managed side, so every read sees the native
 * object's current value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
    public partial class Platform_Linux_Base : HardwareJoystickMap.Platform
    {
        /// <summary>
        /// Wraps an already existing native object rather than creating one; the pointer is passed
        /// unchanged to the base constructor.
        /// </summary>
        public Platform_Linux_Base(IntPtr pointer) : base(pointer)
        {
        }

        public partial class Axis : HardwareJoystickMap.Platform_Linux_Base.Element
        {
            /// <summary>
            /// Same wrapping pattern: the native axis object must already exist at pointer.
            /// </summary>
            public Axis(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe float axisMax
            {
                get
                {
                    // The offset is looked up on every access rather than stored; the address is
                    // the object's base plus the offset, for example a base of 0x1000 and an
                    // offset of 0x18 give 0x1018.
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisMax));
                    // Reinterprets the four bytes at that address as a float.
                    return *(float*)fieldPtr;
                }
                // Plain values need no write barrier because the collector tracks only object
                // references, so the float is stored straight into memory.
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisMax)) = value;
                }
            }

            public unsafe Il2CppReferenceArray<HardwareJoystickMap.AxisCalibrationInfoEntry> alternateCalibrations
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alternateCalibrations));
                    // The field holds a pointer to a native array, and zero means the native field
                    // is null.
                    nint objectPtr = *(nint*)fieldPtr;
                    // A zero pointer yields null instead of a wrapper around address zero.
                    return (objectPtr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<HardwareJoystickMap.AxisCalibrationInfoEntry>>(objectPtr) : null;
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the write barrier so the native collector
                    // records the new reference, and the value is converted with the variant that
                    // accepts null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alternateCalibrations)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe HardwareAxisInfo axisInfo
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisInfo));
                    nint objectPtr = *(nint*)fieldPtr;
                    // Same null-pointer check as alternateCalibrations before wrapping the object.
                    return (objectPtr != 0) ? Il2CppObjectPool.Get<HardwareAxisInfo>(objectPtr) : null;
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same barrier-based store as alternateCalibrations.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axisInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int sourceButton
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceButton));
                    // Reads the raw four-byte integer with no range check.
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceButton)) = value;
                }
            }

            public unsafe Pole buttonAxisContribution
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonAxisContribution));
                    // The raw value is read in the enum's underlying size, and C# does not
                    // validate it, so a native value outside Pole's named members comes back
                    // unchanged.
                    return *(Pole*)fieldPtr;
                }
                set
                {
                    *(Pole*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonAxisContribution)) = value;
                }
            }

            public unsafe int sourceHat
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHat));
                    // Reads the raw integer as stored, without checking it against any hat count.
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHat)) = value;
                }
            }

            public unsafe AxisDirection sourceHatDirection
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatDirection));
                    // As with buttonAxisContribution, an unnamed native AxisDirection value is
                    // returned as-is.
                    return *(AxisDirection*)fieldPtr;
                }
                set
                {
                    *(AxisDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatDirection)) = value;
                }
            }

            public unsafe AxisRange sourceHatRange
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatRange));
                    // An unnamed native AxisRange value is likewise returned unchanged, since enum
                    // reads are not validated.
                    return *(AxisRange*)fieldPtr;
                }
                set
                {
                    *(AxisRange*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatRange)) = value;
                }
            }
        }
    }
}
