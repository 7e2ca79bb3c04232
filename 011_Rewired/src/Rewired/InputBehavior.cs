using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class InputBehavior : Il2CppSystem.Object
	{
		static InputBehavior()
		{
			Il2CppClassPointerStore<InputBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputBehavior");
			// Must follow the lookup: the native static initializer needs the stored class
			// pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBehavior>.NativeClassPtr);
		}

		public InputBehavior(IntPtr pointer) : base(pointer)
		{
		}
	}
}
