/*
 * Exposes the fields of a native IL2CPP joystick device object as managed properties. Each
 * property finds its field by adding the runtime-reported offset of a stored field-info handle to
 * the object's native Pointer, then reads or writes the memory there directly. Nothing is cached
 * on the managed side, so every get reflects the current native state and every set takes effect
 * at once. Value fields (Guids, ints, bools and the PidVid struct) are copied by dereference.
 * Reference fields are read as raw pointers, wrapped through Il2CppObjectPool, and written through
 * the garbage collector's write barrier. DeviceMode holds only static handles to native field and
 * method info.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public unsafe partial class JoystickInputManager : PlatformInputManager {
	public partial class DeviceHandle : Il2CppSystem.Object {

		public Il2CppSystem.Guid InstanceGuid {
			// The offset is looked up again on every access instead of being stored. Pointer must
			// refer to a live native DeviceHandle, because the dereference is unchecked and a
			// stale or zero pointer reads or corrupts arbitrary memory.
			get => *(Il2CppSystem.Guid*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuqQlKwfhvdOtbzYsPOicpEtabhw));
			set => *(Il2CppSystem.Guid*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuqQlKwfhvdOtbzYsPOicpEtabhw)) = value;
		}

		public PidVid ProductVendorId {
			// PidVid is copied by value out of native memory. Changing a member of the returned
			// copy does not touch the device, so assign the whole struct back through the setter
			// to persist a change.
			get => *(PidVid*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rAVEvNOojLCaxdsXMmDOdlfOVPCbA));
			set => *(PidVid*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rAVEvNOojLCaxdsXMmDOdlfOVPCbA)) = value;
		}

		public Il2CppSystem.Guid ProductGuid {
			get => *(Il2CppSystem.Guid*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aoHjuElEtsMiMFMfvOPtauOqFiPe));
			set => *(Il2CppSystem.Guid*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aoHjuElEtsMiMFMfvOPtauOqFiPe)) = value;
		}

		/// <summary>
		/// The count setters store the raw int with no range check. A value such as -1 is written
		/// exactly as given and later seen by native code.
		/// </summary>
		public int ButtonCount {
			get => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RtiDfUivulIzZBGqYMPGkRwzFaPoA));
			set => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RtiDfUivulIzZBGqYMPGkRwzFaPoA)) = value;
		}

		public int AxisCount {
			get => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uqaxApFspksDzKhyZBzcKFOIioheA));
			set => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uqaxApFspksDzKhyZBzcKFOIioheA)) = value;
		}

		public int HatCount {
			get => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TNavfKDGyFkyADkeiowWUbPliVqq));
			set => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TNavfKDGyFkyADkeiowWUbPliVqq)) = value;
		}

		public int BallCount {
			get => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OlnQUfOSceIQJfrvvIXpfBROEIdxA));
			set => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OlnQUfOSceIQJfrvvIXpfBROEIdxA)) = value;
		}

		public int VendorRevision {
			get => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UfdbmgkgZobEYTiDdmDNbqKHcSYc));
			set => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UfdbmgkgZobEYTiDdmDNbqKHcSYc)) = value;
		}

		public int ReportLength {
			get => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(controllerTypeFieldInfo));
			set => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(controllerTypeFieldInfo)) = value;
		}

		/// <summary>
		/// The bool is read and written as a single byte at the field offset. No other bytes near
		/// it are touched.
		/// </summary>
		public bool HasHatSwitch {
			get => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rSocZYUBdFPtHicZdeMxTjDpwFrE));
			set => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rSocZYUBdFPtHicZdeMxTjDpwFrE)) = value;
		}

		public bool IsWireless {
			get => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(buttonCountFieldInfo));
			set => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(buttonCountFieldInfo)) = value;
		}

		public int PollingInterval {
			get => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(hatCountFieldInfo));
			set => *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(hatCountFieldInfo)) = value;
		}

		public Il2CppStructArray<float> AxisValues {
			get {
				// A reference-typed field holds a native object pointer. A zero pointer maps to
				// null; any other value is handed to Il2CppObjectPool, which supplies the managed
				// wrapper for that native array.
				var intPtr = *(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XFallSOrPUYpJzvgQmLRBFvCdSFN));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
			}
			// The setter uses il2cpp_gc_wbarrier_set_field rather than a plain pointer store so
			// that the native garbage collector records the new reference. Without the barrier,
			// the collector could miss the assignment.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XFallSOrPUYpJzvgQmLRBFvCdSFN), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public Il2CppStructArray<bool> ButtonStates {
			get {
				var intPtr = *(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BRNdBXwdakiAkYpMhSNzqteidYbL));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BRNdBXwdakiAkYpMhSNzqteidYbL), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// The map field follows the same read/wrap and write-barrier pattern as AxisValues, with
		/// its offset taken from isSetupFieldInfo.
		/// </summary>
		public HardwareJoystickMap_InputManager JoystickMap {
			get {
				var intPtr = *(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(isSetupFieldInfo));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HardwareJoystickMap_InputManager>(intPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(isSetupFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// The factory is stored as a native delegate object. Reading it returns a wrapper whose
		/// invocation takes a BridgedControllerHWInfo and yields a
		/// HardwareJoystickMap_InputManager.
		/// </summary>
		public Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapFactory {
			get {
				var intPtr = *(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NteCHwSqjOAsJteXvEfXiTvQwjTV));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(intPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NteCHwSqjOAsJteXvEfXiTvQwjTV), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// IsConnected and IsEnabled live at separate offsets. Writing one never changes the other,
		/// so callers must keep the pair consistent themselves.
		/// </summary>
		public bool IsConnected {
			get => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mOAhVCCPNsrwZJOklPbaGsOHjmFcc));
			set => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mOAhVCCPNsrwZJOklPbaGsOHjmFcc)) = value;
		}

		public bool IsEnabled {
			get => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(isEnabledFieldInfoPtr));
			set => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(isEnabledFieldInfoPtr)) = value;
		}

		/// <summary>
		/// The extension reference uses the same null-on-zero read and barrier-protected write as
		/// the other object fields.
		/// </summary>
		public Controller.Extension ControllerExtension {
			get {
				var intPtr = *(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sZFwdvaryCnhksITtbmDJdMixsRTA));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller.Extension>(intPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sZFwdvaryCnhksITtbmDJdMixsRTA), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public partial class DeviceMode : Il2CppSystem.Object {
		/// <summary>
		/// These static readonly handles can only be assigned during type initialization. Every
		/// member that dereferences them relies on them already being resolved.
		/// </summary>
		private static readonly IntPtr instanceFieldInfoPtr;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr initializeMethodInfoPtr;
		private static readonly IntPtr matchesMethodInfoPtr;
		private static readonly IntPtr getRecordsMethodInfoPtr;
		private static readonly IntPtr setDeviceMethodInfoPtr;
	}
}
