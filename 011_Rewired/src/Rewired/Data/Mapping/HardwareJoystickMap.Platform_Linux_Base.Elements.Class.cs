using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_Linux_Base : HardwareJoystickMap.Platform
		{
			public sealed partial class Elements : HardwareJoystickMap.Elements_Base
			{
				/// <summary>
				/// Read-only handles, assigned only in the static constructor below.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_axes;
				private static readonly IntPtr NativeFieldInfoPtr_buttons;
				private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Elements_Base_0;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				// The native class, found by its name, then the handles its members use.
				static Elements()
				{
					// Outer is Platform_Linux_Base; this Elements derives from Elements_Base,
					// which is nested in HardwareJoystickMap instead.
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Elements>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base>.NativeClassPtr, "Elements");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Elements>.NativeClassPtr);
					NativeFieldInfoPtr_axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Elements>.NativeClassPtr, "axes");
					NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Elements>.NativeClassPtr, "buttons");
					// The parameter type is given here as the short name Elements_Base, while the
					// base class's lookup uses the full nested name.
					NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Elements_Base_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Elements>.NativeClassPtr, false, "CopyVars", "System.Void", "Elements_Base");
					// Handle for the native parameterless constructor, which metadata names .ctor.
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Elements>.NativeClassPtr, false, ".ctor", "System.Void");
				}
			}
		}
	}
}
