/*
 * Exposes the fields of a native IL2CPP enumerator object as managed properties that read and
 * write its memory directly, so no value is cached on the managed side. Each accessor gets the
 * object's native address, adds the byte offset that il2cpp_field_get_offset returns for that
 * field's handle, and casts the result to the field's type. Value fields are read and written in
 * place. Reference fields are read as raw pointers and wrapped through Il2CppObjectPool, and they
 * are stored through the GC write barrier. Every accessor resolves the offset again on each call,
 * so two properties that share a handle would alias the same memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator6 : Il2CppSystem.Object
        		{
        			/// <summary>
        			/// Reads and writes four bytes at the field's offset. For example, if the
        			/// object sits at address A and the offset is 0x10, the getter returns the int
        			/// stored at A+0x10.
        			/// </summary>
        			public unsafe System.Int32 Index
        			{
        				get
        				{
        					// Il2CppObjectBaseToPtrNotNull requires this wrapper to have a native
        					// object behind it. The offset is cast to int before it is added to
        					// the IntPtr, which moves the address by that many bytes.
        					var __pointer = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Slot04;
        					return *(int*)(((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__pointer));
        				}
        				set
        				{
        					var __pointer = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Slot04;
        					*(int*)(((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__pointer)) = value;
        				}
        			}

        			/// <summary>
        			/// Holds a reference to a MapHelper, so unlike the int properties it stores an
        			/// object pointer rather than a value.
        			/// </summary>
        			public unsafe Rewired.Player.ControllerHelper.MapHelper Owner
        			{
        				get
        				{
        					var __pointer = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Slot05;
        					IntPtr __ptr = *(IntPtr*)(((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__pointer));
        					// A zero pointer maps to null. Any other pointer goes through
        					// Il2CppObjectPool.Get, which supplies the managed wrapper for that
        					// native MapHelper instead of copying its data.
        					return __ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.MapHelper>(__ptr);
        				}
        				set
        				{
        					var __pointer = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Slot05;
        					var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        					// Stores the new pointer with il2cpp_gc_wbarrier_set_field rather than
        					// a plain write, so the IL2CPP garbage collector records the new
        					// reference. Il2CppObjectBaseToPtr turns a null value into a zero
        					// pointer, which the getter reads back as null.
        					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__pointer)),Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        				}
        			}

        			/// <summary>
        			/// Reads the field as a Rewired.ControllerType, so the width of the read
        			/// follows that enum's underlying type.
        			/// </summary>
        			public unsafe Rewired.ControllerType ControllerKind
        			{
        				get
        				{
        					var __pointer = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Slot06;
        					return *((Rewired.ControllerType*)(((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__pointer)));
        				}
        				set
        				{
        					var __pointer = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Slot06;
        					*(Rewired.ControllerType*)(((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__pointer)) = value;
        				}
        			}

        			/// <summary>
        			/// This uses the same enum layout as ControllerKind but a different field
        			/// handle, so the two properties read separate memory unless the handles
        			/// resolve to the same offset.
        			/// </summary>
        			public unsafe Rewired.ControllerType SourceKind
        			{
        				get
        				{
        					var __pointer = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Slot07;
        					return *((Rewired.ControllerType*)(((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__pointer)));
        				}
        				set
        				{
        					var __pointer = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Slot07;
        					*(Rewired.ControllerType*)(((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__pointer)) = value;
        				}
        			}

        			/// <summary>
        			/// Another plain int field, read and written in place at its own offset with no
        			/// range check on the value.
        			/// </summary>
        			public unsafe System.Int32 Priority
        			{
        				get
        				{
        					var __pointer = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Slot08;
        					return *(int*)(((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__pointer));
        				}
        				set
        				{
        					var __pointer = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Slot08;
        					*(int*)(((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__pointer)) = value;
        				}
        			}

        			/// <summary>
        			/// Holds the value written to it and nothing else; no accessor here changes it
        			/// when ControllerMaps changes.
        			/// </summary>
        			public unsafe System.Int32 Count
        			{
        				get
        				{
        					var __pointer = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Slot09;
        					return *(int*)(((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__pointer));
        				}
        				set
        				{
        					var __pointer = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Slot09;
        					*(int*)(((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__pointer)) = value;
        				}
        			}

        			/// <summary>
        			/// Reads the field through a bool pointer, which touches one byte at the
        			/// offset.
        			/// </summary>
        			public unsafe System.Boolean IsEnabled
        			{
        				get
        				{
        					var __pointer = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Slot10;
        					return *(bool*)(((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__pointer));
        				}
        				set
        				{
        					var __pointer = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Slot10;
        					*(bool*)(((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__pointer)) = value;
        				}
        			}

        			/// <summary>
        			/// This is set and read only through this property in the code shown; nothing
        			/// here clears it automatically.
        			/// </summary>
        			public unsafe System.Boolean IsDirty
        			{
        				get
        				{
        					var __pointer = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Slot11;
        					return *(bool*)(((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__pointer));
        				}
        				set
        				{
        					var __pointer = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Slot11;
        					*(bool*)(((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__pointer)) = value;
        				}
        			}

        			/// <summary>
        			/// Holds a reference to a native IList of ControllerMap, read and written with
        			/// the same null mapping and write barrier as Owner.
        			/// </summary>
        			public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap> ControllerMaps
        			{
        				get
        				{
        					var __pointer = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Slot12;
        					IntPtr __ptr = *(IntPtr*)(((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__pointer));
        					// A zero pointer becomes null, so callers must handle an unset list
        					// before they iterate over it.
        					return __ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap>>(__ptr);
        				}
        				set
        				{
        					var __pointer = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Slot12;
        					var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__pointer)),Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        				}
        			}

        			/// <summary>
        			/// A plain int field; nothing here compares it with any other value or
        			/// increments it.
        			/// </summary>
        			public unsafe System.Int32 Version
        			{
        				get
        				{
        					var __pointer = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Slot13;
        					return *(int*)(((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__pointer));
        				}
        				set
        				{
        					var __pointer = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Slot13;
        					*(int*)(((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__pointer)) = value;
        				}
        			}

        			/// <summary>
        			/// Holds a reference to a native IEnumerator of ActionElementMap, so the
        			/// enumerator stores another enumerator object in one of its own fields.
        			/// </summary>
        			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap> ActionElementMaps
        			{
        				get
        				{
        					var __pointer = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Slot14;
        					IntPtr __ptr = *(IntPtr*)(((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__pointer));
        					// Returns the pooled wrapper for the stored enumerator, so calls made
        					// through it move the same native enumerator that this field points
        					// to.
        					return __ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap>>(__ptr);
        				}
        				set
        				{
        					var __pointer = Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Slot14;
        					var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        					// Setting null writes a zero pointer through the barrier, after which
        					// the getter returns null.
        					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__pointer)),Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        				}
        			}
        		}
            }
        }
    }
}
