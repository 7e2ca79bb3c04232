/*
 * Exposes the fields of a native IL2CPP device object as C# properties by reading and writing raw
 * memory at each field's runtime offset. Every accessor adds the offset that
 * il2cpp_field_get_offset returns for its field-info handle to the object's Pointer, then
 * reinterprets that address as the property type. Value-typed fields are copied in and out
 * directly. String, object and array fields hold references, so they are converted between managed
 * and IL2CPP forms and stored through the garbage collector's write barrier. No copy is kept on
 * the managed side, so each get reads the native object as it is at that moment.
 */
using System;
using Rewired;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class NativeInputManager : PlatformInputManager
{
	// Nested type
	public partial class PlatformDevice : Il2CppSystem.Object
	{
		/// <summary>
		/// Backed by the field described by inputManagerIdFieldInfo. The offset is looked up again
		/// on every get and set, not cached here.
		/// </summary>
		public unsafe Il2CppSystem.Guid InstanceGuid
		{
		    // Reads 16 bytes at Pointer plus offset as a Guid. For example, with an offset of 0x10
		    // the Guid occupies bytes 0x10 to 0x1F of the object.
		    get => (*(Il2CppSystem.Guid*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) inputManagerIdFieldInfo)));
		    // Stored with a plain write and no write barrier. A Guid holds no managed references,
		    // so the collector has nothing to track.
		    set => *(Il2CppSystem.Guid*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) inputManagerIdFieldInfo)) = value;
		}
		/// <summary>
		/// The native field holds a pointer to an IL2CPP string, not the characters themselves.
		/// </summary>
		public unsafe string Name
		{
		    // Dereferences the field to get the string pointer, then builds a new managed string
		    // from it. Each get allocates a fresh copy.
		    get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset((IntPtr) nameFieldInfo)));
		    // ManagedStringToIl2Cpp allocates a new IL2CPP string. Its pointer goes through
		    // il2cpp_gc_wbarrier_set_field so the collector sees the new reference from this
		    // object.
		    set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset((IntPtr) nameFieldInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
		/// <summary>
		/// Backed by the reference field described by systemIdFieldInfo.
		/// </summary>
		public unsafe ControllerInputState Parent
		{
		    get
		    {
		        // Reads the raw object pointer stored in the field.
		        System.IntPtr ptr = *(System.IntPtr*) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset((IntPtr) systemIdFieldInfo));
		        // A zero pointer is returned as null instead of being wrapped. A non-zero pointer
		        // is turned into a ControllerInputState wrapper through Il2CppObjectPool.
		        return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerInputState>(ptr);
		    }
		    // Il2CppObjectBaseToPtr unwraps the managed wrapper to its native pointer before the
		    // barriered store.
		    set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset((IntPtr) systemIdFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// The enum is read and written at its native width at the offset of deviceKindFieldInfo.
		/// </summary>
		public unsafe Rewired.Platforms.Windows.RawInput.DeviceType DeviceKind
		{
		    get => (*(Rewired.Platforms.Windows.RawInput.DeviceType*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) deviceKindFieldInfo)));
		    set => *(Rewired.Platforms.Windows.RawInput.DeviceType*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) deviceKindFieldInfo)) = value;
		}
		public unsafe string ProductName
		{
		    get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset((IntPtr) productNameFieldInfo)));
		    set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset((IntPtr) productNameFieldInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
		public unsafe string Manufacturer
		{
		    get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset((IntPtr) manufacturerFieldInfo)));
		    set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset((IntPtr) manufacturerFieldInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
		public unsafe string SerialNumber
		{
		    get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset((IntPtr) serialNumberFieldInfo)));
		    set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset((IntPtr) serialNumberFieldInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
		public unsafe int VendorId
		{
		    get => (*(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) vendorIdFieldInfo)));
		    set => *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) vendorIdFieldInfo)) = value;
		}
		/// <summary>
		/// Backed by the field described by hatStateFieldInfo, read as a 4-byte int.
		/// </summary>
		public unsafe int ProductId
		{
		    get => (*(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) hatStateFieldInfo)));
		    set => *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) hatStateFieldInfo)) = value;
		}
		public unsafe Il2CppSystem.Guid ContainerGuid
		{
		    get => (*(Il2CppSystem.Guid*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) containerGuidFieldInfo)));
		    set => *(Il2CppSystem.Guid*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) containerGuidFieldInfo)) = value;
		}
		public unsafe Il2CppSystem.Guid ClassGuid
		{
		    get => (*(Il2CppSystem.Guid*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) classGuidFieldInfo)));
		    set => *(Il2CppSystem.Guid*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) classGuidFieldInfo)) = value;
		}
		public unsafe Il2CppSystem.Guid SetupGuid
		{
		    get => (*(Il2CppSystem.Guid*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) setupGuidFieldInfo)));
		    set => *(Il2CppSystem.Guid*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) setupGuidFieldInfo)) = value;
		}
		public unsafe int Flags
		{
		    get => (*(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) flagsFieldInfo)));
		    set => *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) flagsFieldInfo)) = value;
		}
		public unsafe int Revision
		{
		    get => (*(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) revisionFieldInfo)));
		    set => *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) revisionFieldInfo)) = value;
		}
		/// <summary>
		/// Backed by the field described by deviceInfoFieldInfo, read as a 4-byte int.
		/// </summary>
		public unsafe int Handle
		{
		    get => (*(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) deviceInfoFieldInfo)));
		    set => *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) deviceInfoFieldInfo)) = value;
		}
		public unsafe int Generation
		{
		    get => (*(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) generationFieldInfo)));
		    set => *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) generationFieldInfo)) = value;
		}
		public unsafe int Index
		{
		    get => (*(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) indexFieldInfo)));
		    set => *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) indexFieldInfo)) = value;
		}
		public unsafe int Capacity
		{
		    get => (*(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) capacityFieldInfo)));
		    set => *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) capacityFieldInfo)) = value;
		}
		/// <summary>
		/// Each bool accessor reads or writes a single byte at its field offset.
		/// </summary>
		public unsafe bool IsConnected
		{
		    get => (*(bool*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) isConnectedFieldInfo)));
		    set => *(bool*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) isConnectedFieldInfo)) = value;
		}
		public unsafe bool IsEnabled2
		{
		    get => (*(bool*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) isEnabled2FieldInfo)));
		    set => *(bool*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) isEnabled2FieldInfo)) = value;
		}
		/// <summary>
		/// Backed by virtualFlagFieldInfo. AxisValues below uses isVirtualFieldInfo, a different
		/// handle.
		/// </summary>
		public unsafe bool IsVirtual
		{
		    get => (*(bool*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) virtualFlagFieldInfo)));
		    set => *(bool*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) virtualFlagFieldInfo)) = value;
		}
		public unsafe int Priority
		{
		    get => (*(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) priorityFieldInfo)));
		    set => *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) priorityFieldInfo)) = value;
		}
		/// <summary>
		/// The field holds a pointer to a native float array rather than inline floats.
		/// </summary>
		public unsafe Il2CppStructArray<float> AxisValues
		{
		    get
		    {
		        System.IntPtr ptr = *(System.IntPtr*) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset((IntPtr) isVirtualFieldInfo));
		        // A zero pointer is returned as null. Otherwise the pointer is wrapped as an
		        // Il2CppStructArray<float> whose elements live in native memory.
		        return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr);
		    }
		    // Assigning null passes the pointer from Il2CppObjectBaseToPtr through the same
		    // barriered store as any other array.
		    set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (System.IntPtr)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset((IntPtr) isVirtualFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
