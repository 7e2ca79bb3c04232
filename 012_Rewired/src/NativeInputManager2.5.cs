/*
 * Exposes a nested joystick type of a Rewired platform input manager to managed code by forwarding
 * each call into the IL2CPP runtime. Each instance method first checks that the wrapper refers to
 * a native object. It then packs its arguments as native pointers into a stack array, invokes a
 * cached native method through il2cpp_runtime_invoke, and turns any native exception into a
 * managed one before it reads the result. Value results are unboxed, strings are converted to
 * managed strings, and array results come from the interop object pool. The properties bypass
 * methods entirely and read or write the object's fields at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class NativeInputManager2 : global::Rewired.PlatformInputManager
{
	public partial class BridgedJoystick : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Sends both arrays as the two native arguments in declared order. A null array is passed
		/// as a zero pointer rather than failing here. The native return value is ignored because
		/// the method returns nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 360584, RefRangeEnd = 360585, XrefRangeStart = 360574, XrefRangeEnd = 360584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyPlatformFlags(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> boolValues, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> intValues)
		{
			// Throws before any marshalling if this wrapper has no native object, so the invoke
			// below never runs against a null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if one is raised, and stays zero when the call
			// completes normally.
			IntPtr intPtr = default;
			// These argument slots live only for this call, and their order must match the native
			// parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(boolValues);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(intValues);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInputManager2.BridgedJoystick.NativeMethodInfoPtr_ApplyPlatformFlags_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// This must run before anything uses the invoke result, because the returned pointer
			// has no meaning once an exception was raised.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Has the same shape as ApplyPlatformFlags but targets a different native method pointer.
		/// If the two pointers were swapped, the wrong native method would run with no error.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 360595, RefRangeEnd = 360596, XrefRangeStart = 360585, XrefRangeEnd = 360595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshPlatformFlags(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> boolValues, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> intValues)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(boolValues);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(intValues);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInputManager2.BridgedJoystick.NativeMethodInfoPtr_RefreshPlatformFlags_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends three arguments, with the axis descriptor first and then the two arrays, and
		/// returns the native float result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 360603, RefRangeEnd = 360604, XrefRangeStart = 360602, XrefRangeEnd = 360603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float ReadAxisValue(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base axis, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> boolValues, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> intValues)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(axis);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(boolValues);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(intValues);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInputManager2.BridgedJoystick.NativeMethodInfoPtr_ReadAxisValue_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands value-type results back boxed, so the float is read from the
			// unboxed payload. If the native return type were not a float, this read would
			// misinterpret the bytes.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Works like ReadAxisValue but takes a button descriptor in the first slot and returns a
		/// bool.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 360637, RefRangeEnd = 360638, XrefRangeStart = 360606, XrefRangeEnd = 360637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ReadButtonState(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base button, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> boolValues, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> intValues)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(boolValues);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(intValues);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInputManager2.BridgedJoystick.NativeMethodInfoPtr_ReadButtonState_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool from the unboxed payload of the boxed result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// A zero-argument call whose result is discarded; the only observable outcome is a managed
		/// exception if the native side raises one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360652, XrefRangeEnd = 360659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PerformInternalReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// With no parameters there is nothing to allocate, so a null argument array is passed
			// to the runtime.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInputManager2.BridgedJoystick.NativeMethodInfoPtr_PerformInternalReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same zero-argument pattern as PerformInternalReset, with its own cached method
		/// pointer.
		/// </summary>
		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdatePlatform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInputManager2.BridgedJoystick.NativeMethodInfoPtr_UpdatePlatform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns the native string result converted into a managed string.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360698, XrefRangeStart = 360659, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetDeviceName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInputManager2.BridgedJoystick.NativeMethodInfoPtr_GetDeviceName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a managed string, because the
			// runtime returns reference results as raw object pointers.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Passes a single hardware-info object in the only argument slot; a null value is sent as
		/// a zero pointer.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 360712, RefRangeEnd = 360717, XrefRangeStart = 360698, XrefRangeEnd = 360712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterHardwareInfo(global::Rewired.BridgedControllerHWInfo hardwareInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInputManager2.BridgedJoystick.NativeMethodInfoPtr_RegisterHardwareInfo_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-argument shape as RegisterHardwareInfo, but carries a controller object to a
		/// different native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360717, XrefRangeEnd = 360727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterController(global::Rewired.BridgedController controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInputManager2.BridgedJoystick.NativeMethodInfoPtr_RegisterController_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Zero-argument call with no result, following the same invoke-then-check sequence as the
		/// other parameterless methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ShutdownPlatform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInputManager2.BridgedJoystick.NativeMethodInfoPtr_ShutdownPlatform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native array wrapped for managed use, or null when the native side returns
		/// no array.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 360743, RefRangeEnd = 360745, XrefRangeStart = 360727, XrefRangeEnd = 360743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Rewired.UnknownControllerHat> GetUnknownHats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInputManager2.BridgedJoystick.NativeMethodInfoPtr_GetUnknownHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null. Otherwise the object pool supplies the managed array
			// wrapper for that native pointer instead of constructing one here.
			return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Rewired.UnknownControllerHat>>(intPtr2) : null;
		}

		/// <summary>
		/// Zero-argument call. Its cached method pointer name marks it as public, unlike most of
		/// the private targets above.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 360749, RefRangeEnd = 360752, XrefRangeStart = 360745, XrefRangeEnd = 360749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SyncControllers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInputManager2.BridgedJoystick.NativeMethodInfoPtr_SyncControllers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Because this method is virtual, the call below dispatches on the object's actual runtime
		/// type rather than always running the base implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360752, XrefRangeEnd = 360755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void ReleaseNativeResources()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method resolves the override for this object's runtime
			// type before the invoke, so a subclass implementation runs when one exists.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputManager2.BridgedJoystick.NativeMethodInfoPtr_ReleaseNativeResources_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A static call, so a zero instance pointer is passed to the runtime. The two joysticks
		/// fill the two argument slots in order, and the int result is unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int CompareKeys(global::NativeInputManager2.BridgedJoystick first, global::NativeInputManager2.BridgedJoystick second)
		{
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(first);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			// IntPtr.Zero stands in for the instance because static native methods have no
			// receiver.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInputManager2.BridgedJoystick.NativeMethodInfoPtr_CompareKeys_Public_Static_Int32_BridgedJoystick_BridgedJoystick_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same static, two-argument shape as CompareKeys, returning an unboxed int from a
		/// different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int ComputeDistance(global::NativeInputManager2.BridgedJoystick first, global::NativeInputManager2.BridgedJoystick second)
		{
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(first);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInputManager2.BridgedJoystick.NativeMethodInfoPtr_ComputeDistance_Public_Static_Int32_BridgedJoystick_BridgedJoystick_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object pointer; it does not create a new native object.
		/// </summary>
		public BridgedJoystick(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int directly in native memory at the object base plus the field
		/// offset. The offset is looked up again on every access.
		/// </summary>
		public unsafe int ButtonCount2
		{
			get
			{
				// The checked conversion throws an OverflowException rather than wrapping if base
				// plus offset overflows a long.
				return *(int*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_ButtonCount2))));
			}
			set
			{
				*(int*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_ButtonCount2)))) = value;
			}
		}

		/// <summary>
		/// Same direct field access as ButtonCount2, applied to a different native field.
		/// </summary>
		public unsafe int HatCount2
		{
			get
			{
				return *(int*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_HatCount2))));
			}
			set
			{
				*(int*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_HatCount2)))) = value;
			}
		}

		/// <summary>
		/// Reads and writes the struct in place at its field offset, so the managed Guid layout
		/// must match the native field layout.
		/// </summary>
		public unsafe global::Il2CppSystem.Guid DeviceGuid
		{
			get
			{
				return *(global::Il2CppSystem.Guid*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_DeviceGuid))));
			}
			set
			{
				*(global::Il2CppSystem.Guid*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_DeviceGuid)))) = value;
			}
		}

		/// <summary>
		/// The getter converts the stored native string pointer to a managed string. The setter
		/// converts the managed value back to a native string before storing it.
		/// </summary>
		public unsafe string DeviceName2
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_DeviceName2)))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (void*)(checked((long)intPtr + (long)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_DeviceName2))));
				// Stores through the garbage collector's write barrier rather than a raw pointer
				// write, so the collector tracks the new string reference held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
