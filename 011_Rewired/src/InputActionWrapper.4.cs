/*
 * Exposes fields of a native IL2CPP object as managed properties through raw memory access. Each
 * instance property takes the object's native pointer, adds the offset resolved from a field
 * handle on every call, and reads or writes the value at that address. Static properties instead
 * copy values through the runtime's static-field get and set calls. Primitive, enum and struct
 * values are written in place. Object and string references are stored through the
 * garbage-collector write barrier and read back as pooled wrappers, with a zero pointer mapped to
 * null. These properties keep no managed copy, so every read sees the native object's current
 * contents.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class InputActionWrapper : Il2CppSystem.Object
{
	public unsafe string DisplayName
	{
		get
		{
			// Reads the native string pointer stored at ActionIdField's offset and converts it to
			// a new managed string on each get.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ActionIdField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it with the write barrier, so the
			// collector tracks the new reference instead of missing a plain pointer store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ActionIdField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Priority
	{
		get
		{
			// The int is read straight from native memory. Writes need no barrier because the
			// field holds no reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PriorityField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PriorityField)) = value;
		}
	}

	public unsafe int SortOrder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SortOrderField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SortOrderField)) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IndexField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IndexField)) = value;
		}
	}

	public unsafe Rewired.InputBehavior InputBehavior
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputBehaviorField));
			// Loads the raw reference stored in the field before wrapping it.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is null. Otherwise the pool returns a managed
			// wrapper for the existing native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.InputBehavior>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
			// value, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputBehaviorField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputBehaviorBridge ActiveMap
	{
		get
		{
			// This property reads and writes the reference at EnabledField's offset, typed as
			// InputBehaviorBridge.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EnabledField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<InputBehaviorBridge>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EnabledField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Rewired.Data.ConfigVars GlobalConfig
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's pointer-sized value into the local, and zero
			// is treated as null.
			IL2CPP.il2cpp_field_static_get_value(DescriptiveNameField, (void*)(&value));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.Data.ConfigVars>(value) : null;
		}
		set
		{
			// Static stores go through the runtime's static setter with the object's native
			// pointer rather than the instance write-barrier call.
			IL2CPP.il2cpp_field_static_set_value(DescriptiveNameField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe GlobalState SharedState2
	{
		get
		{
			IntPtr value;
			// Same pattern as GlobalConfig, but read from SensitivityField as a GlobalState
			// wrapper.
			IL2CPP.il2cpp_field_static_get_value(SensitivityField, (void*)(&value));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GlobalState>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SensitivityField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Rewired.UpdateLoopType UpdateLoop
	{
		get
		{
			Rewired.UpdateLoopType value;
			// The enum is copied into a local of its own type. With no setter, this static is
			// read-only from managed code.
			IL2CPP.il2cpp_field_static_get_value(DeadzoneField, (void*)(&value));
			return value;
		}
	}

	public static unsafe double RepeatDelay
	{
		get
		{
			double value;
			// The runtime writes eight bytes into the double local.
			IL2CPP.il2cpp_field_static_get_value(RepeatDelayField, (void*)(&value));
			return value;
		}
	}

	public static unsafe float DefaultDeadZone
	{
		get
		{
			float value;
			// Read-only static. The runtime copies the float value into the local.
			IL2CPP.il2cpp_field_static_get_value(DefaultDeadZoneField, (void*)(&value));
			return value;
		}
	}

	public static unsafe uint MaxPlayers
	{
		get
		{
			uint value;
			// Reads the static at ButtonStateField as an unsigned 32-bit value. It is read-only.
			IL2CPP.il2cpp_field_static_get_value(ButtonStateField, (void*)(&value));
			return value;
		}
	}

	public unsafe float DeadZone
	{
		get
		{
			// The float is read at ControllerField's offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerField)) = value;
		}
	}

	public unsafe float Sensitivity
	{
		get
		{
			// Same in-place float access as DeadZone, at SensitivityValueField's offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SensitivityValueField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SensitivityValueField)) = value;
		}
	}

	public unsafe float Scale
	{
		get
		{
			// In-place float access at ScaleField's offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScaleField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScaleField)) = value;
		}
	}

	public unsafe float Threshold
	{
		get
		{
			// In-place float access at ThresholdField's offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ThresholdField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ThresholdField)) = value;
		}
	}

	public unsafe Rewired.ButtonStateFlags ButtonState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CurrentButtonStateField));
			// Flag bits come back exactly as stored, with no masking or validation.
			return *(Rewired.ButtonStateFlags*)(void*)intPtr;
		}
		set
		{
			*(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CurrentButtonStateField)) = value;
		}
	}

	public unsafe Rewired.ButtonStateFlags PreviousButtonState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PreviousButtonStateField));
			// This is a separate field. Setting ButtonState does not change it, and this setter
			// does not change ButtonState.
			return *(Rewired.ButtonStateFlags*)(void*)intPtr;
		}
		set
		{
			*(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PreviousButtonStateField)) = value;
		}
	}

	public unsafe float Smoothing
	{
		get
		{
			// In-place float access at SmoothingField's offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SmoothingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SmoothingField)) = value;
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IsEnabledField));
			// The bool is read from one byte of native memory at IsEnabledField's offset.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IsEnabledField)) = value;
		}
	}

	public unsafe Rewired.AxisCoordinateMode HorizontalMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HorizontalModeField));
			// The enum is read and written with its underlying size at HorizontalModeField's
			// offset.
			return *(Rewired.AxisCoordinateMode*)(void*)intPtr;
		}
		set
		{
			*(Rewired.AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HorizontalModeField)) = value;
		}
	}

	public unsafe Rewired.AxisCoordinateMode VerticalMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(VerticalModeField));
			// Mirrors HorizontalMode at VerticalModeField's offset.
			return *(Rewired.AxisCoordinateMode*)(void*)intPtr;
		}
		set
		{
			*(Rewired.AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(VerticalModeField)) = value;
		}
	}

	public unsafe InputSourceItem Mapping
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MappingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null for a zero pointer, otherwise the pooled InputSourceItem wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<InputSourceItem>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it goes through the write barrier like InputBehavior.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MappingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint Flags
	{
		get
		{
			// The raw uint is returned unmasked. Callers test individual bits themselves.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FlagsField));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FlagsField)) = value;
		}
	}

	public unsafe uint Revision
	{
		get
		{
			// Plain uint read. Nothing here increments it automatically.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RevisionField));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RevisionField)) = value;
		}
	}

	public unsafe bool IsActive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IsActiveField));
			// The bool is read from one byte of native memory at IsActiveField's offset.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IsActiveField)) = value;
		}
	}

	public unsafe SettingsStruct Layout
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LayoutField));
			// The whole struct is copied out. Changing the returned copy does not touch the native
			// object, so assign the full struct back through the setter, which overwrites all its
			// bytes in place.
			return *(SettingsStruct*)(void*)intPtr;
		}
		set
		{
			*(SettingsStruct*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LayoutField)) = value;
		}
	}

	public static unsafe int MaxCount
	{
		get
		{
			int value;
			// Read-only static copied into an int local.
			IL2CPP.il2cpp_field_static_get_value(MaxCountField, (void*)(&value));
			return value;
		}
	}

	public unsafe int Tag
	{
		get
		{
			// The int is read at TagField's offset and written in place by the setter.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TagField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TagField)) = value;
		}
	}
}
