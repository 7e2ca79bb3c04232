/*
 * Exposes the fields of a native device-state object to managed code through properties that read
 * and write its memory directly. Each accessor converts the wrapper to its native pointer, asks
 * the runtime for the field's byte offset from a cached field-info pointer, and adds the two.
 * Value fields (ints and the MatchMode enum) are copied straight in or out. Reference fields are
 * read as raw pointers and turned into pooled managed wrappers, while writes go through the GC
 * write barrier. No state is kept on the managed side, so each read sees the native object's
 * current value.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;

public partial class JoystickInputManager : Rewired.PlatformInputManager
{
    public partial class DeviceMode : Il2CppSystem.Object
    {
        public sealed partial class InputDeviceState : Il2CppSystem.Object
        {
            /// <summary>
            /// This int field is read and written in place. For example, with the object at 0x1000
            /// and a field offset of 0x10, the value is the 4 bytes at 0x1010. The offset is
            /// queried from the runtime on every access and is not cached here.
            /// </summary>
            public unsafe int DeviceIndex
            {
                get
                {
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndex));
                }

                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndex)) = value;
                }
            }

            /// <summary>
            /// Exposed as CurrentRecord but backed by the native field whose info pointer is
            /// NativeFieldInfoPtr_Source.
            /// </summary>
            public unsafe JoystickInputManager.DeviceMode.DeviceRecord CurrentRecord
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
                    // A zero pointer maps to null; otherwise the object pool supplies the managed
                    // wrapper for that native address.
                    return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JoystickInputManager.DeviceMode.DeviceRecord>(ptr);
                }

                set
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a raw pointer write,
                    // so the collector tracks the new reference. A null value stores a zero
                    // pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Backed by the native field whose info pointer is NativeFieldInfoPtr_Priority, and
            /// read and written as a plain int.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                }

                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
                }
            }

            /// <summary>
            /// Holds a DeviceMode reference, read and written like CurrentRecord: a zero pointer
            /// reads as null, and writes go through the write barrier.
            /// </summary>
            public unsafe JoystickInputManager.DeviceMode Owner
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JoystickInputManager.DeviceMode>(ptr);
                }

                set
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Kind and Mode both hold DeviceHandle references in separate native fields, with the
            /// same null-mapping read and barriered write.
            /// </summary>
            public unsafe JoystickInputManager.DeviceHandle Kind
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
                    return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JoystickInputManager.DeviceHandle>(ptr);
                }

                set
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Separate from Mode2, which is a MatchMode value rather than a reference.
            /// </summary>
            public unsafe JoystickInputManager.DeviceHandle Mode
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
                    return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JoystickInputManager.DeviceHandle>(ptr);
                }

                set
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This enum field is copied by value. The pointer is cast to MatchMode, so the read
            /// covers the enum's int-sized storage: 0 for Exact and 1 for Approximate. Any other
            /// stored int comes back as an unnamed MatchMode value.
            /// </summary>
            public unsafe JoystickInputManager.DeviceMode.MatchMode Mode2
            {
                get
                {
                    return *(JoystickInputManager.DeviceMode.MatchMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode2));
                }

                set
                {
                    *(JoystickInputManager.DeviceMode.MatchMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode2)) = value;
                }
            }

            /// <summary>
            /// A second MatchMode field, read and written the same way as Mode2 but at its own
            /// offset.
            /// </summary>
            public unsafe JoystickInputManager.DeviceMode.MatchMode Matching
            {
                get
                {
                    return *(JoystickInputManager.DeviceMode.MatchMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Matching));
                }

                set
                {
                    *(JoystickInputManager.DeviceMode.MatchMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Matching)) = value;
                }
            }

            /// <summary>
            /// Revision and Id are plain int fields; a write replaces the native value immediately,
            /// with no check or range limit.
            /// </summary>
            public unsafe int Revision
            {
                get
                {
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
                }

                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
                }
            }

            public unsafe int Id
            {
                get
                {
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                }

                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
                }
            }
        }

        /// <summary>
        /// A two-value enum stored in Mode2 and Matching. Its int values are what the native fields
        /// hold, so they must not be renumbered.
        /// </summary>
        public enum MatchMode
        {
            Exact = 0,
            Approximate = 1
        }
    }
}
