using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class UnityVersionClass : Il2CppSystem.Object
	{
		static UnityVersionClass()
		{
			// The static constructor runs before first use, so the class pointer is set before any
			// wrapper exists.
			Il2CppClassPointerStore<UnityVersionClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UnityVersionClass");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityVersionClass>.NativeClassPtr);
		}

		public UnityVersionClass(IntPtr pointer) : base(pointer)
		{
		}
	}
}
