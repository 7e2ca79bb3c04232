using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_WindowsWGI_Base : Platform_Custom
		{
			public sealed partial class WgiIntegerHolder : Il2CppSystem.Object
			{
				/// <summary>
				/// Assigned once, in the static constructor below.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_DCPIZZChinUnGOGzumiYNntBlFip;

				// The native class, found by its name, then the handles its members use.
				static WgiIntegerHolder()
				{
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.WgiIntegerHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base>.NativeClassPtr, "WgiIntegerHolder");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.WgiIntegerHolder>.NativeClassPtr);
					// Looked up after the class pointer is stored and native static initialization
					// has run. The string has to match the native field name exactly.
					NativeFieldInfoPtr_DCPIZZChinUnGOGzumiYNntBlFip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.WgiIntegerHolder>.NativeClassPtr, "DCPIZZChinUnGOGzumiYNntBlFip");
				}
			}
		}
	}
}
