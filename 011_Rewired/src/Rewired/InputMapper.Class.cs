using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public sealed unsafe partial class InputMapper : Il2CppSystem.Object
	{
		// The native class, found by its name, then the handles its members use.
		static InputMapper()
		{
			Il2CppClassPointerStore<InputMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputMapper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper>.NativeClassPtr);
		}
	}
}
