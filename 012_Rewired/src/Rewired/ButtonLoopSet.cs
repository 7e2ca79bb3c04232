using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	// Held by the Windows back-ends only, so written beside them; no file gives its native name, so
	// it is looked up under this one.
	public class ButtonLoopSet : Il2CppSystem.Object
	{
		static ButtonLoopSet()
		{
			Il2CppClassPointerStore<ButtonLoopSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ButtonLoopSet");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonLoopSet>.NativeClassPtr);
		}

		public ButtonLoopSet(IntPtr pointer) : base(pointer)
		{
		}
	}
}
