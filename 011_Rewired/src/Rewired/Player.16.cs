/*
 * Exposes fields of two native IL2CPP objects nested under Player.ControllerHelper.MapHelper to
 * managed code by reading and writing their memory directly. Each property of
 * ActionElementMapEnumerator8 adds the byte offset that il2cpp_field_get_offset reports for a
 * stored field-info handle to the object's native address, then reads or writes that address as an
 * int, a bool or an object pointer. Object-valued fields become managed wrappers through
 * Il2CppObjectPool on read and are stored through the IL2CPP garbage-collector write barrier on
 * write. ActionElementMapEnumerator5 holds only static handles to native field and method
 * metadata. Properties share no state beyond the native object itself, and no call order is needed
 * between them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Rewired
{
    public sealed partial class Player : Object
    {
        public sealed partial class ControllerHelper : Object
        {
            public sealed partial class MapHelper : CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator8 : Object
                {
                    /// <summary>
                    /// Value-type field: the int lives inline in the native object, so the getter
                    /// and setter work on the same computed address and need no write barrier,
                    /// since no object reference is stored.
                    /// </summary>
                    public unsafe int ElementIndex
                    {
                        get
                        {
                            // Il2CppObjectBaseToPtrNotNull gives the native address of this
                            // wrapper's object, and the field offset is added in bytes, which is
                            // why the pointer is cast to byte* first. For example, an object at
                            // address A whose field offset is 16 gives the field address A+16.
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex));
                            // Reads four bytes at that address as a 32-bit int. The offset is
                            // looked up again on every access rather than kept in a local field.
                            return *(int*)(void*)value;
                        }
                        // Stores straight into the same inline slot the getter reads, so a set
                        // followed by a get returns the stored value.
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field: the native slot holds a pointer to another IL2CPP object,
                    /// not the object's data, so reads and writes go through pointer handling
                    /// instead of a plain copy.
                    /// </summary>
                    public unsafe ActionElementMap ElementMap
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap));
                            // Reads the raw pointer-sized slot. A value of zero means the native
                            // field holds no object.
                            nint value2 = *(nint*)(void*)value;
                            // A zero slot yields null without touching the pool. Any other pointer
                            // is handed to Il2CppObjectPool.Get, which supplies a managed
                            // ActionElementMap wrapper for that native object.
                            return (value2 == 0) ? null : Il2CppObjectPool.Get<ActionElementMap>(value2);
                        }
                        set
                        {
                            // The owning object's native address is needed twice below: as the
                            // object argument of the barrier call and as the base of the slot
                            // address.
                            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field rather than a
                            // raw pointer write, so that the IL2CPP garbage collector records the
                            // new reference held in this object.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Backed by the int field whose handle is NativeFieldInfoPtr_Count, so it
                    /// reads and writes whatever that native field holds.
                    /// </summary>
                    public unsafe int SortOrder
                    {
                        get
                        {
                            // The offset comes from NativeFieldInfoPtr_Count, the same handle the
                            // setter below uses.
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference to a MapHelper, read with the same zero check and pool lookup as
                    /// ElementMap and written through the same write barrier.
                    /// </summary>
                    public unsafe MapHelper OwnerHelper
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper));
                            nint value2 = *(nint*)(void*)value;
                            return (value2 == 0) ? null : Il2CppObjectPool.Get<MapHelper>(value2);
                        }
                        set
                        {
                            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field handled like ElementIndex, through its own field-info handle
                    /// NativeFieldInfoPtr_Flags.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
                        }
                    }

                    /// <summary>
                    /// Backed by the int field whose handle is NativeFieldInfoPtr_Depth, which both
                    /// the getter and the setter use.
                    /// </summary>
                    public unsafe int Category
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth));
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth)) = value;
                        }
                    }

                    /// <summary>
                    /// Reads and writes the native field as a C# bool at the computed address, one
                    /// byte wide, with no conversion.
                    /// </summary>
                    public unsafe bool IsEnabled
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
                            return *(bool*)(void*)value;
                        }
                        set
                        {
                            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
                        }
                    }

                    /// <summary>
                    /// Same single-byte bool access as IsEnabled, using the
                    /// NativeFieldInfoPtr_IsLocked handle.
                    /// </summary>
                    public unsafe bool IsLocked
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
                            return *(bool*)(void*)value;
                        }
                        set
                        {
                            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
                        }
                    }

                    /// <summary>
                    /// Int field read and written inline, through the NativeFieldInfoPtr_MaxCount
                    /// handle.
                    /// </summary>
                    public unsafe int MaxCount
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCount));
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCount)) = value;
                        }
                    }

                    /// <summary>
                    /// Offset here is the name of a stored int field of the native object. It is
                    /// not the byte offset computed inside the address expression below.
                    /// </summary>
                    public unsafe int Offset
                    {
                        get
                        {
                            // The byte offset of the Offset field itself, taken from
                            // NativeFieldInfoPtr_Offset, is added to the object address, and the
                            // int found there is the property's value.
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference to a ControllerEntry, handled like ElementMap: a zero slot gives
                    /// null, and writes go through the write barrier.
                    /// </summary>
                    public unsafe ControllerEntry Layout
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout));
                            nint value2 = *(nint*)(void*)value;
                            // A nonzero pointer is wrapped as ControllerEntry through the pool.
                            return (value2 == 0) ? null : Il2CppObjectPool.Get<ControllerEntry>(value2);
                        }
                        set
                        {
                            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field read and written inline, through the NativeFieldInfoPtr_Version
                    /// handle.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
                        }
                    }

                    /// <summary>
                    /// Backed by the int field whose handle is NativeFieldInfoPtr_Length, so reads
                    /// and writes reach that native field.
                    /// </summary>
                    public unsafe int Checksum
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference to a MapListReference, read with a zero check and pool lookup and
                    /// written through the write barrier.
                    /// </summary>
                    public unsafe MapListReference Filter
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter));
                            nint value2 = *(nint*)(void*)value;
                            return (value2 == 0) ? null : Il2CppObjectPool.Get<MapListReference>(value2);
                        }
                        set
                        {
                            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field read and written inline, through the NativeFieldInfoPtr_Capacity
                    /// handle.
                    /// </summary>
                    public unsafe int Capacity
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
                        }
                    }

                    /// <summary>
                    /// Int field read and written inline, through the NativeFieldInfoPtr_Size
                    /// handle.
                    /// </summary>
                    public unsafe int Size
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
                        }
                    }

                    /// <summary>
                    /// Backed by the reference field whose handle is NativeFieldInfoPtr_Enumerator.
                    /// Its type is the Il2CppSystem generic IEnumerator&lt;ActionElementMap&gt;,
                    /// not the managed System.Collections.Generic interface imported at the top.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> Elements
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
                            nint value2 = *(nint*)(void*)value;
                            // A nonzero pointer is requested from the pool as the Il2CppSystem
                            // interface type, so callers get an enumerator wrapper over
                            // ActionElementMap items.
                            return (value2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(value2);
                        }
                        set
                        {
                            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Storing an enumerator object is a reference write, so it uses the
                            // barrier like the other object-valued fields.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class ActionElementMapEnumerator5 : Object
                {
                    /// <summary>
                    /// Static handle to native field metadata. Handles of this kind identify a
                    /// field whose byte offset il2cpp_field_get_offset can report, as the
                    /// properties of ActionElementMapEnumerator8 do.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Field01;
                    private static readonly IntPtr NativeFieldInfoPtr_Field02;
                    private static readonly IntPtr NativeFieldInfoPtr_Field03;
                    private static readonly IntPtr NativeFieldInfoPtr_Field04;
                    private static readonly IntPtr NativeFieldInfoPtr_Field05;
                    /// <summary>
                    /// Field handle named Owner, kept apart from the numbered handles.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly IntPtr NativeFieldInfoPtr_Field07;
                    private static readonly IntPtr NativeFieldInfoPtr_Field08;
                    private static readonly IntPtr NativeFieldInfoPtr_Field09;
                    /// <summary>
                    /// Field handle named IsLocked, unrelated to the IsLocked property of
                    /// ActionElementMapEnumerator8, which uses that class's own handle.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
                    private static readonly IntPtr NativeFieldInfoPtr_Field11;
                    /// <summary>
                    /// Field handle named Priority.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Priority;
                    private static readonly IntPtr NativeFieldInfoPtr_Field13;
                    private static readonly IntPtr NativeFieldInfoPtr_Field14;
                    private static readonly IntPtr NativeFieldInfoPtr_Field15;
                    /// <summary>
                    /// Method-info handle for the native constructor that takes one Int32, as
                    /// spelled out in the field name.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// Handle for the native explicit IDisposable.Dispose implementation.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    /// <summary>
                    /// Handle for the native MoveNext, the method that advances enumeration.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    /// <summary>
                    /// Handle for a private native method named Finally that takes no arguments and
                    /// returns nothing.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;
                    /// <summary>
                    /// Handle for the native getter of the generic
                    /// IEnumerator&lt;ActionElementMap&gt;.Current.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
                    /// <summary>
                    /// Handle for the native explicit IEnumerator.Reset implementation.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    /// <summary>
                    /// Handle for the native getter of the non-generic IEnumerator.Current, which
                    /// returns an object.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    /// <summary>
                    /// Handle for the native generic
                    /// IEnumerable&lt;ActionElementMap&gt;.GetEnumerator. Together with the
                    /// enumerator handles above, it means the native class is both enumerable and
                    /// an enumerator over ActionElementMap.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                    /// <summary>
                    /// Handle for the native non-generic IEnumerable.GetEnumerator.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
