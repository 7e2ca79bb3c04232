/*
 * Exposes the fields of a native IL2CPP DualSenseDriver object as managed properties, each reading
 * or writing raw memory at the object's address plus a field offset. On every call, each accessor
 * asks il2cpp_field_get_offset for its field's offset through the matching NativeFieldInfoPtr_
 * handle, so nothing is cached here. Value-typed fields, including enums and structs, are copied
 * straight to or from that memory. The four object-typed fields are wrapped through
 * Il2CppObjectPool when read and stored through a GC write barrier when written. Every accessor
 * needs this.Pointer to address a live native instance, and the properties hold no state of their
 * own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.ControllerExtensions;
using Rewired.HID;
using UnityEngine;

namespace Rewired.HID.Drivers
{
	public partial class DualSenseDriver : HIDDeviceDriver
	{
		/// <summary>
		/// Reads and writes a single byte with no range handling, so any value from 0 to 255 is
		/// stored as given.
		/// </summary>
		public unsafe byte StatusByte
		{
			get
			{
				// The offset comes back unsigned and is widened to long before being added to the
				// object address. With an address of 0x1000 and an offset of 0x20, the byte at
				// 0x1020 is read.
				return *(byte*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_StatusByte)));
			}
			// The value is written directly into native memory without a write barrier, which is
			// enough because the field holds no object reference.
			set
			{
				*(byte*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_StatusByte))) = value;
			}
		}

		/// <summary>
		/// This is a four-byte signed field, and the setter stores any int, negative values
		/// included, without clamping.
		/// </summary>
		public unsafe int VibrationIntensity
		{
			get
			{
				return *(int*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_VibrationIntensity)));
			}
			set
			{
				*(int*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_VibrationIntensity))) = value;
			}
		}

		public unsafe int SampleCount
		{
			get
			{
				return *(int*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_SampleCount)));
			}
			set
			{
				*(int*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_SampleCount))) = value;
			}
		}

		/// <summary>
		/// Get and set are separate memory accesses, so a read-modify-write such as FrameCounter++
		/// runs as a read followed by a write, not as one atomic step.
		/// </summary>
		public unsafe int FrameCounter
		{
			get
			{
				return *(int*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_FrameCounter)));
			}
			set
			{
				*(int*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_FrameCounter))) = value;
			}
		}

		public unsafe int BatteryLevel
		{
			get
			{
				return *(int*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_BatteryLevel)));
			}
			set
			{
				*(int*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_BatteryLevel))) = value;
			}
		}

		/// <summary>
		/// This is an object-typed field, so the native slot holds a pointer to another IL2CPP
		/// object rather than the value itself.
		/// </summary>
		public unsafe Rewired.Utils.Classes.Data.NativeBuffer OutputBuffer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_OutputBuffer)));
				// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a managed
				// wrapper for that native object.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.NativeBuffer>(intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the
				// IL2CPP garbage collector record the new reference. A null value stores a zero
				// pointer, which the getter turns back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_OutputBuffer))), (value != null) ? value.Pointer : ((IntPtr)0));
			}
		}

		public unsafe Rewired.Utils.Classes.Data.NativeBuffer InputBuffer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_InputBuffer)));
				// This uses the same null mapping as OutputBuffer, but the two fields sit at
				// separate offsets and share nothing.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.NativeBuffer>(intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_InputBuffer))), (value != null) ? value.Pointer : ((IntPtr)0));
			}
		}

		/// <summary>
		/// TextBuffer is dereferenced through a pointer, so it is an unmanaged struct, and the
		/// getter returns a copy of the whole value.
		/// </summary>
		public unsafe global::TextBuffer SensorCalibration
		{
			get
			{
				// Changing members of the returned copy leaves native memory untouched, so assign
				// the modified value back through the setter to store it.
				return *(global::TextBuffer*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_SensorCalibration)));
			}
			set
			{
				*(global::TextBuffer*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_SensorCalibration))) = value;
			}
		}

		public unsafe int PacketSequence2
		{
			get
			{
				return *(int*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_PacketSequence2)));
			}
			set
			{
				*(int*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_PacketSequence2))) = value;
			}
		}

		/// <summary>
		/// The bool occupies one byte at its offset, and the setter writes the bool's byte
		/// directly.
		/// </summary>
		public unsafe bool IsCharging2
		{
			get
			{
				return *(bool*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_IsCharging2)));
			}
			set
			{
				*(bool*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_IsCharging2))) = value;
			}
		}

		public unsafe bool IsConnected2
		{
			get
			{
				return *(bool*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_IsConnected2)));
			}
			set
			{
				*(bool*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_IsConnected2))) = value;
			}
		}

		/// <summary>
		/// The eight-byte double is read and written in a single dereference at its offset.
		/// </summary>
		public unsafe double Timestamp
		{
			get
			{
				return *(double*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_Timestamp)));
			}
			set
			{
				*(double*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_Timestamp))) = value;
			}
		}

		public unsafe int ReportLength
		{
			get
			{
				return *(int*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_ReportLength)));
			}
			set
			{
				*(int*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_ReportLength))) = value;
			}
		}

		/// <summary>
		/// TouchData2 is copied by value in both directions, so updating one member means getting
		/// the struct, modifying it, and setting the whole struct back.
		/// </summary>
		public unsafe DualSenseDriver.TouchData2 TouchState
		{
			get
			{
				return *(DualSenseDriver.TouchData2*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_TouchState)));
			}
			set
			{
				*(DualSenseDriver.TouchData2*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_TouchState))) = value;
			}
		}

		public unsafe bool IsMuted
		{
			get
			{
				return *(bool*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_IsMuted)));
			}
			set
			{
				*(bool*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_IsMuted))) = value;
			}
		}

		/// <summary>
		/// The Quaternion is copied as its four floats, and the setter stores them as given without
		/// normalising.
		/// </summary>
		public unsafe Quaternion Orientation
		{
			get
			{
				return *(Quaternion*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_Orientation)));
			}
			set
			{
				*(Quaternion*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_Orientation))) = value;
			}
		}

		/// <summary>
		/// The enum is read with the size of its underlying type. The setter does no validation, so
		/// a value outside its defined members is stored unchanged.
		/// </summary>
		public unsafe DualSenseMicrophoneLightMode MicrophoneLight
		{
			get
			{
				return *(DualSenseMicrophoneLightMode*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_MicrophoneLight)));
			}
			set
			{
				*(DualSenseMicrophoneLightMode*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_MicrophoneLight))) = value;
			}
		}

		/// <summary>
		/// TriggerState is a struct copied whole, so, as with TouchState, member changes take
		/// effect only after the setter is called with the edited copy.
		/// </summary>
		public unsafe DualSenseDriver.TriggerState LeftTrigger
		{
			get
			{
				return *(DualSenseDriver.TriggerState*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_LeftTrigger)));
			}
			set
			{
				*(DualSenseDriver.TriggerState*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_LeftTrigger))) = value;
			}
		}

		/// <summary>
		/// Like MicrophoneLight, this enum value is stored exactly as passed, with no checking.
		/// </summary>
		public unsafe DualSensePlayerLightFlags PlayerLights
		{
			get
			{
				return *(DualSensePlayerLightFlags*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_PlayerLights)));
			}
			set
			{
				*(DualSensePlayerLightFlags*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_PlayerLights))) = value;
			}
		}

		public unsafe bool HapticsEnabled
		{
			get
			{
				return *(bool*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_HapticsEnabled)));
			}
			set
			{
				*(bool*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_HapticsEnabled))) = value;
			}
		}

		/// <summary>
		/// This is an unsigned 32-bit field, so a mask with the top bit set, such as 0x80000000,
		/// reads back as 2147483648 rather than a negative number.
		/// </summary>
		public unsafe uint ButtonMask
		{
			get
			{
				return *(uint*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_ButtonMask)));
			}
			set
			{
				*(uint*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_ButtonMask))) = value;
			}
		}

		/// <summary>
		/// The float is read and written in place at its offset, with no scaling applied here.
		/// </summary>
		public unsafe float Pressure
		{
			get
			{
				return *(float*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_Pressure)));
			}
			set
			{
				*(float*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_Pressure))) = value;
			}
		}

		public unsafe double ElapsedSeconds
		{
			get
			{
				return *(double*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_ElapsedSeconds)));
			}
			set
			{
				*(double*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_ElapsedSeconds))) = value;
			}
		}

		/// <summary>
		/// Like Pressure, this is a raw four-byte float with no conversion or range check on either
		/// side.
		/// </summary>
		public unsafe float Temperature
		{
			get
			{
				return *(float*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_Temperature)));
			}
			set
			{
				*(float*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_Temperature))) = value;
			}
		}

		/// <summary>
		/// The field holds an IL2CPP array of interface references, and the getter wraps the array
		/// pointer, not its individual elements.
		/// </summary>
		public unsafe Il2CppReferenceArray<IDualSenseTriggerEffect> TriggerEffects
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_TriggerEffects)));
				// The result is null when the native slot is zero. Otherwise the pool supplies the
				// Il2CppReferenceArray wrapper for that pointer.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IDualSenseTriggerEffect>>(intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Replacing the array goes through the write barrier, like the buffer fields, and
				// passing null clears the slot to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_TriggerEffects))), (value != null) ? value.Pointer : ((IntPtr)0));
			}
		}

		/// <summary>
		/// This byte-array field is handled like TriggerEffects, with Il2CppStructArray&lt;byte&gt;
		/// wrapping the native array pointer read from the slot.
		/// </summary>
		public unsafe Il2CppStructArray<byte> RawReport
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)((byte*)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_RawReport)));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// The new array pointer is stored under the GC write barrier, and null becomes a
				// zero pointer that the getter reports as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DualSenseDriver.NativeFieldInfoPtr_RawReport))), (value != null) ? value.Pointer : ((IntPtr)0));
			}
		}
	}
}
