using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public partial class Platform_Custom : Platform
		{
			static Platform_Custom()
			{
				// Nested in HardwareJoystickMap, though it derives from Platform; the lookup
				// follows nesting, not inheritance.
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_Custom");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom>.NativeClassPtr);
			}

			/// <summary>
			/// Platform's constructor does the wrapping; the pointer must be a native
			/// Platform_Custom or a subclass.
			/// </summary>
			public Platform_Custom(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
