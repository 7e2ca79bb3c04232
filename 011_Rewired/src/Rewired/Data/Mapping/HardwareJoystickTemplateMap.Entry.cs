using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
	public partial class HardwareJoystickTemplateMap : Il2CppSystem.Object
	{
		public class Entry : Il2CppSystem.Object
		{
			static Entry()
			{
				// Searched within HardwareJoystickTemplateMap's native class, whose pointer has to
				// be resolved first.
				Il2CppClassPointerStore<HardwareJoystickTemplateMap.Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickTemplateMap>.NativeClassPtr, "Entry");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickTemplateMap.Entry>.NativeClassPtr);
			}

			/// <summary>
			/// Only wraps a native object that already exists.
			/// </summary>
			public Entry(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
