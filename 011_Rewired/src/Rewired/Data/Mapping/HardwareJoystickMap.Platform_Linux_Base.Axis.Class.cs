using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_Linux_Base : HardwareJoystickMap.Platform
		{
			public partial class Axis : HardwareJoystickMap.Platform_Linux_Base.Element
			{
				/// <summary>
				/// Read-only handles, filled once by the static constructor and never reassigned.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_alternateCalibrations;
				private static readonly IntPtr NativeFieldInfoPtr_axisInfo;
				private static readonly IntPtr NativeFieldInfoPtr_axisMax;
				private static readonly IntPtr NativeFieldInfoPtr_buttonAxisContribution;
				private static readonly IntPtr NativeFieldInfoPtr_sourceButton;
				private static readonly IntPtr NativeFieldInfoPtr_sourceHat;
				private static readonly IntPtr NativeFieldInfoPtr_sourceHatDirection;
				private static readonly IntPtr NativeFieldInfoPtr_sourceHatRange;

				// The native class, found by its name, then the handles its members use.
				static Axis()
				{
					// Found under Platform_Linux_Base. The OSX and Custom classes share the name
					// Axis, so only the outer pointer tells them apart.
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base>.NativeClassPtr, "Axis");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Axis>.NativeClassPtr);
					// Field handles are fetched after class_init and in no required order; each
					// name must match its native field exactly.
					NativeFieldInfoPtr_buttonAxisContribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Axis>.NativeClassPtr, "buttonAxisContribution");
					NativeFieldInfoPtr_sourceHat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Axis>.NativeClassPtr, "sourceHat");
					NativeFieldInfoPtr_sourceHatDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Axis>.NativeClassPtr, "sourceHatDirection");
					NativeFieldInfoPtr_sourceHatRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Axis>.NativeClassPtr, "sourceHatRange");
					NativeFieldInfoPtr_axisMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Axis>.NativeClassPtr, "axisMax");
					NativeFieldInfoPtr_alternateCalibrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Axis>.NativeClassPtr, "alternateCalibrations");
					NativeFieldInfoPtr_axisInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Axis>.NativeClassPtr, "axisInfo");
					NativeFieldInfoPtr_sourceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Axis>.NativeClassPtr, "sourceButton");
				}
			}
		}
	}
}
