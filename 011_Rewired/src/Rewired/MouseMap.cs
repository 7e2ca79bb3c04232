using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class MouseMap : ControllerMapWithAxes
	{
		static MouseMap()
		{
			// Resolved by name from the core assembly; the name must match exactly.
			Il2CppClassPointerStore<MouseMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "MouseMap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseMap>.NativeClassPtr);
		}

		public MouseMap(IntPtr pointer) : base(pointer)
		{
		}
	}
}
