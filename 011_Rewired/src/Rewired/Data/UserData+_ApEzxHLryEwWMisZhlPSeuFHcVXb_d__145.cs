/*
 * Exposes the native fields of an enumerator object nested in UserData as managed properties by
 * reading and writing il2cpp object memory directly. Each accessor gets this wrapper's native
 * pointer, adds the field offset found from a stored field handle, and reads the memory at that
 * address as the field's type. Reference-typed fields go through the object pool when read and
 * through the garbage collector's write barrier when written. The bool and int fields are read and
 * stored in place.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591

using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using Rewired.Internal;
using Rewired.Config;
using Rewired.ComponentControls;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
using Il2CppSystem.Collections;
using SysMathf = System.Math;

namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public sealed partial class ActionEnumerator : Il2CppSystem.Object
        {
            public unsafe UserData Owner
            {
                get
                {
                    // The offset is asked of the runtime on every access and is not cached.
                    // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so
                    // the pointer arithmetic never starts from address zero.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoParentData));
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    // A zero pointer in the field becomes null. Any other pointer is turned into a
                    // managed UserData wrapper by the object pool.
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserData>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write barrier, not a plain pointer write, so the
                    // il2cpp garbage collector records the new reference. A null value stores a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoParentData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe bool IsActive
            {
                // Value-type fields need no write barrier, so the bool is read and written
                // directly at its offset. Level, Length and Index below do the same for ints.
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoIsActive));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoIsActive)) = value;
            }
            public unsafe bool IsComplete
            {
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoIsComplete));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoIsComplete)) = value;
            }
            public unsafe int Level
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoLevel));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoLevel)) = value;
            }
            public unsafe int Length
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoLength));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoLength)) = value;
            }
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> Indices
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoItems));
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    // This uses the same null-or-pool conversion as Owner, here wrapping the
                    // stored native enumerator of ints.
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This goes through the write barrier for the same reason as the Owner setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe int Index
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoIndex));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoIndex)) = value;
            }
        }
    }
}
