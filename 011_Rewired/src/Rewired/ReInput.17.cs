/*
 * Exposes the fields of a native IL2CPP polling-enumerator object to managed code through
 * properties that read and write raw memory at the object's base pointer plus each field's offset.
 * Integer fields are read and written in place, the polling-info struct is boxed from its in-place
 * storage, and reference fields are wrapped through the object pool on read and stored through the
 * GC write barrier on write. The conflict-checking helper holds static native handles for its
 * instance field and its static instance getter.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data.Mapping;
using Rewired.Utils;
using Rewired.Utils.Classes;
using UnityEngine;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			public sealed partial class PollingEnumerator6 : Il2CppSystem.Object
			{
				public unsafe int PollIndex
				{
					get
					{
						// The offset is looked up from the field-info handle on every access and
						// added to the object's native address, so the get and set hit the same
						// slot.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgzidMbvvLmPPLWViBzRZVlnUsFS));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgzidMbvvLmPPLWViBzRZVlnUsFS)) = value;
					}
				}

				public unsafe ControllerPollingInfo CurrentPollingInfo
				{
					get
					{
						// Boxing copies the struct into a new native object, so changes made
						// through the returned wrapper do not reach this field.
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bSSesCgnrlIkJwXkZKSAVBELubbJ))));
					}
				}

				public unsafe int PollInterval
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ohzSsKZNfVRKCxbyOffvAPXMcOUNA));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ohzSsKZNfVRKCxbyOffvAPXMcOUNA)) = value;
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks5
				{
					get
					{
						IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nlqVEfTlRuFdwuQODzCewyYCKZcC));
						// A zero pointer maps to null; any other value is turned into a managed
						// wrapper by the object pool.
						return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(num);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores through the GC write barrier so the collector sees the new
						// reference; a null value is written as a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nlqVEfTlRuFdwuQODzCewyYCKZcC)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int ResultCount
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiITfuUXFvIAkiZxKKkQTCkTFntAA));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiITfuUXFvIAkiZxKKkQTCkTFntAA)) = value;
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
				{
					get
					{
						IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VhqivBoiZMbqMObuejUclDQrYWEU));
						// Same null-or-wrap pattern as the joystick list, here for the inner
						// enumerator of polling results.
						return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(num);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VhqivBoiZMbqMObuejUclDQrYWEU)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer.
				/// </summary>
				public PollingEnumerator6(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}

		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			/// <summary>
			/// Native handle of the helper's static instance field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_instance;

			/// <summary>
			/// Native handle of the static method that returns the helper instance.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Internal_Static_get_ConflictCheckingHelper_0;





































































		}
	}
}
