using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class InputManager_Base : Il2CppSystem.Object
	{
		static InputManager_Base()
		{
			Il2CppClassPointerStore<InputManager_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputManager_Base");
			// Runs once per type, before first use, so native statics are ready for callers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputManager_Base>.NativeClassPtr);
		}

		public InputManager_Base(IntPtr pointer) : base(pointer)
		{
		}
	}
}
