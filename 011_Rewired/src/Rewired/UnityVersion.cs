using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class UnityVersion : Il2CppSystem.Object
	{
		static UnityVersion()
		{
			// Resolved from Rewired_Core.dll by namespace and name before any instance is wrapped.
			Il2CppClassPointerStore<UnityVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UnityVersion");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr);
		}

		public UnityVersion(IntPtr pointer) : base(pointer)
		{
		}
	}
}
