/*
 * Wraps a native IL2CPP configuration-helper object so managed code can read its settings. Each
 * value property calls the matching native getter through il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and then reads the result: value types are unboxed and the list is
 * wrapped. The static instance and the two float fields skip method calls and go straight to field
 * storage, through static field accessors or pointer-plus-offset arithmetic. Every instance member
 * needs a wrapper that points at a live native object, which the constructor takes as an existing
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired.Config;
using Rewired.Utils.Classes;
namespace Rewired;
public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ConfigHelper : CodeHelper
	{
		/// <summary>
		/// Sets the pattern for every value getter below: validate this wrapper, invoke the native
		/// getter with no arguments, raise any captured exception, then copy the value out of the
		/// boxed result.
		/// </summary>
		public unsafe bool android_supportUnknownGamepads { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65901, XrefRangeEnd = 65908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				// The result is thrown away; the call only acts as an early non-null check on the
				// wrapper before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The exception slot starts at zero, and the native runtime fills it only if the
				// invoked getter throws.
				IntPtr exc = default;
				// The argument array is null because the getter takes no parameters; a value-type
				// result comes back as a boxed native object.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// This has to run before unboxing, because when the call throws, obj does not hold
				// a usable boxed value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox returns a pointer to the payload inside the box, and that
				// payload is read here as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			} }

		/// <summary>
		/// The unboxed payload is reinterpreted as the managed enum, so the enum's underlying size
		/// must match the native field width.
		/// </summary>
		public unsafe DeadZone2DType defaultJoystickAxis2DDeadZoneType { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65926, XrefRangeEnd = 65933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(DeadZone2DType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			} }

		/// <summary>
		/// Same enum-unboxing path as the dead-zone type above, applied to the 2D sensitivity
		/// setting.
		/// </summary>
		public unsafe AxisSensitivity2DType defaultJoystickAxis2DSensitivityType { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65942, XrefRangeEnd = 65949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(AxisSensitivity2DType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			} }

		/// <summary>
		/// Same enum-unboxing path, returning the single-axis sensitivity type.
		/// </summary>
		public unsafe AxisSensitivityType defaultAxisSensitivityType { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65958, XrefRangeEnd = 65965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(AxisSensitivityType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			} }

		/// <summary>
		/// Same bool path as android_supportUnknownGamepads, with a different native getter.
		/// </summary>
		public unsafe bool force4WayHats { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65974, XrefRangeEnd = 65981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			} }

		/// <summary>
		/// The boxed payload holds the raw float bits, which are copied unchanged, so no range
		/// check or clamping happens on this side.
		/// </summary>
		public unsafe float defaultAbsoluteAxisPollingDeadZone { [CallerCount(1)][CachedScanResults(RefRangeStart = 65994, RefRangeEnd = 65995, XrefRangeStart = 65990, XrefRangeEnd = 65994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			} }

		/// <summary>
		/// Same float path as the absolute dead zone, but it reads the relative-axis getter.
		/// </summary>
		public unsafe float defaultRelativeAxisPollingDeadZone { [CallerCount(2)][CachedScanResults(RefRangeStart = 66003, RefRangeEnd = 66005, XrefRangeStart = 65999, XrefRangeEnd = 66003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			} }

		public unsafe bool activateActionButtonsOnNegativeValue { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66009, XrefRangeEnd = 66016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			} }

		/// <summary>
		/// Same enum-unboxing path, so whatever integer the native side returns comes through even
		/// if it is not a named member.
		/// </summary>
		public unsafe ThrottleCalibrationMode throttleCalibrationMode { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66025, XrefRangeEnd = 66032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ThrottleCalibrationMode*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			} }

		public unsafe bool deferControllerConnectedEventsOnStart { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66043, XrefRangeEnd = 66050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			} }

		/// <summary>
		/// Same enum-unboxing path, returning the key-combination override mode.
		/// </summary>
		public unsafe KeyCombinationOverrideMode keyCombinationOverrideMode { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66059, XrefRangeEnd = 66066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyCombinationOverrideMode_Public_get_KeyCombinationOverrideMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(KeyCombinationOverrideMode*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			} }

		public unsafe bool generateKeyEventsOnKeyCombinationOverride { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66075, XrefRangeEnd = 66082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_generateKeyEventsOnKeyCombinationOverride_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			} }

		public unsafe bool autoAssignJoysticks { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66091, XrefRangeEnd = 66098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			} }

		/// <summary>
		/// Four bytes of the box are read as an int, and zero or negative values pass through
		/// unchanged.
		/// </summary>
		public unsafe int maxJoysticksPerPlayer { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66107, XrefRangeEnd = 66114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			} }

		public unsafe bool distributeJoysticksEvenly { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66123, XrefRangeEnd = 66130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			} }

		public unsafe bool assignJoysticksToPlayingPlayersOnly { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66139, XrefRangeEnd = 66146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			} }

		public unsafe bool reassignJoystickToPreviousOwnerOnReconnect { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66155, XrefRangeEnd = 66162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			} }

		/// <summary>
		/// Because this is a flags enum, the returned value may combine several bits rather than
		/// match one named member.
		/// </summary>
		public unsafe LogLevelFlags logLevel { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66171, XrefRangeEnd = 66178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(LogLevelFlags*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			} }

		/// <summary>
		/// A reference type comes back as an object pointer with no unboxing: a zero pointer
		/// becomes null, and anything else is wrapped through Il2CppObjectPool as a managed List.
		/// </summary>
		public unsafe List<EnhancedDeviceSupportDeviceType> enhancedDeviceSupportExcludedDeviceTypes { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66187, XrefRangeEnd = 66202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enhancedDeviceSupportExcludedDeviceTypes_Public_get_List_1_EnhancedDeviceSupportDeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The zero test comes first so the pool is never asked to wrap a null native
				// pointer.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<EnhancedDeviceSupportDeviceType>>(intPtr);
			} [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66202, XrefRangeEnd = 66219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
			{
				// Checks only this wrapper; the value being set is not required to be non-null.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// A one-slot argument array on the stack holds the single parameter, the native
				// pointer of the list.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter's return value is not used, since the native setter returns void;
				// only the exception slot matters here.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enhancedDeviceSupportExcludedDeviceTypes_Public_set_Void_List_1_EnhancedDeviceSupportDeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			} }

		/// <summary>
		/// Binds the wrapper to a native object that already exists; no native allocation or
		/// initialisation happens here.
		/// </summary>
		public ConfigHelper(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Backed by a native static field, not a method, so access skips il2cpp_runtime_invoke and
		/// has no exception check.
		/// </summary>
		public unsafe static ConfigHelper Instance2
		{
			get
			{
				IntPtr value;
				// The native runtime writes the field's object pointer into the local value
				// through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance2, &value);
				// A zero pointer means the static field is unset, and the property then returns
				// null instead of a wrapper.
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<ConfigHelper>(value);
			}
			set
			{
				// Passing null stores a zero pointer, which clears the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads an instance field in place at the object address plus the field's offset, with no
		/// native call, boxing or exception handling.
		/// </summary>
		public unsafe float ConfigFloatOne
		{
			get
			{
				// Both parts are widened to ulong so the addition is plain address arithmetic; for
				// example, an object at 0x1000 with field offset 0x18 reads the float at 0x1018.
				return *(float*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigFloatOne));
			}
			set
			{
				*(float*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigFloatOne)) = value;
			}
		}

		/// <summary>
		/// Uses the same offset access as ConfigFloatOne but its own field info, so the two floats
		/// are separate storage.
		/// </summary>
		public unsafe float ConfigFloatTwo
		{
			get
			{
				// The offset is looked up again on every access rather than cached in the wrapper.
				return *(float*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigFloatTwo));
			}
			set
			{
				*(float*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigFloatTwo)) = value;
			}
		}
	}
}
