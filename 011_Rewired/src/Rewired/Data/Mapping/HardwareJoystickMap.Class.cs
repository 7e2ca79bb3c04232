using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		private static readonly IntPtr NativeMethodInfoPtr_TryGetFirstValidMap_Private_T_T_Boolean_byref_InputPlatform_byref_Int32_0;

		// The native class, found by its name, then the handles its members use.
		static HardwareJoystickMap()
		{
			Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "HardwareJoystickMap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr);
			// The strings give the return type, then the parameters; & marks the by-ref
			// InputPlatform and Int32, and T is the method's own type parameter.
			NativeMethodInfoPtr_TryGetFirstValidMap_Private_T_T_Boolean_byref_InputPlatform_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, false, "TryGetFirstValidMap", "T", "T", "System.Boolean", "InputPlatform&", "System.Int32&");
		}
	}
}
