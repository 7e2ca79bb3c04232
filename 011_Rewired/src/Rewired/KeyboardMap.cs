using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public class KeyboardMap : Il2CppSystem.Object
	{
		static KeyboardMap()
		{
			Il2CppClassPointerStore<KeyboardMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "KeyboardMap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardMap>.NativeClassPtr);
		}

		public KeyboardMap(IntPtr pointer) : base(pointer)
		{
		}
	}
}
