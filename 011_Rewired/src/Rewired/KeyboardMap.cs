using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class KeyboardMap : ControllerMap
	{
		static KeyboardMap()
		{
			// The lookup must match the native name exactly, or the stored class pointer is
			// unusable.
			Il2CppClassPointerStore<KeyboardMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "KeyboardMap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardMap>.NativeClassPtr);
		}

		public KeyboardMap(IntPtr pointer) : base(pointer)
		{
		}
	}
}
