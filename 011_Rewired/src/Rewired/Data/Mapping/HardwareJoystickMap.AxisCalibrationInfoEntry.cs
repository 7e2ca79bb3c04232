using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public partial class AxisCalibrationInfoEntry : Il2CppSystem.Object
		{
			static AxisCalibrationInfoEntry()
			{
				// Nested types are found through the outer class pointer, so HardwareJoystickMap's
				// pointer must be set before this runs.
				Il2CppClassPointerStore<HardwareJoystickMap.AxisCalibrationInfoEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "AxisCalibrationInfoEntry");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.AxisCalibrationInfoEntry>.NativeClassPtr);
			}

			/// <summary>
			/// Wraps the given pointer and allocates nothing.
			/// </summary>
			public AxisCalibrationInfoEntry(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
