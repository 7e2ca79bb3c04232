/*
 * Lets managed code drive a native IL2CPP joystick object through a thin wrapper that holds only
 * the object's native pointer. Each method packs its arguments into a pointer array, calls the
 * native method through il2cpp_runtime_invoke using a static method-info pointer, and then turns
 * any native exception into a managed one. Each property skips native code and reads or writes the
 * field's memory directly, at an offset taken from a static field-info pointer. String fields are
 * converted in both directions, and string writes go through the GC write barrier.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class BridgedPlatformInputManager : global::Rewired.PlatformInputManager
{
	public partial class BridgedJoystick : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native parameterless method. The first Il2CppObjectBaseToPtrNotNull call
		/// stands alone so that a wrapper with no live native object fails before any native call
		/// is made.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 364416L, XrefRangeEnd = 364426L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the target takes no parameters, and exc receives
			// the native exception pointer if one is thrown.
			IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.BridgedJoystick.NativeMethodInfoPtr_yMrGZYvpIJywuSszrFxPNDUFgorC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Without this check a native exception would be silently ignored and execution would
			// carry on as if the call had worked.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Gets its result by invoking the native string-returning method and converting the
		/// returned native string pointer into a managed string.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 364460L, RefRangeEnd = 364465L, XrefRangeStart = 364426L, XrefRangeEnd = 364460L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.BridgedJoystick.NativeMethodInfoPtr_jzgPDwtZjXtxJUTpzmFptmfFBkpb_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Passes hardwareInfo as the single argument. It is unwrapped with Il2CppObjectBaseToPtr
		/// rather than the NotNull variant, so a null argument reaches native code as a null
		/// pointer instead of throwing here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 364465L, XrefRangeEnd = 364469L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ProcessHardwareInfo(global::Rewired.BridgedControllerHWInfo hardwareInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot stack buffer is enough for a single reference argument, and it only needs
			// to live for the synchronous invoke below.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
			IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.BridgedJoystick.NativeMethodInfoPtr_ZIsYKADVcvcmHqXhGfBSqnhZADXBA_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same one-argument pattern as ProcessHardwareInfo. A null controller is passed
		/// through as a null pointer, and the native side decides how to handle it.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 364495L, RefRangeEnd = 364497L, XrefRangeStart = 364469L, XrefRangeEnd = 364495L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ProcessController(global::Rewired.BridgedController controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
			IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.BridgedJoystick.NativeMethodInfoPtr_cCAFpubtbTvFEulElSWGKTfRZQOuA_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Although it is declared virtual here, the native call goes straight to a fixed
		/// method-info pointer with no runtime lookup, so a native override would not be chosen by
		/// this path.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 364501L, RefRangeEnd = 364502L, XrefRangeStart = 364497L, XrefRangeEnd = 364501L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.BridgedJoystick.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike Dispose, this override looks up the implementation on the actual native object
		/// with il2cpp_object_get_virtual_method, so a native subclass's version is the one that
		/// runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 364502L, XrefRangeEnd = 364505L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void PeqzEERiugeArEOLjktvoAGMjcKS()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedPlatformInputManager.BridgedJoystick.NativeMethodInfoPtr_PeqzEERiugeArEOLjktvoAGMjcKS_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer and does not allocate a native object.
		/// </summary>
		public BridgedJoystick(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The native bool occupies one byte. The getter treats any non-zero byte as true, and the
		/// setter always stores exactly 1 or 0.
		/// </summary>
		public unsafe bool IsActive2
		{
			get
			{
				// The field offset is fetched again on every access rather than cached in this
				// wrapper.
				return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_rpDSMRToIqOwyVDYNJDlSNSmcaA)) != 0;
			}
			set
			{
				byte* intPtr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_rpDSMRToIqOwyVDYNJDlSNSmcaA));
				*intPtr = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Reads and writes the raw 4-byte int in place, and no range check is applied in either
		/// direction.
		/// </summary>
		public unsafe int ControllerIndex
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_fyYDzpqviiEmXmTyHIaKjglHHeqcA));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_fyYDzpqviiEmXmTyHIaKjglHHeqcA)) = value;
			}
		}

		/// <summary>
		/// The offset comes from the field-info pointer stored in hardwareMap. The value is read
		/// and written as a plain int.
		/// </summary>
		public unsafe int PlayerId
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.hardwareMap));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.hardwareMap)) = value;
			}
		}

		/// <summary>
		/// Dereferencing the pointer copies the whole Guid struct out of the field at the
		/// axisValues offset, and the setter overwrites those bytes in place.
		/// </summary>
		public unsafe Il2CppSystem.Guid InstanceGuid
		{
			get
			{
				return *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.axisValues));
			}
			set
			{
				*(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.axisValues)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string. Reading converts that pointer to a managed
		/// string, and writing converts the managed value to a native string first.
		/// </summary>
		public unsafe string ProductName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_ODBEOnCTJlHpLbtiKmzNigKThcZn)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field
				// so the garbage collector learns about the new reference. A plain pointer write
				// would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_ODBEOnCTJlHpLbtiKmzNigKThcZn)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same conversion and write-barrier pattern as ProductName, applied to a
		/// separate field.
		/// </summary>
		public unsafe string SerialNumber
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_qRBjJXDzVhpuxOLYrJqbEfBiLo)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_qRBjJXDzVhpuxOLYrJqbEfBiLo)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Copies the Guid by value from the field at the guidCache offset, and the setter writes
		/// it back in place.
		/// </summary>
		public unsafe Il2CppSystem.Guid ProductGuid
		{
			get
			{
				return *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.guidCache));
			}
			set
			{
				*(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.guidCache)) = value;
			}
		}

		/// <summary>
		/// The enum is read and written with the size of its managed type, so the native field is
		/// expected to have the same width.
		/// </summary>
		public unsafe global::Rewired.Libraries.SharpDX.XInput.DeviceType XInputType
		{
			get
			{
				return *(global::Rewired.Libraries.SharpDX.XInput.DeviceType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.systemIdCache));
			}
			set
			{
				*(global::Rewired.Libraries.SharpDX.XInput.DeviceType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.systemIdCache)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct enum access as XInputType, applied to a different field.
		/// </summary>
		public unsafe global::Rewired.Platforms.XInputDeviceSubType SubType
		{
			get
			{
				return *(global::Rewired.Platforms.XInputDeviceSubType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_mwSWbknImNXrInLEJdiBcyeYDrtz));
			}
			set
			{
				*(global::Rewired.Platforms.XInputDeviceSubType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_mwSWbknImNXrInLEJdiBcyeYDrtz)) = value;
			}
		}

		/// <summary>
		/// Uses the one-byte bool layout: any non-zero byte reads as true, and a write stores 1 or
		/// 0.
		/// </summary>
		public unsafe bool IsWireless
		{
			get
			{
				return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_BOxdHSmBkdyYaGfOaPethXrVsQR)) != 0;
			}
			set
			{
				byte* intPtr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_BOxdHSmBkdyYaGfOaPethXrVsQR));
				*intPtr = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Uses the same one-byte bool encoding as IsWireless.
		/// </summary>
		public unsafe bool IsVibrationSupported
		{
			get
			{
				return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_QeylGVcPVrRffdejRVieSMnnbrD)) != 0;
			}
			set
			{
				byte* intPtr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_QeylGVcPVrRffdejRVieSMnnbrD));
				*intPtr = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Uses the same one-byte bool encoding, applied to its own field.
		/// </summary>
		public unsafe bool IsGamepad
		{
			get
			{
				return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_HblBtQESLwgKVsWpeXulOvAmwjCkA)) != 0;
			}
			set
			{
				byte* intPtr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_HblBtQESLwgKVsWpeXulOvAmwjCkA));
				*intPtr = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Uses the same one-byte bool encoding. Nothing here ties it to BatteryLevel; the two
		/// fields are read separately.
		/// </summary>
		public unsafe bool IsBatteryPresent
		{
			get
			{
				return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_NRtAVfAPhRhLCjmSUzIXlydkctytA)) != 0;
			}
			set
			{
				byte* intPtr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_NRtAVfAPhRhLCjmSUzIXlydkctytA));
				*intPtr = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Reads and writes a raw int with no clamping, so any range rule for the level must be
		/// kept by whoever writes it.
		/// </summary>
		public unsafe int BatteryLevel
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_uRXNEssuRnasqGjCEjVKEIIgAxBh));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_uRXNEssuRnasqGjCEjVKEIIgAxBh)) = value;
			}
		}

		/// <summary>
		/// The value is treated as a plain int, read and written directly at its field offset.
		/// </summary>
		public unsafe int VendorId
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_fgcuMnYMNXsbUtLTVekZPAjSUZFu));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_fgcuMnYMNXsbUtLTVekZPAjSUZFu)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct int access as VendorId, applied to a separate field.
		/// </summary>
		public unsafe int ProductId
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_QyeyjoaDfWhDYdvUFgTusKGHffDNA));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.NativeFieldInfoPtr_QyeyjoaDfWhDYdvUFgTusKGHffDNA)) = value;
			}
		}

		/// <summary>
		/// The offset comes from the field-info pointer stored in buttonMap. The int is read and
		/// written whole, and its individual bits are not interpreted here.
		/// </summary>
		public unsafe int Flags
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.buttonMap));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedJoystick.buttonMap)) = value;
			}
		}
	}
}
