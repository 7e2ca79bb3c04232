using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	// Held by the Windows back-ends only, so written beside them; no file gives its native name, so
	// it is looked up under this one.
	public class UnknownControllerHat : Il2CppSystem.Object
	{
		static UnknownControllerHat()
		{
			Il2CppClassPointerStore<UnknownControllerHat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UnknownControllerHat");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnknownControllerHat>.NativeClassPtr);
		}

		public UnknownControllerHat(IntPtr pointer) : base(pointer)
		{
		}
	}
}
