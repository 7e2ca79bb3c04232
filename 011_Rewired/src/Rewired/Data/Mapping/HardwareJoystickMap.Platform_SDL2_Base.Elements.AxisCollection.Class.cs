using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_SDL2_Base : Platform
		{
			public sealed partial class Elements : Elements_Base
			{
				public sealed partial class AxisCollection : Il2CppSystem.Object
				{
					private static readonly IntPtr NativeFieldInfoPtr_LkKvWQozggAvptLHrCRfESHJvwKDA;
					private static readonly IntPtr NativeFieldInfoPtr_TcXFwACAzmMhdliFxKrFAAyjdFMLc;
					private static readonly IntPtr NativeFieldInfoPtr_awuEMDAdCdtLEAMADjBHlUMlopWpb;
					private static readonly IntPtr NativeFieldInfoPtr_dOHMpoovWFGzTKMApmrpXPtQkOul;
					private static readonly IntPtr NativeFieldInfoPtr_igDnnnLzjzxtkBkIuMZeGWsNjmaf;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					// The native class, found by its name, then the handles its members use.
					static AxisCollection()
					{
						// Nested two deep: resolved under Elements, which is itself resolved under
						// Platform_SDL2_Base, so both pointers must be set first.
						Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.AxisCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements>.NativeClassPtr, "AxisCollection");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.AxisCollection>.NativeClassPtr);
						// The explicit interface enumerators are matched by method name and return
						// type name, with false for a non-generic method and no parameter types.
						// The generic one needs "IEnumerator`1[Axis]" exactly as written.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.AxisCollection>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Axis__GetEnumerator", "IEnumerator`1[Axis]");
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.AxisCollection>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
						// The field lookups follow the class pointer, like the method lookups
						// above. None of them depends on another, so their order among themselves
						// is free.
						NativeFieldInfoPtr_LkKvWQozggAvptLHrCRfESHJvwKDA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.AxisCollection>.NativeClassPtr, "LkKvWQozggAvptLHrCRfESHJvwKDA");
						NativeFieldInfoPtr_igDnnnLzjzxtkBkIuMZeGWsNjmaf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.AxisCollection>.NativeClassPtr, "igDnnnLzjzxtkBkIuMZeGWsNjmaf");
						NativeFieldInfoPtr_dOHMpoovWFGzTKMApmrpXPtQkOul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.AxisCollection>.NativeClassPtr, "dOHMpoovWFGzTKMApmrpXPtQkOul");
						NativeFieldInfoPtr_TcXFwACAzmMhdliFxKrFAAyjdFMLc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.AxisCollection>.NativeClassPtr, "TcXFwACAzmMhdliFxKrFAAyjdFMLc");
						NativeFieldInfoPtr_awuEMDAdCdtLEAMADjBHlUMlopWpb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements.AxisCollection>.NativeClassPtr, "awuEMDAdCdtLEAMADjBHlUMlopWpb");
					}
				}
			}
		}
	}
}
