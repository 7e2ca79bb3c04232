/*
 * Exposes a native runtime object, one device handle nested in JoystickInputManager, as a managed
 * wrapper that holds only the object's pointer. Each property locates its field by adding the
 * field's runtime offset to the object's address, then reads or writes that memory directly. Each
 * method packs its arguments into a pointer array, has the runtime invoke the native method,
 * rethrows any native exception, and then converts the boxed or pointer result into a managed
 * value. No data is cached on the managed side, so every get and set reaches the native object's
 * current state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class JoystickInputManager : Rewired.PlatformInputManager
{
	// Nested type
	public partial class DeviceHandle : Il2CppSystem.Object
	{
		// Constructors
		public DeviceHandle(System.IntPtr pointer) : base(pointer) { }
		
		// Properties
		public unsafe int DeviceId
		{
			get
			{
				// Throws instead of returning a zero pointer when the wrapper has no native object
				// behind it, so the pointer arithmetic below never starts from address zero.
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched from the runtime on every access. The field's address is
				// the object's base plus that offset; for a base of 0x1000 and an offset of 0x10,
				// the int is read at 0x1010.
				System.IntPtr fieldAddr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(deviceIdFieldInfo);
				// An int is blittable, so the four bytes at the field's address are returned as
				// they are, with no conversion.
				return *(int*) fieldAddr;
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is a plain store with no write barrier, because an int holds no reference
				// that the garbage collector has to track.
				System.IntPtr fieldAddr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(deviceIdFieldInfo);
				*(int*) fieldAddr = value;
			}
		}
		public unsafe int PlayerId
		{
			get
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This follows the same offset pattern as DeviceId, using the playerIdFieldInfo
				// handle to locate the field.
				System.IntPtr fieldAddr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(playerIdFieldInfo);
				return *(int*) fieldAddr;
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldAddr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(playerIdFieldInfo);
				*(int*) fieldAddr = value;
			}
		}
		public unsafe Il2CppSystem.Guid InstanceGuid2
		{
			get
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldAddr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(instanceGuidFieldInfo);
				// The Guid struct is copied out by value, so changing the returned copy leaves the
				// native field unchanged until it is assigned back through the setter.
				return *(Il2CppSystem.Guid*) fieldAddr;
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The whole struct is written in place. Like the int setters, this uses no write
				// barrier, because Guid contains only value data and no references.
				System.IntPtr fieldAddr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(instanceGuidFieldInfo);
				*(Il2CppSystem.Guid*) fieldAddr = value;
			}
		}
		public unsafe System.String DeviceName
		{
			get
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldAddr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(deviceNameFieldInfo);
				// The field holds a pointer to a native string object. Il2CppStringToManaged
				// builds a new managed string from it, so each read allocates.
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddr);
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldAddr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(deviceNameFieldInfo);
				// The managed value is first copied into a newly allocated native string. That
				// string's pointer is then stored through the GC write barrier so the collector
				// learns of the new reference; a raw pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe NativeInputProxy HardwareInfo
		{
			get
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldAddr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(hardwareInfoFieldInfo);
				// A zero field is returned as null before it reaches the object pool. Any other
				// pointer is wrapped in a NativeInputProxy obtained from Il2CppObjectPool.
				return *(System.IntPtr*) fieldAddr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeInputProxy>(*(System.IntPtr*) fieldAddr);
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldAddr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(hardwareInfoFieldInfo);
				// The native pointer behind the wrapper is stored, not the wrapper itself. Because
				// it is a reference, the store goes through the write barrier, as with the string
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe ActiveStateKind State
		{
			get
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldAddr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(stateFieldInfo);
				// The enum is read with the width of its managed underlying type, so that width
				// has to match the native field's layout.
				return *(ActiveStateKind*) fieldAddr;
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldAddr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(stateFieldInfo);
				*(ActiveStateKind*) fieldAddr = value;
			}
		}
		public unsafe System.String ProductName
		{
			get
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldAddr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(persistentGuidFieldInfo);
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddr);
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldAddr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(persistentGuidFieldInfo);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe System.String SerialNumber
		{
			get
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldAddr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(extensionFieldInfo);
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddr);
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldAddr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(extensionFieldInfo);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// This is another raw int accessor, using the same offset lookup and direct read and write
		/// as DeviceId.
		/// </summary>
		public unsafe int VendorId
		{
			get
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldAddr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(vendorIdFieldInfo);
				return *(int*) fieldAddr;
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldAddr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(vendorIdFieldInfo);
				*(int*) fieldAddr = value;
			}
		}
		public unsafe int ProductId
		{
			get
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldAddr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(productIdFieldInfo);
				return *(int*) fieldAddr;
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldAddr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(productIdFieldInfo);
				*(int*) fieldAddr = value;
			}
		}
		
		// Methods
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391632, RefRangeEnd = 391634, XrefRangeStart = 391625, XrefRangeEnd = 391632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe float GetAxisValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Axis axis)
		{
			// The result is discarded. The call is made only so that a missing native object
			// throws before any argument is marshaled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime reports a native exception through this out pointer instead of unwinding
			// into managed code.
			var __thisException = default(System.IntPtr);
			// The stack buffer holds one pointer per parameter of the native method, and is
			// released when the method returns.
			var __params = stackalloc System.IntPtr[1];
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(axis);
			// The native result comes back as a boxed object pointer, even though the method
			// returns a float.
			var __result = IL2CPP.il2cpp_runtime_invoke(getAxisValueMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __thisException);
			// This turns a nonzero exception pointer into a thrown managed exception, before the
			// result is touched.
			Il2CppException.RaiseExceptionIfNecessary(__thisException);
			// il2cpp_object_unbox points at the value inside the box, from which the float is
			// read.
			return *(float*) IL2CPP.il2cpp_object_unbox(__result);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391638, RefRangeEnd = 391641, XrefRangeStart = 391634, XrefRangeEnd = 391638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool IsButtonPressed(Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button button)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __thisException = default(System.IntPtr);
			var __params = stackalloc System.IntPtr[1];
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
			var __result = IL2CPP.il2cpp_runtime_invoke(isButtonPressedMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __thisException);
			Il2CppException.RaiseExceptionIfNecessary(__thisException);
			// The unboxed bool is read as a single byte from the box.
			return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391707, RefRangeEnd = 391708, XrefRangeStart = 391644, XrefRangeEnd = 391707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Poll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __thisException = default(System.IntPtr);
			// The method takes no parameters, so the array has zero length and only acts as the
			// argument list passed to the runtime.
			var __params = stackalloc System.IntPtr[0];
			// The returned pointer is never used, because the native method is void. Only the
			// exception check below matters.
			var __result = IL2CPP.il2cpp_runtime_invoke(pollMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __thisException);
			Il2CppException.RaiseExceptionIfNecessary(__thisException);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391747, RefRangeEnd = 391748, XrefRangeStart = 391708, XrefRangeEnd = 391747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe System.String GetDeviceName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __thisException = default(System.IntPtr);
			var __params = stackalloc System.IntPtr[0];
			var __result = IL2CPP.il2cpp_runtime_invoke(getDeviceNameMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __thisException);
			Il2CppException.RaiseExceptionIfNecessary(__thisException);
			// The returned pointer refers to a native string, which is converted into a new
			// managed string on every call.
			return IL2CPP.Il2CppStringToManaged(__result);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391762, RefRangeEnd = 391766, XrefRangeStart = 391748, XrefRangeEnd = 391762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AddHardwareInfo(Rewired.BridgedControllerHWInfo hardwareInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __thisException = default(System.IntPtr);
			var __params = stackalloc System.IntPtr[1];
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
			// The argument is passed as its native object pointer, and the wrapper object itself
			// never crosses into the native call.
			var __result = IL2CPP.il2cpp_runtime_invoke(addHardwareInfoMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __thisException);
			Il2CppException.RaiseExceptionIfNecessary(__thisException);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391766, XrefRangeEnd = 391776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AttachController(Rewired.BridgedController controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __thisException = default(System.IntPtr);
			var __params = stackalloc System.IntPtr[1];
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// This runs the same invoke and rethrow sequence as AddHardwareInfo, passing the
			// controller's native pointer as the only argument.
			var __result = IL2CPP.il2cpp_runtime_invoke(attachControllerMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __thisException);
			Il2CppException.RaiseExceptionIfNecessary(__thisException);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void ClearState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __thisException = default(System.IntPtr);
			var __params = stackalloc System.IntPtr[0];
			// This has no arguments and no result. Its only observable managed effect is an
			// exception if the native method throws.
			var __result = IL2CPP.il2cpp_runtime_invoke(clearStateMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __thisException);
			Il2CppException.RaiseExceptionIfNecessary(__thisException);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391792, RefRangeEnd = 391794, XrefRangeStart = 391776, XrefRangeEnd = 391792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppReferenceArray<Rewired.UnknownControllerHat> GetHats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __thisException = default(System.IntPtr);
			var __params = stackalloc System.IntPtr[0];
			var __result = IL2CPP.il2cpp_runtime_invoke(getHatsMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __thisException);
			Il2CppException.RaiseExceptionIfNecessary(__thisException);
			// A zero result becomes null; any other pointer is wrapped as a reference array of
			// hats taken from the object pool.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Rewired.UnknownControllerHat>>(__result);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe int CompareByPriority(DeviceHandle left, DeviceHandle right)
		{
			var __thisException = default(System.IntPtr);
			var __params = stackalloc System.IntPtr[2];
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
			__params[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			// The method is static, so no instance is passed, and IntPtr.Zero stands in for the
			// this pointer.
			var __result = IL2CPP.il2cpp_runtime_invoke(compareByPriorityMethodInfo, System.IntPtr.Zero, (void**) __params, out __thisException);
			Il2CppException.RaiseExceptionIfNecessary(__thisException);
			// The comparison result arrives boxed and is unboxed as a 32-bit int.
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe int CompareByIdentity(DeviceHandle left, DeviceHandle right)
		{
			var __thisException = default(System.IntPtr);
			var __params = stackalloc System.IntPtr[2];
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
			__params[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			// This has the same static calling pattern as CompareByPriority, with left and right
			// passed in that order.
			var __result = IL2CPP.il2cpp_runtime_invoke(compareByIdentityMethodInfo, System.IntPtr.Zero, (void**) __params, out __thisException);
			Il2CppException.RaiseExceptionIfNecessary(__thisException);
			// The boxed comparison result is unboxed and read as a 32-bit int, as in
			// CompareByPriority.
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}
	}
}
