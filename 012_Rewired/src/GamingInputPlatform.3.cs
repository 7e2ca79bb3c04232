/*
 * Exposes the fields of a native runtime object as managed properties, with each accessor reading
 * or writing raw memory at the field's byte offset inside the object. Every accessor first
 * resolves the wrapper to its native object address, then adds the offset that the runtime reports
 * for a stored field handle. Value fields such as ints, bools and structs are copied straight
 * through a typed pointer. Reference fields are stored as pointers, so their setters go through
 * the garbage collector's write barrier. JoystickRecords only declares the static handles for one
 * field, a constructor and four methods that its calls rely on.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class GamingInputPlatform : PlatformInputManager
{
	public partial class RecordHandle : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter copies the whole PidVid struct out of native memory, so changing a member of
		/// the returned value leaves the object untouched. To update the field, assign a complete
		/// value through the setter, which overwrites the struct in place.
		/// </summary>
		public unsafe PidVid VendorProductId {
			get { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(PidVid*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fXAJvzepOXFcaeETeaQPVUfQBLmGb)); }
			set { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(PidVid*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fXAJvzepOXFcaeETeaQPVUfQBLmGb)) = value; }
		}

		/// <summary>
		/// Same copy-in, copy-out pattern as VendorProductId: the getter reads the Guid by value
		/// from the object's field memory, and the setter overwrites that memory in place.
		/// </summary>
		public unsafe Il2CppSystem.Guid InstanceGuid2 {
			get { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(Il2CppSystem.Guid*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LkZEXUgBDPazqzgQwGYYNlyiJHzBA)); }
			set { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(Il2CppSystem.Guid*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LkZEXUgBDPazqzgQwGYYNlyiJHzBA)) = value; }
		}

		/// <summary>
		/// The offset is asked of the runtime on each access rather than cached here. For example,
		/// if the runtime reports an offset of 0x18 for this field, both accessors touch the four
		/// bytes that start at the object address plus 24.
		/// </summary>
		public unsafe int AxisCount {
			get { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NAWykmtJocNpIGIRXUfLCQeSgdGIA)); }
			set { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NAWykmtJocNpIGIRXUfLCQeSgdGIA)) = value; }
		}

		public unsafe int ButtonCount2 {
			get { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TgEDfDnMVPKQGGkNceAnAXuuypZRA)); }
			set { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TgEDfDnMVPKQGGkNceAnAXuuypZRA)) = value; }
		}

		public unsafe int HatCount {
			get { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vHvXspneNGFkRSeRyqKyNYokbwRP)); }
			set { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vHvXspneNGFkRSeRyqKyNYokbwRP)) = value; }
		}

		public unsafe int ProductIndex {
			get { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YyaeiZPspmJrIDilyjPshflUADjN)); }
			set { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YyaeiZPspmJrIDilyjPshflUADjN)) = value; }
		}

		public unsafe int VendorIndex {
			get { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iUUjjNrhWPbLvaYtKMwcErxUHtLl)); }
			set { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iUUjjNrhWPbLvaYtKMwcErxUHtLl)) = value; }
		}

		public unsafe int PollIntervalMs {
			get { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZCOOJcZeZbTHqyQQPPIteKiEfhgF)); }
			set { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZCOOJcZeZbTHqyQQPPIteKiEfhgF)) = value; }
		}

		/// <summary>
		/// A bool field is a single byte at its offset, and the setter writes only that byte.
		/// </summary>
		public unsafe bool IsConnected {
			get { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(bool*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NZAqQuzRfUYlDZaijGuNZyfpbzvu)); }
			set { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(bool*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NZAqQuzRfUYlDZaijGuNZyfpbzvu)) = value; }
		}

		public unsafe int SlotNumber {
			get { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KZRfMCezITDLfojSwFMRfRzebPcBb)); }
			set { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KZRfMCezITDLfojSwFMRfRzebPcBb)) = value; }
		}

		/// <summary>
		/// The field holds a pointer to a native array, and a zero pointer is returned as null
		/// rather than wrapped. A non-zero pointer is turned into a managed wrapper through the
		/// object pool, so callers must handle a null result when the field has not been set.
		/// </summary>
		public unsafe Il2CppStructArray<float> AxisValues {
			get { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint ap = *(nint*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZfxQnqoZaqsARvnceHNrCQbiScnu)); return ap == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ap); }
			// A reference is stored through the write barrier instead of a plain pointer write, so
			// the garbage collector records the new reference. Assigning null stores a zero
			// pointer.
			set { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ao, ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZfxQnqoZaqsARvnceHNrCQbiScnu), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Same pointer-to-wrapper pattern as AxisValues, with null standing for an unset field.
		/// </summary>
		public unsafe Il2CppStructArray<float> AxisRanges {
			get { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint ap = *(nint*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeTGxrDenEHYJNBLmHEYtaMsYYdC)); return ap == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ap); }
			set { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ao, ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeTGxrDenEHYJNBLmHEYtaMsYYdC), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Follows the AxisValues pattern for a bool array. A zero pointer yields null, and a
		/// stored array comes back wrapped.
		/// </summary>
		public unsafe Il2CppStructArray<bool> ButtonStates {
			get { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint ap = *(nint*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alqGimiDMaXaxQyqUbasnnQYQNwf)); return ap == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(ap); }
			set { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ao, ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alqGimiDMaXaxQyqUbasnnQYQNwf), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Returns null when the field's pointer is zero. Otherwise the stored map object is
		/// wrapped for managed use.
		/// </summary>
		public unsafe HardwareJoystickMap_InputManager JoystickMap {
			get { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint ap = *(nint*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sQGUcRAyqLiXzDfsqbwWjDgGgIeP)); return ap == 0 ? null : Il2CppObjectPool.Get<HardwareJoystickMap_InputManager>(ap); }
			set { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ao, ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sQGUcRAyqLiXzDfsqbwWjDgGgIeP), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Holds a delegate from BridgedControllerHWInfo to a joystick map. The getter returns null
		/// when none is stored, so a caller has to check before invoking it. The setter stores the
		/// delegate's native pointer through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapFactory {
			get { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint ap = *(nint*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrMpqlzobddQdscoRGSWEBHKjnCcA)); return ap == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(ap); }
			set { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ao, ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrMpqlzobddQdscoRGSWEBHKjnCcA), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public unsafe bool HasHatSwitch {
			get { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(bool*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViyQrKFRccUJTOecJnkBUmhLPnlu)); }
			set { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(bool*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViyQrKFRccUJTOecJnkBUmhLPnlu)) = value; }
		}

		public unsafe bool IsWireless {
			get { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(bool*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tnHDUFQBpYHBLGXCJwjKwRubwrKX)); }
			set { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(bool*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tnHDUFQBpYHBLGXCJwjKwRubwrKX)) = value; }
		}

		/// <summary>
		/// Uses the same reference pattern as the other object fields: null for a zero pointer, and
		/// a write-barrier store on set.
		/// </summary>
		public unsafe Controller.Extension ControllerExtension {
			get { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint ap = *(nint*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BNfffUBaRMmWlKWkQlCTzNsQCFyO)); return ap == 0 ? null : Il2CppObjectPool.Get<Controller.Extension>(ap); }
			set { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ao, ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BNfffUBaRMmWlKWkQlCTzNsQCFyO), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Reads and writes the single byte of this bool field at the offset that the runtime
		/// reports.
		/// </summary>
		public unsafe bool IsEnabled {
			get { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(bool*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VMLNUXKsGRHqdKsxBdRhFvSnTvCx)); }
			set { nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(bool*)(ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VMLNUXKsGRHqdKsxBdRhFvSnTvCx)) = value; }
		}
	}

	public partial class JoystickRecords : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a runtime handle to one field of this class. Because it is static readonly, it can
		/// only be assigned in this class's static initialization, and every later access uses that
		/// value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_AQVUBTWFquaoNEmrIdrCDponlOEr;
		/// <summary>
		/// Runtime handle for the public parameterless constructor, used when a native instance of
		/// this class is built.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handles like this one and those below identify individual native methods, so that calls
		/// can be dispatched into the runtime by handle rather than through managed code.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_nZXZYrMFxVbZTvRyUosNIhLaeUnu_Public_Void_UwDpcYZeaeONYaQVegaYXwDpDslV_0;
		private static readonly nint NativeMethodInfoPtr_ioBwUKKlioHxEgOZPOpjbVjuKIjv_Public_Boolean_UwDpcYZeaeONYaQVegaYXwDpDslV_KPqCsxASdEMUhQEVHffiDriZYDPi_0;
		private static readonly nint NativeMethodInfoPtr_cknNGAvOxLvNtnGsyDiKIIRdhYAZA_Public_IEnumerable_1_iiQWpQWNNMFvAjpcgDNJbLlEKbMvA_UwDpcYZeaeONYaQVegaYXwDpDslV_KPqCsxASdEMUhQEVHffiDriZYDPi_0;
		private static readonly nint NativeMethodInfoPtr_WvtUktqlAzouebgBMXLIvhrMfrJKA_Private_Void_Int32_Guid_Int32_0;
	}
}
