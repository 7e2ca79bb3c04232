/*
 * Gives managed code access to the fields of a native PollingData2 object by reading and writing
 * its memory directly, without invoking any native method. Each accessor adds the field's offset,
 * fetched from il2cpp_field_get_offset on every access, to the object's base pointer. Int fields
 * are read and written in place. Reference fields map a zero pointer to null, otherwise return a
 * pooled wrapper, and are stored through the GC write barrier. The struct field can only be read,
 * and it comes back boxed.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingData2 : Il2CppSystem.Object
			{
				public unsafe int Index
				{
					get
					{
						// Example: with the object at address A and a field offset of 16, the int
						// is read from A+16. The offset is measured from the start of the object.
						return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)));
					}
					set
					{
						*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index))) = value;
					}
				}

				public unsafe ControllerPollingInfo Info
				{
					get
					{
						// il2cpp_value_box boxes the struct stored at the field's address into a
						// new object. Changes made through the returned wrapper therefore do not
						// write back to this field.
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo))));
					}
				}

				public unsafe int Flags
				{
					get
					{
						return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)));
					}
					set
					{
						*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags))) = value;
					}
				}

				public unsafe Player.ControllerHelper.PollingHelper Owner
				{
					get
					{
						// A zero pointer means the field holds null. Otherwise Il2CppObjectPool
						// supplies the managed wrapper for the pointer.
						nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
						return (num == 0) ? null : Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(num);
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through il2cpp_gc_wbarrier_set_field so the garbage
						// collector records the new reference, which a plain pointer write would
						// not do. A null value is stored as zero, and the getter maps that back to
						// null.
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
				{
					get
					{
						// Joysticks reads the reference field whose handle is
						// NativeFieldInfoPtr_JoystickList, using the same null-or-wrapper rule as
						// Owner.
						nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickList));
						return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(num);
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickList)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int Version
				{
					get
					{
						// Version reads the int field whose handle is
						// NativeFieldInfoPtr_SampleIndex.
						return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleIndex)));
					}
					set
					{
						*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleIndex))) = value;
					}
				}

				public unsafe int Offset
				{
					get
					{
						// Offset reads the int field whose handle is NativeFieldInfoPtr_StepCount.
						// It holds a stored value and is not used as a memory offset here.
						return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepCount)));
					}
					set
					{
						*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepCount))) = value;
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InfoEnumerator
				{
					get
					{
						nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoEnumerator));
						return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(num);
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Written through the GC write barrier, like Owner, so the enumerator
						// reference stays visible to the collector.
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
