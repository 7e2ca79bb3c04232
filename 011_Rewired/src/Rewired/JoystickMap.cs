using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class JoystickMap : ControllerMapWithAxes
	{
		static JoystickMap()
		{
			// Stores this type's own class pointer, separate from the one held for
			// ControllerMapWithAxes.
			Il2CppClassPointerStore<JoystickMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "JoystickMap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickMap>.NativeClassPtr);
		}

		public JoystickMap(IntPtr pointer) : base(pointer)
		{
		}
	}
}
