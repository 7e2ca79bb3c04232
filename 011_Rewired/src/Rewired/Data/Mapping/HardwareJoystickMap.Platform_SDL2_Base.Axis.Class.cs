using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_SDL2_Base : HardwareJoystickMap.Platform
		{
			public partial class Axis : HardwareJoystickMap.Platform_SDL2_Base.Element
			{
				/// <summary>
				/// Sixteen field handles, one per native name passed to GetIl2CppField below. The
				/// lookup order there differs from this declaration order, and that has no effect.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_alternateCalibrations;
				private static readonly IntPtr NativeFieldInfoPtr_axisDeadZone;
				private static readonly IntPtr NativeFieldInfoPtr_axisInfo;
				private static readonly IntPtr NativeFieldInfoPtr_axisMax;
				private static readonly IntPtr NativeFieldInfoPtr_axisMin;
				private static readonly IntPtr NativeFieldInfoPtr_axisZero;
				private static readonly IntPtr NativeFieldInfoPtr_buttonAxisContribution;
				private static readonly IntPtr NativeFieldInfoPtr_calibrateAxis;
				private static readonly IntPtr NativeFieldInfoPtr_invert;
				private static readonly IntPtr NativeFieldInfoPtr_sourceAxis;
				private static readonly IntPtr NativeFieldInfoPtr_sourceAxisRange;
				private static readonly IntPtr NativeFieldInfoPtr_sourceButton;
				private static readonly IntPtr NativeFieldInfoPtr_sourceHat;
				private static readonly IntPtr NativeFieldInfoPtr_sourceHatDirection;
				private static readonly IntPtr NativeFieldInfoPtr_sourceHatRange;
				private static readonly IntPtr NativeFieldInfoPtr_sourceType;

				// The native class, found by its name, then the handles its members use.
				static Axis()
				{
					// Axis is resolved under Platform_SDL2_Base, not under its base class Element:
					// nesting decides the lookup, inheritance does not.
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base>.NativeClassPtr, "Axis");
					// Native static initialization has to run before any field handle below is
					// fetched.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr);
					// Every lookup below uses the class pointer stored above, so these lines must
					// follow it. The lookups are independent, so a misspelt name affects only its
					// own handle.
					NativeFieldInfoPtr_sourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "sourceType");
					NativeFieldInfoPtr_sourceAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "sourceAxis");
					NativeFieldInfoPtr_sourceAxisRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "sourceAxisRange");
					NativeFieldInfoPtr_invert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "invert");
					NativeFieldInfoPtr_axisDeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "axisDeadZone");
					NativeFieldInfoPtr_calibrateAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "calibrateAxis");
					NativeFieldInfoPtr_axisZero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "axisZero");
					NativeFieldInfoPtr_axisMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "axisMin");
					NativeFieldInfoPtr_axisMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "axisMax");
					NativeFieldInfoPtr_alternateCalibrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "alternateCalibrations");
					NativeFieldInfoPtr_axisInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "axisInfo");
					// The button- and hat-sourced names recur on Platform_WindowsUWP_Base.Axis,
					// but each set is looked up in its own class, so no handle is shared.
					NativeFieldInfoPtr_sourceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "sourceButton");
					NativeFieldInfoPtr_buttonAxisContribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "buttonAxisContribution");
					NativeFieldInfoPtr_sourceHat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "sourceHat");
					NativeFieldInfoPtr_sourceHatDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "sourceHatDirection");
					NativeFieldInfoPtr_sourceHatRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr, "sourceHatRange");
				}
			}
		}
	}
}
