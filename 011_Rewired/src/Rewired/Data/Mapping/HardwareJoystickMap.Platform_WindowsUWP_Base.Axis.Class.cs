using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public partial class Platform_WindowsUWP_Base : HardwareJoystickMap.Platform
		{
			public partial class Axis : HardwareJoystickMap.Platform_WindowsUWP_Base.Element
			{
				private static readonly IntPtr NativeFieldInfoPtr_buttonAxisContribution;
				private static readonly IntPtr NativeFieldInfoPtr_sourceButton;
				private static readonly IntPtr NativeFieldInfoPtr_sourceHat;
				private static readonly IntPtr NativeFieldInfoPtr_sourceHatDirection;
				private static readonly IntPtr NativeFieldInfoPtr_sourceHatRange;

				// The native class, found by its name, then the handles its members use.
				static Axis()
				{
					// Resolved under Platform_WindowsUWP_Base, so it stays distinct from the SDL2
					// Axis even though the nested names match.
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base>.NativeClassPtr, "Axis");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Axis>.NativeClassPtr);
					// Only the button- and hat-sourced fields are looked up here. Each handle
					// depends on the class pointer stored above, so these lines have to come after
					// it.
					NativeFieldInfoPtr_sourceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Axis>.NativeClassPtr, "sourceButton");
					NativeFieldInfoPtr_buttonAxisContribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Axis>.NativeClassPtr, "buttonAxisContribution");
					NativeFieldInfoPtr_sourceHat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Axis>.NativeClassPtr, "sourceHat");
					NativeFieldInfoPtr_sourceHatDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Axis>.NativeClassPtr, "sourceHatDirection");
					NativeFieldInfoPtr_sourceHatRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Axis>.NativeClassPtr, "sourceHatRange");
				}
			}
		}
	}
}
