/*
 * Wraps a native runtime object and exposes each of its fields as a property, with no managed copy
 * of the data. Every accessor finds the field the same way: it takes the object's native pointer,
 * adds the byte offset that `il2cpp_field_get_offset` reports for a field handle, and reads or
 * writes at that address. Value-type fields such as ints, bools, enums and the conflict struct are
 * copied straight through typed pointers. Reference fields are read as a raw pointer and wrapped
 * through `Il2CppObjectPool`, and are written through the garbage collector's write barrier. The
 * two fields typed by the generic parameter are read through `PointerToValueGeneric` and have no
 * setters.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Config;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Interfaces;
using Rewired.Internal;
using Rewired.Platforms;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using UnityEngine;

namespace Rewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public sealed partial class ConflictCheckingHelper
        {
            public sealed partial class ConflictInfoEnumerator2<_> : Il2CppSystem.Object where _ : ControllerMap
            {
                /// <summary>
                /// Int field read and written in place at the object address plus its field offset.
                /// For example, an object at 0x1000 with a field offset of 0x18 reads four bytes at
                /// 0x1018.
                /// </summary>
                public unsafe int ConflictCount
                {
                    get
                    {
                        // The offset is looked up again on every access rather than cached here.
                        // If the field handle is invalid, the address is wrong and the read
                        // touches unrelated memory.
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(conflictCountPtr));
                        // Dereferencing copies the int out, so later changes to the native field
                        // are not seen in this returned value.
                        return *(int*)ptr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(conflictCountPtr)) = value;
                    }
                }

                /// <summary>
                /// Holds a whole struct inline in the object, not a reference to one, so both
                /// getter and setter move the full struct by value.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo CurrentConflict
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(currentConflictPtr));
                        // Returns a copy of the struct. Changing members of the returned value
                        // does not change the native field; assign the property again to store
                        // them.
                        return *(ElementAssignmentConflictInfo*)ptr;
                    }
                    // No write barrier is used here, unlike the reference-typed setters below. The
                    // struct is written as plain bytes into the object.
                    set
                    {
                        *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(currentConflictPtr)) = value;
                    }
                }

                /// <summary>
                /// Int field at the offset from `FieldInfoPointer03`, accessed the same way as
                /// `ConflictCount`.
                /// </summary>
                public unsafe int ElementIndex
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer03));
                        return *(int*)ptr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer03)) = value;
                    }
                }

                /// <summary>
                /// Reference field holding a `ControllerMapHandle&lt;_&gt;`, where `_` is
                /// constrained to `ControllerMap`. The getter returns null when the stored pointer
                /// is zero.
                /// </summary>
                public unsafe ControllerMapHandle<_> ControllerMaps
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer04));
                        // The field stores only a native pointer. It is read as a pointer-sized
                        // integer before deciding whether a wrapper is needed.
                        var val = *(nint*)ptr;
                        // A zero pointer gives null without touching the pool. Any other value is
                        // wrapped by `Il2CppObjectPool.Get`, so the caller receives a managed
                        // object for the native one.
                        return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMapHandle<_>>(val);
                    }
                    set
                    {
                        var thisPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Writing a reference through `il2cpp_gc_wbarrier_set_field` instead of a
                        // raw store lets the garbage collector see the new reference. A null value
                        // is passed through `Il2CppObjectBaseToPtr` as a zero pointer, which
                        // clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer04)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Second `ControllerMapHandle&lt;_&gt;` reference field, stored at the offset from
                /// `FieldInfoPointer05`. It follows the same null-on-zero read and write-barrier
                /// store as `ControllerMaps`.
                /// </summary>
                public unsafe ControllerMapHandle<_> AssignedMaps
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer05));
                        var val = *(nint*)ptr;
                        return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMapHandle<_>>(val);
                    }
                    set
                    {
                        var thisPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer05)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// `ActionElementMap` reference field using the null-on-zero read and write-barrier
                /// store pattern.
                /// </summary>
                public unsafe ActionElementMap ReplacementElementMap
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer06));
                        var val = *(nint*)ptr;
                        return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(val);
                    }
                    set
                    {
                        var thisPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer06)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Another `ActionElementMap` reference field, independent of
                /// `ReplacementElementMap`. It sits at its own offset, so setting one does not
                /// change the other.
                /// </summary>
                public unsafe ActionElementMap ConflictingElementMap
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer07));
                        var val = *(nint*)ptr;
                        return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(val);
                    }
                    set
                    {
                        var thisPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer07)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Getter only. The field's type is the generic parameter `_`, so its layout is not
                /// known here and a typed pointer dereference cannot be used.
                /// </summary>
                public unsafe _ SourceMap
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(categoryFieldPtr));
                        // `PointerToValueGeneric` turns the field address into a `_` value.
                        // `isFieldPointer: true` marks the address as the field's own storage
                        // inside the object. `valueTypeWouldBeBoxed: false` marks the address as
                        // not pointing at a boxed copy.
                        return IL2CPP.PointerToValueGeneric<_>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
                    }
                }

                /// <summary>
                /// Second field typed by `_`, read the same way as `SourceMap` from the offset
                /// given by `FieldInfoPointer09`. It has no setter either.
                /// </summary>
                public unsafe _ TargetMap
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer09));
                        return IL2CPP.PointerToValueGeneric<_>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
                    }
                }

                /// <summary>
                /// Bool field stored as a single byte at its offset. A write affects only that
                /// byte.
                /// </summary>
                public unsafe bool AllowReplacement
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer10));
                        // Any nonzero byte in the native field is read back through the `bool*`
                        // dereference, so only zero reliably means false.
                        return *(bool*)ptr;
                    }
                    set
                    {
                        *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer10)) = value;
                    }
                }

                /// <summary>
                /// Bool field at the offset from `FieldInfoPointer11`, read and written in place
                /// like `AllowReplacement`.
                /// </summary>
                public unsafe bool IsConflictIgnored
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer11));
                        return *(bool*)ptr;
                    }
                    set
                    {
                        *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer11)) = value;
                    }
                }

                /// <summary>
                /// Bool field at the offset from `FieldInfoPointer12`. Reads and writes go directly
                /// to the native object with no barrier, because the field holds no references.
                /// </summary>
                public unsafe bool ShowConflicts
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer12));
                        return *(bool*)ptr;
                    }
                    set
                    {
                        *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer12)) = value;
                    }
                }

                /// <summary>
                /// Bool field at the offset from `FieldInfoPointer13`, stored in place like the
                /// other flags.
                /// </summary>
                public unsafe bool IsSwapping
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer13));
                        return *(bool*)ptr;
                    }
                    set
                    {
                        *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer13)) = value;
                    }
                }

                /// <summary>
                /// Reference back to a `ConflictCheckingHelper`. Clearing it by setting null stores
                /// a zero pointer through the write barrier.
                /// </summary>
                public unsafe ControllerHelper.ConflictCheckingHelper ParentHelper
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer14));
                        var val = *(nint*)ptr;
                        // A zero pointer gives null, so callers must check the result before using
                        // it.
                        return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerHelper.ConflictCheckingHelper>(val);
                    }
                    set
                    {
                        var thisPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer14)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Enum field copied through a `ControllerType*`, so the native field must have the
                /// same size as the managed enum.
                /// </summary>
                public unsafe ControllerType SourceControllerType
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer15));
                        // No range check is made. Whatever integer is in the field comes back as a
                        // `ControllerType`, even one with no named member.
                        return *(ControllerType*)ptr;
                    }
                    set
                    {
                        *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer15)) = value;
                    }
                }

                /// <summary>
                /// `ControllerType` field at the offset from `FieldInfoPointer16`, handled the same
                /// way as `SourceControllerType`.
                /// </summary>
                public unsafe ControllerType TargetControllerType
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer16));
                        return *(ControllerType*)ptr;
                    }
                    set
                    {
                        *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer16)) = value;
                    }
                }

                /// <summary>
                /// Int field at the offset from `FieldInfoPointer17`. It is not checked against any
                /// range when set.
                /// </summary>
                public unsafe int SourceElementId
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer17));
                        return *(int*)ptr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer17)) = value;
                    }
                }

                /// <summary>
                /// Int field at the offset from `FieldInfoPointer18`, read and written in place
                /// like `SourceElementId`.
                /// </summary>
                public unsafe int TargetElementId
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer18));
                        return *(int*)ptr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer18)) = value;
                    }
                }

                /// <summary>
                /// `InputMapCategory` reference field. The getter returns null on a zero pointer,
                /// and the setter stores through the write barrier.
                /// </summary>
                public unsafe InputMapCategory Category
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer19));
                        var val = *(nint*)ptr;
                        return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputMapCategory>(val);
                    }
                    set
                    {
                        var thisPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The object pointer is resolved once into `thisPtr` and reused, both as
                        // the owner passed to the barrier and as the base for the field address.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer19)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Int field at the offset from `FieldInfoPointer20`, stored directly like the
                /// other int fields.
                /// </summary>
                public unsafe int ActionId
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer20));
                        return *(int*)ptr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer20)) = value;
                    }
                }

                /// <summary>
                /// Holds a native `IEnumerator&lt;ElementAssignmentConflictInfo&gt;`. This property
                /// only reads and replaces the stored reference; it does not advance or reset the
                /// enumerator.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer21));
                        var val = *(nint*)ptr;
                        // The wrapper is created for the field's pointer at the time of the call.
                        // If the field is replaced later, an earlier wrapper still refers to the
                        // old enumerator.
                        return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(val);
                    }
                    set
                    {
                        var thisPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Replaces the stored enumerator through the write barrier. Setting null
                        // stores a zero pointer, after which the getter returns null.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer21)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
