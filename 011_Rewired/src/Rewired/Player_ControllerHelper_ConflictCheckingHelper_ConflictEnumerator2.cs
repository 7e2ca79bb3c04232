/*
 * Exposes the fields of a native IL2CPP conflict-enumerator object as managed properties, and
 * keeps native handles for a second enumerator type. In ConflictEnumerator2, every accessor finds
 * its field by adding the runtime field offset to the wrapped object's pointer, then reads or
 * writes that memory directly. Value-type fields (Int32, Boolean) are dereferenced in place.
 * Reference fields are turned into managed wrappers through Il2CppObjectPool, and are stored
 * through the GC write barrier. The properties share only the native object's memory, so no call
 * order is needed between them. ConflictEnumerator holds only static field and method handles.
 */
using System;
using Rewired;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictEnumerator2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Int32 field read and written in place; the managed wrapper keeps no copy, so
                /// every get sees the native value as it is now.
                /// </summary>
                public unsafe Int32 ElementIndex
                {
                    get
                    {
                        // il2cpp_field_get_offset gives the field's byte offset from the object
                        // start, and it is looked up on each access. For example, an object at
                        // 0x1000 with offset 0x18 yields field address 0x1018.
                        // Il2CppObjectBaseToPtrNotNull requires a live native pointer behind this
                        // wrapper.
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XfwERBJEnngfaHiFigfWZWujbkxfB);
                        // The field is read by reinterpreting its address as Int32*, so the
                        // field's native type must really be a 32-bit int for the read to be
                        // correct.
                        return *(Int32*) fieldPtr;
                    }
                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XfwERBJEnngfaHiFigfWZWujbkxfB);
                        // Writing straight to the pointer needs no GC write barrier here, because
                        // an Int32 holds no object reference.
                        var val = value;
                        *(Int32*) fieldPtr = val;
                    }
                }
                
                /// <summary>
                /// Reference-typed field holding a JoystickMap. A stored null (IntPtr.Zero) comes
                /// back as a managed null, and any other pointer is wrapped on demand.
                /// </summary>
                public unsafe Rewired.JoystickMap SourceJoystickMap
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kVLnRiPLJutUwTDAGgPxBGoBgIaq);
                        // The field stores a native object pointer, so it is read as IntPtr before
                        // being converted to a managed wrapper.
                        var obj = *(IntPtr*) fieldPtr;
                        // Il2CppObjectPool.Get maps the raw pointer to a managed JoystickMap
                        // wrapper, and the zero check keeps a native null as a managed null.
                        return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.JoystickMap>(obj);
                    }
                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kVLnRiPLJutUwTDAGgPxBGoBgIaq);
                        var val = value;
                        // Reference stores go through il2cpp_gc_wbarrier_set_field so the IL2CPP
                        // garbage collector records the new reference. A plain pointer write could
                        // let it miss the object. Assigning null stores a zero pointer, which the
                        // getter maps back to null.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(val));
                    }
                }
                
                /// <summary>
                /// Same pointer-read and write-barrier pattern as SourceJoystickMap, applied to a
                /// separate field.
                /// </summary>
                public unsafe Rewired.JoystickMap TargetJoystickMap
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UdGjeiJjqSeQpPktbGRIzRMmVsfK);
                        var obj = *(IntPtr*) fieldPtr;
                        return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.JoystickMap>(obj);
                    }
                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UdGjeiJjqSeQpPktbGRIzRMmVsfK);
                        var val = value;
                        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(val));
                    }
                }
                
                /// <summary>
                /// Back-reference to the owning ConflictCheckingHelper, read and written with the
                /// same reference-field pattern.
                /// </summary>
                public unsafe Player.ControllerHelper.ConflictCheckingHelper ParentHelper
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pNGGPkOVInKUsrRlkCgSWAAhIYRI);
                        var obj = *(IntPtr*) fieldPtr;
                        return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ConflictCheckingHelper>(obj);
                    }
                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pNGGPkOVInKUsrRlkCgSWAAhIYRI);
                        var val = value;
                        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(val));
                    }
                }
                
                /// <summary>
                /// Boolean field read and written as a single bool at its computed address. It is
                /// stored in place, so no write barrier is involved.
                /// </summary>
                public unsafe Boolean IsConflictFound
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                        return *(bool*) fieldPtr;
                    }
                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                        var val = value;
                        *(bool*) fieldPtr = val;
                    }
                }
                
                /// <summary>
                /// Boolean field using the same in-place pattern as IsConflictFound.
                /// </summary>
                public unsafe Boolean IsFirstPass
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zocKQmdYdadJxwpQTgwOcDIiodXLA);
                        return *(bool*) fieldPtr;
                    }
                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zocKQmdYdadJxwpQTgwOcDIiodXLA);
                        var val = value;
                        *(bool*) fieldPtr = val;
                    }
                }
                
                /// <summary>
                /// Boolean field using the same in-place pattern; like the others, its value lives
                /// only in native memory.
                /// </summary>
                public unsafe Boolean IsIgnoringDuplicates
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YmYIbSoBgXQNplfqHInBDcMxhBkP);
                        return *(bool*) fieldPtr;
                    }
                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YmYIbSoBgXQNplfqHInBDcMxhBkP);
                        var val = value;
                        *(bool*) fieldPtr = val;
                    }
                }
                
                /// <summary>
                /// Boolean field stored in place. The handle its accessors use is a different one
                /// from the handle used by any other property.
                /// </summary>
                public unsafe Boolean IsComplete
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter);
                        return *(bool*) fieldPtr;
                    }
                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter);
                        var val = value;
                        *(bool*) fieldPtr = val;
                    }
                }
                
                /// <summary>
                /// Int32 counter field, read and written without bounds checks; any 32-bit value
                /// can be stored.
                /// </summary>
                public unsafe Int32 ConflictCount
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MkZIyMMFQWeaordMepczvYJjKhYK);
                        return *(Int32*) fieldPtr;
                    }
                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MkZIyMMFQWeaordMepczvYJjKhYK);
                        var val = value;
                        *(Int32*) fieldPtr = val;
                    }
                }
                
                /// <summary>
                /// Holds a native IEnumerator of ElementAssignmentConflictInfo. It is wrapped
                /// through Il2CppObjectPool as that generic interface type, and is null when the
                /// field is zero.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo> ConflictEnumerator
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XAXEIvlWGzDsAGCQREmctlkNkRzbA);
                        var obj = *(IntPtr*) fieldPtr;
                        return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>>(obj);
                    }
                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XAXEIvlWGzDsAGCQREmctlkNkRzbA);
                        var val = value;
                        // Same write-barrier store as the other reference fields; a null value
                        // clears the field to a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(val));
                    }
                }
            }
            
            public sealed partial class ConflictEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Static native field handles for ConflictEnumerator. Like the handles used above,
                /// each is meant to be passed to il2cpp_field_get_offset to find a field inside an
                /// instance.
                /// </summary>
                static readonly IntPtr NativeFieldInfoPtr_Slot01;
                static readonly IntPtr NativeFieldInfoPtr_Slot02;
                static readonly IntPtr NativeFieldInfoPtr_Slot03;
                static readonly IntPtr NativeFieldInfoPtr_Slot04;
                static readonly IntPtr NativeFieldInfoPtr_Slot05;
                static readonly IntPtr NativeFieldInfoPtr_Slot06;
                static readonly IntPtr NativeFieldInfoPtr_Slot07;
                static readonly IntPtr NativeFieldInfoPtr_Slot08;
                static readonly IntPtr NativeFieldInfoPtr_Slot09;
                static readonly IntPtr NativeFieldInfoPtr_Slot10;
                static readonly IntPtr NativeFieldInfoPtr_Slot11;
                /// <summary>
                /// Field handle kept under its own name among the numbered slot handles; it is used
                /// the same way as the others.
                /// </summary>
                static readonly IntPtr IsReplacedFieldInfo;
                static readonly IntPtr NativeFieldInfoPtr_Slot13;
                static readonly IntPtr NativeFieldInfoPtr_Slot14;
                static readonly IntPtr NativeFieldInfoPtr_Slot15;
                /// <summary>
                /// Field handle for this type, named after a conflict enumerator; it is read with
                /// the same offset lookup as the other field handles.
                /// </summary>
                static readonly IntPtr ConflictEnumeratorFieldInfo;
                /// <summary>
                /// Native method handle for a constructor that takes one Int32 argument.
                /// </summary>
                static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                /// <summary>
                /// Handle for the explicit IDisposable.Dispose implementation. The name marks it
                /// private, virtual and final.
                /// </summary>
                static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                /// <summary>
                /// Handle for MoveNext, which advances the enumeration and returns a Boolean.
                /// </summary>
                static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                /// <summary>
                /// Handle for a private CleanUp method with no arguments and no return value.
                /// </summary>
                static readonly IntPtr NativeMethodInfoPtr_CleanUp_Private_Void_0;
                /// <summary>
                /// Handle for the typed Current getter of IEnumerator of
                /// ElementAssignmentConflictInfo, which yields one conflict per step.
                /// </summary>
                static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                /// <summary>
                /// Handle for the explicit non-generic IEnumerator.Reset implementation.
                /// </summary>
                static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                /// <summary>
                /// Handle for the non-generic IEnumerator.Current getter, which returns the current
                /// item as Object.
                /// </summary>
                static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                /// <summary>
                /// Handles for the generic and non-generic GetEnumerator implementations, so the
                /// type can also act as an IEnumerable of ElementAssignmentConflictInfo.
                /// </summary>
                static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
}
