using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_GameCore_Base : HardwareJoystickMap.Platform_Custom
		{
			public sealed partial class AxisBinding : Il2CppSystem.Object
			{
				/// <summary>
				/// Read-only static handles, so they can be assigned only in the static constructor
				/// below.
				/// </summary>
				private static readonly IntPtr nativeFieldInfoIndex;
				private static readonly IntPtr nativeFieldInfoMode;
				private static readonly IntPtr nativeFieldInfoParent;
				private static readonly IntPtr NativeFieldInfoPtr_LKFadkPnfAvUDgMHznCRxwoKJoQq;
				private static readonly IntPtr NativeFieldInfoPtr_lVzwOfwdfGeZLUfLKyCdgZRaYVpF;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				// The native class, found by its name, then the handles its members use.
				static AxisBinding()
				{
					// The outer type is Platform_GameCore_Base, whose pointer must be set before
					// this nested lookup.
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.AxisBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base>.NativeClassPtr, "AxisBinding");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.AxisBinding>.NativeClassPtr);
					// Native name of the explicit IEnumerable.GetEnumerator implementation; the
					// return type is given here as the bare IEnumerator.
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.AxisBinding>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
					// Field names are matched exactly as written, so any change to the native
					// field name breaks this lookup.
					NativeFieldInfoPtr_LKFadkPnfAvUDgMHznCRxwoKJoQq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.AxisBinding>.NativeClassPtr, "LKFadkPnfAvUDgMHznCRxwoKJoQq");
					NativeFieldInfoPtr_lVzwOfwdfGeZLUfLKyCdgZRaYVpF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.AxisBinding>.NativeClassPtr, "lVzwOfwdfGeZLUfLKyCdgZRaYVpF");
					// Index, Mode and Parent are fetched after class_init; each handle is
					// independent, so their order does not matter.
					nativeFieldInfoIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.AxisBinding>.NativeClassPtr, "Index");
					nativeFieldInfoMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.AxisBinding>.NativeClassPtr, "Mode");
					nativeFieldInfoParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_GameCore_Base.AxisBinding>.NativeClassPtr, "Parent");
				}
			}
		}
	}
}
