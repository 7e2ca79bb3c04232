/*
 * Exposes the fields of a native MapRecord object as managed properties. Each property finds its
 * field by adding the runtime field offset to the object's pointer. For example, with an offset of
 * 16, the field sits at Pointer + 16. The two reference fields, Next and Owner, are wrapped
 * through the object pool when read and stored through a GC write barrier when set. The int fields
 * are read and written directly in memory.
 */
using System;
using Rewired;
using UnityEngine;
using Rewired.Utils.Interfaces;
using Il2CppInterop.Runtime;
using Rewired.ComponentControls;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class MapRecord : Il2CppSystem.Object
				{
					public unsafe Player.ControllerHelper.ControllerEntry Next
					{
						get
						{
							// The offset is fetched from the field handle on every access and not
							// cached here; a zero field value reads back as null.
							IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapRecord.NativeFieldInfoPtr_Next));
							return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ControllerEntry>(fieldValue);
						}
						set
						{
							IntPtr pointer = this.Pointer;
							IntPtr fieldAddress = pointer + (int)IL2CPP.il2cpp_field_get_offset(MapRecord.NativeFieldInfoPtr_Next);
							// The write barrier lets the native garbage collector track the new
							// reference; a plain pointer store would skip that step.
							IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe int Seed
					{
						get
						{
							// Plain 32-bit read; int fields hold no object references, so their
							// setters need no write barrier.
							return *(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapRecord.NativeFieldInfoPtr_Seed));
						}
						set
						{
							*(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapRecord.NativeFieldInfoPtr_Seed)) = value;
						}
					}

					public unsafe int Revision
					{
						get
						{
							return *(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapRecord.NativeFieldInfoPtr_Revision));
						}
						set
						{
							*(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapRecord.NativeFieldInfoPtr_Revision)) = value;
						}
					}

					public unsafe MapListReference Owner
					{
						get
						{
							IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapRecord.NativeFieldInfoPtr_Owner));
							return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapListReference>(fieldValue);
						}
						set
						{
							IntPtr pointer = this.Pointer;
							IntPtr fieldAddress = pointer + (int)IL2CPP.il2cpp_field_get_offset(MapRecord.NativeFieldInfoPtr_Owner);
							// Same barrier-based store as Next, because Owner is also a reference
							// field.
							IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe int Length
					{
						get
						{
							return *(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapRecord.NativeFieldInfoPtr_Length));
						}
						set
						{
							*(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapRecord.NativeFieldInfoPtr_Length)) = value;
						}
					}

					public unsafe int Weight
					{
						get
						{
							return *(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapRecord.NativeFieldInfoPtr_Weight));
						}
						set
						{
							*(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapRecord.NativeFieldInfoPtr_Weight)) = value;
						}
					}
				}
			}
		}
	}
}
