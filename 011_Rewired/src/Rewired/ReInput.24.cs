/*
 * Exposes the fields of native IL2CPP objects for the nested conflict-checking enumerator types as
 * ordinary managed properties. Each accessor takes the native address of this wrapper, adds the
 * field offset that il2cpp_field_get_offset reports for a static field-info handle, and reads or
 * writes raw memory at that address. Value fields are copied in and out directly, bools are stored
 * as one byte, and reference fields are turned into pooled managed wrappers on read and written
 * through the GC write barrier. The handle fields must hold valid native field-info pointers
 * before any property is touched, or the offset lookup has nothing to resolve.
 */
using Rewired.Utils.Classes;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Struct-typed field stored inline in the native object at the offset of
                    /// ReservedField05; the getter hands back a copy, so changing a member of the
                    /// returned value does not change the object until the whole struct is assigned
                    /// back through the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck ConflictCheck
                    {
                        get
                        {
                            // The offset is looked up again on every access rather than cached, so
                            // the address always follows the handle in
                            // NativeFieldInfoPtr_ReservedField05; the uint offset is cast to int
                            // before being added to the object pointer.
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_ReservedField05);
                            // The dereference copies the struct out of native memory; the IntPtr*
                            // cast in between has no effect on the bytes read, only the final
                            // struct pointer type decides the size.
                            return *(ElementAssignmentConflictCheck*)((IntPtr*)intPtr);
                        }
                        set
                        {
                            // Writing through the pointer overwrites the whole inline struct in
                            // place; no write barrier is used here because the field is a value,
                            // not a reference the garbage collector must track.
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_ReservedField05);
                            *(ElementAssignmentConflictCheck*)((IntPtr*)intPtr) = value;
                        }
                    }

                    /// <summary>
                    /// Bool field backed by a single native byte at the offset of ReservedField06.
                    /// </summary>
                    public unsafe bool IsEnabled
                    {
                        get
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_ReservedField06);
                            // Any nonzero byte reads as true, so a stored value of 2 also gives
                            // true, while the setter below only ever writes 1 or 0.
                            return *(byte*)intPtr != 0;
                        }
                        set
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_ReservedField06);
                            *(byte*)intPtr = (value ? (byte)1 : (byte)0);
                        }
                    }

                    /// <summary>
                    /// Same single-byte bool layout as IsEnabled, at the offset of ReservedField07;
                    /// true is stored as 1, false as 0.
                    /// </summary>
                    public unsafe bool IsConflictFree
                    {
                        get
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_ReservedField07);
                            return *(byte*)intPtr != 0;
                        }
                        set
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_ReservedField07);
                            *(byte*)intPtr = (value ? (byte)1 : (byte)0);
                        }
                    }

                    /// <summary>
                    /// Single-byte bool at the offset of ReservedField08, read as nonzero and
                    /// written as 1 or 0.
                    /// </summary>
                    public unsafe bool IsReplaceAllowed
                    {
                        get
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_ReservedField08);
                            return *(byte*)intPtr != 0;
                        }
                        set
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_ReservedField08);
                            *(byte*)intPtr = (value ? (byte)1 : (byte)0);
                        }
                    }

                    /// <summary>
                    /// Single-byte bool at the offset of ReservedField09, read as nonzero and
                    /// written as 1 or 0.
                    /// </summary>
                    public unsafe bool IsRemoveAllowed
                    {
                        get
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_ReservedField09);
                            return *(byte*)intPtr != 0;
                        }
                        set
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_ReservedField09);
                            *(byte*)intPtr = (value ? (byte)1 : (byte)0);
                        }
                    }

                    /// <summary>
                    /// Single-byte bool at the offset of ReservedField10, read as nonzero and
                    /// written as 1 or 0.
                    /// </summary>
                    public unsafe bool IsAssignmentPending
                    {
                        get
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_ReservedField10);
                            return *(byte*)intPtr != 0;
                        }
                        set
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_ReservedField10);
                            *(byte*)intPtr = (value ? (byte)1 : (byte)0);
                        }
                    }

                    /// <summary>
                    /// Single-byte bool at the offset of ReservedField11, read as nonzero and
                    /// written as 1 or 0.
                    /// </summary>
                    public unsafe bool IsConflictResolved
                    {
                        get
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_ReservedField11);
                            return *(byte*)intPtr != 0;
                        }
                        set
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_ReservedField11);
                            *(byte*)intPtr = (value ? (byte)1 : (byte)0);
                        }
                    }

                    /// <summary>
                    /// Reference field at the offset of ReservedField12 that holds a native pointer
                    /// to a list of players; the property returns or stores a managed wrapper
                    /// around it.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players2
                    {
                        get
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_ReservedField12);
                            Il2CppSystem.Collections.Generic.IList<Player> result;
                            // The slot is read as a 64-bit value to test for a null native
                            // pointer; a zero slot returns null without asking the object pool for
                            // anything.
                            if (*(long*)intPtr == 0L)
                            {
                                result = null;
                            }
                            else
                            {
                                // A nonzero pointer is passed to Il2CppObjectPool.Get, which
                                // supplies the managed wrapper for that native object instead of
                                // copying the list.
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(*(IntPtr*)intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
                            // The native pointer of value is stored with
                            // il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector records
                            // the new reference from this object; a plain pointer write here would
                            // bypass that bookkeeping.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_ReservedField12), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Plain 32-bit integer field at the offset given by ConflictCountFieldInfoPtr,
                    /// read and written with no range check, so negative or overflowing values are
                    /// stored as given.
                    /// </summary>
                    public unsafe int ConflictCount
                    {
                        get
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.ConflictCountFieldInfoPtr);
                            return *(int*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.ConflictCountFieldInfoPtr);
                            *(int*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Reference field at the offset given by ConflictInfosFieldInfoPtr holding a
                    /// native enumerator of conflict infos, wrapped on read and stored through the
                    /// write barrier on write.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictInfos
                    {
                        get
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.ConflictInfosFieldInfoPtr);
                            Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
                            // Same null test as Players2: a zero pointer gives null, otherwise the
                            // pooled wrapper for the native enumerator is returned.
                            if (*(long*)intPtr == 0L)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(*(IntPtr*)intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
                            // Writes the enumerator's native pointer into this object's field
                            // through the GC write barrier, the same way the Players2 setter
                            // stores its list.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.ConflictInfosFieldInfoPtr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
                public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Static handles for eighteen native fields of ConflictInfoEnumerator2; each
                    /// one, passed to il2cpp_field_get_offset, would give a field's byte offset in
                    /// the same way the properties above locate theirs.
                    /// </summary>
                    private static readonly IntPtr ConflictInfoFieldInfoPtr1;
                    private static readonly IntPtr ConflictInfoFieldInfoPtr2;
                    private static readonly IntPtr ConflictInfoFieldInfoPtr3;
                    private static readonly IntPtr ConflictInfoFieldInfoPtr4;
                    private static readonly IntPtr ConflictInfoFieldInfoPtr5;
                    private static readonly IntPtr ConflictInfoFieldInfoPtr6;
                    private static readonly IntPtr ConflictInfoFieldInfoPtr7;
                    private static readonly IntPtr ConflictInfoFieldInfoPtr8;
                    private static readonly IntPtr ConflictInfoFieldInfoPtr9;
                    private static readonly IntPtr ConflictInfoFieldInfoPtr10;
                    private static readonly IntPtr ConflictInfoFieldInfoPtr11;
                    private static readonly IntPtr ConflictInfoFieldInfoPtr12;
                    private static readonly IntPtr ConflictInfoFieldInfoPtr13;
                    private static readonly IntPtr ConflictInfoFieldInfoPtr14;
                    private static readonly IntPtr ConflictInfoFieldInfoPtr15;
                    private static readonly IntPtr ConflictInfoFieldInfoPtr16;
                    private static readonly IntPtr ConflictInfoFieldInfoPtr17;
                    private static readonly IntPtr ConflictInfoFieldInfoPtr18;
                    /// <summary>
                    /// Static handles for native methods; the names list a constructor taking an
                    /// Int32 followed by Dispose, MoveNext, Cleanup, both Current getters, Reset
                    /// and both GetEnumerator members of the generic and non-generic enumeration
                    /// interfaces.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
