using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class HardwareJoystickMap_InputManager : Il2CppSystem.Object
	{
		static HardwareJoystickMap_InputManager()
		{
			// The class name keeps its underscore exactly as the native metadata spells it.
			Il2CppClassPointerStore<HardwareJoystickMap_InputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "HardwareJoystickMap_InputManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap_InputManager>.NativeClassPtr);
		}

		/// <summary>
		/// Takes a pointer to an existing native object.
		/// </summary>
		public HardwareJoystickMap_InputManager(IntPtr pointer) : base(pointer)
		{
		}
	}
}
