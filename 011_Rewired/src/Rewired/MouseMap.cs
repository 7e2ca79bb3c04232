using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public class MouseMap : Il2CppSystem.Object
	{
		static MouseMap()
		{
			Il2CppClassPointerStore<MouseMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "MouseMap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseMap>.NativeClassPtr);
		}

		public MouseMap(IntPtr pointer) : base(pointer)
		{
		}
	}
}
