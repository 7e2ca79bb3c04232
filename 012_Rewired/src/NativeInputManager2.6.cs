/*
 * Exposes the fields of a native joystick record held by the IL2CPP runtime as ordinary C#
 * properties on BridgedJoystick, so managed code reads and writes native memory directly rather
 * than a copy of it. Every accessor follows one path: turn this wrapper into its native object
 * pointer, add the byte offset the runtime reports for one field-info pointer, then read or write
 * at that address. Object, array and string fields are stored as pointers; they are wrapped or
 * converted on read, and their stores go through the runtime's GC write barrier. Integer, boolean,
 * Guid and DeviceStatePacket fields are copied straight through a typed pointer. Nothing is cached
 * on the managed side, so each get sees the current native value and the accessors need no call
 * order.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

#nullable enable
public partial class NativeInputManager2 : Rewired.PlatformInputManager
{
	// Nested type: BridgedJoystick
	public partial class BridgedJoystick : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field holding an InputBindingSet; an empty field is a zero pointer in native
		/// memory and reads back as null here.
		/// </summary>
		public unsafe InputBindingSet? Device2
		{
			get
			{
				// The offset is asked of the runtime on each access and added in bytes to the
				// object's base address; for an object at address A and an offset of 0x18, the
				// field slot lies at A + 0x18.
				IntPtr ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_ERdLPdWvJsUFfdkzLGLGNQmBvlMk)));
				// Reads the raw object pointer stored in the slot; at this point it is only an
				// address, not a managed object.
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				InputBindingSet? result;
				// A zero pointer means the field holds no object, so null is returned instead of
				// wrapping an address that points nowhere.
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					// Wraps the native pointer through the object pool, giving an InputBindingSet
					// view of the same native object, so changes made through the result land in
					// native memory.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeInputManager2.InputBindingSet>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the runtime's garbage collector is told about the new reference;
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which the getter
				// then reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_ERdLPdWvJsUFfdkzLGLGNQmBvlMk)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer, null-check and pool pattern as Device2, typed as InputAction and bound to
		/// its own field-info pointer, so the two properties never share a slot.
		/// </summary>
		public unsafe InputAction? ActiveMap
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_ZHBeULvojjHovgvGNTgXUKEOfQRVA)));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				InputAction? result;
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_ZHBeULvojjHovgvGNTgXUKEOfQRVA)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Struct-typed field stored inline in the object rather than behind a pointer.
		/// </summary>
		public unsafe DeviceStatePacket StateSnapshot
		{
			get
			{
				// The whole DeviceStatePacket is copied out by value, so changing the returned
				// copy has no effect until it is assigned back through the setter.
				return *(DeviceStatePacket*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_StateSnapshot));
			}
			// The setter overwrites the inline struct in place with a plain pointer write and no
			// write barrier, unlike the reference-typed properties in this class.
			set
			{
				*(DeviceStatePacket*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_StateSnapshot)) = value;
			}
		}

		/// <summary>
		/// String field: the native object holds a pointer to a runtime string, and each direction
		/// converts between that and a managed string.
		/// </summary>
		public unsafe string DeviceName
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_DeviceName)));
				// Il2CppStringToManaged builds a new managed string from the native one on every
				// read, so repeated gets allocate, and two reads match in content without being
				// the same object.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp allocates a fresh native string from value, and the
				// barrier-guarded store then points the field at it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_DeviceName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Converts strings in both directions exactly as DeviceName does, but on its own field.
		/// </summary>
		public unsafe string ProductName
        {
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_ProductName)));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_ProductName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

		/// <summary>
		/// Four-byte integer read and written in place; the slot must hold an int, because the
		/// typed pointer decides how many bytes are touched.
		/// </summary>
		public unsafe int VendorId
		{
			get
			{
				return *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_KwHAGhKndXqWhWpxKoIwadjOKLzoA));
			}
			set
			{
				*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_KwHAGhKndXqWhWpxKoIwadjOKLzoA)) = value;
			}
		}

		/// <summary>
		/// Copied by value as Il2CppSystem.Guid, the runtime's own 16-byte layout, so the read
		/// matches the native field exactly.
		/// </summary>
		public unsafe Il2CppSystem.Guid InstanceGuid
		{
			get
			{
				return *(Il2CppSystem.Guid*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_mBpioXeawCrHvHkrRoUfBcpYEDmqA));
			}
			set
			{
				*(Il2CppSystem.Guid*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_mBpioXeawCrHvHkrRoUfBcpYEDmqA)) = value;
			}
		}

		/// <summary>
		/// Same by-value Guid copy as InstanceGuid, on a separate field-info pointer.
		/// </summary>
		public unsafe Il2CppSystem.Guid ProductGuid
		{
			get
			{
				return *(Il2CppSystem.Guid*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_KQxRiXTpeQnbcrtTAXGPQCxLXmYA));
			}
			set
			{
				*(Il2CppSystem.Guid*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_KQxRiXTpeQnbcrtTAXGPQCxLXmYA)) = value;
			}
		}

		/// <summary>
		/// Same by-value Guid copy as InstanceGuid, on a separate field-info pointer.
		/// </summary>
		public unsafe Il2CppSystem.Guid HardwareGuid
		{
			get
			{
				return *(Il2CppSystem.Guid*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_cOMOikMNBWPSIPKXRZAgdKqWpBQI));
			}
			set
			{
				*(Il2CppSystem.Guid*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_cOMOikMNBWPSIPKXRZAgdKqWpBQI)) = value;
			}
		}

		/// <summary>
		/// Integer field handled like VendorId, on its own field-info pointer.
		/// </summary>
		public unsafe int ProductId
		{
			get
			{
				return *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_APbIhAEyIkWGQngoFvfHIAiLVBlE));
			}
			set
			{
				*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_APbIhAEyIkWGQngoFvfHIAiLVBlE)) = value;
			}
		}

		/// <summary>
		/// The bool is held in memory as a single byte rather than a C# bool.
		/// </summary>
		public unsafe bool IsConnected
		{
			get
			{
				// Any nonzero byte reads as true, so a stored 2 gives true just as a stored 1
				// does.
				return *(sbyte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_psUKHBDIqbOAKKsNhruDzNBlQHEx)) != 0;
			}
			// Writes are normalized to exactly 1 or 0, so a value of true written here always
			// reads back as the byte 1.
			set
			{
				*(sbyte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_psUKHBDIqbOAKKsNhruDzNBlQHEx)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// String field handled like DeviceName, allocating on every get and set.
		/// </summary>
		public unsafe string SerialNumber
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_SEKdGoFQacankcTWlKmMVGoDeomcb)));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_SEKdGoFQacankcTWlKmMVGoDeomcb)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field handled like DeviceName, allocating on every get and set.
		/// </summary>
		public unsafe string ManufacturerName
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_YghLhRyOONNDUyVSWrwpEOePpKsG)));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_YghLhRyOONNDUyVSWrwpEOePpKsG)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain integer stored in the object; the property does not tie it to the length of
		/// AxisValues or to any other field.
		/// </summary>
		public unsafe int AxisCount
		{
			get
			{
				return *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_AxisCount));
			}
			set
			{
				*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_AxisCount)) = value;
			}
		}

		/// <summary>
		/// Integer field read and written in place like AxisCount.
		/// </summary>
		public unsafe int ButtonCount
		{
			get
			{
				return *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_xTyGlnVayBVZHFgLmwUrjSDJSePd));
			}
			set
			{
				*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_xTyGlnVayBVZHFgLmwUrjSDJSePd)) = value;
			}
		}

		/// <summary>
		/// Integer field read and written in place like AxisCount.
		/// </summary>
		public unsafe int HatCount
		{
			get
			{
				return *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_yLnayLCqwuiqpGvVmSMBiEEMggKY));
			}
			set
			{
				*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_yLnayLCqwuiqpGvVmSMBiEEMggKY)) = value;
			}
		}

		/// <summary>
		/// Integer field read and written in place; the property applies no range check, so any
		/// int, negative values included, is stored as given.
		/// </summary>
		public unsafe int SlotIndex
		{
			get
			{
				return *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_mDHCqvwUfLXlidczgLIGxmgjJYsS));
			}
			set
			{
				*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_mDHCqvwUfLXlidczgLIGxmgjJYsS)) = value;
			}
		}

		/// <summary>
		/// Integer field read and written in place; like SlotIndex, any int value is accepted
		/// unchanged.
		/// </summary>
		public unsafe int PlayerId
		{
			get
			{
				return *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_fYgfFdGWygYnjVnWeouIMCfXaOSyA));
			}
			set
			{
				*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_fYgfFdGWygYnjVnWeouIMCfXaOSyA)) = value;
			}
		}

		/// <summary>
		/// Byte-backed flag like IsConnected: nonzero reads as true, and writes store 1 or 0.
		/// </summary>
		public unsafe bool IsSupported
		{
			get
			{
				return *(sbyte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_KDUiRHcVrsQcupYLFxlZIbswjWGS)) != 0;
			}
			set
			{
				*(sbyte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_KDUiRHcVrsQcupYLFxlZIbswjWGS)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Reference field of type Rewired.Controller.Extension; an empty field reads as null, and
		/// assigning null stores a zero pointer.
		/// </summary>
		public unsafe Rewired.Controller.Extension? ExtensionData
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_muesvBUynYYoIrOJobLJKtkSCmTL)));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Rewired.Controller.Extension? result;
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Controller.Extension>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_muesvBUynYYoIrOJobLJKtkSCmTL)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field points to a native float array; the property returns a wrapper over that
		/// array, not a managed float[] copy.
		/// </summary>
		public unsafe Il2CppStructArray<float>? AxisValues
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_BSytQypCojfPNUCURncJCPxqDNcz)));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppStructArray<float>? result;
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					// The array wrapper indexes the native float array itself, so writing an
					// element through it changes the joystick's stored values without reassigning
					// this property.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning replaces the whole array reference under the write barrier; a null
				// value clears the field to a zero pointer, and the getter then returns null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_BSytQypCojfPNUCURncJCPxqDNcz)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
