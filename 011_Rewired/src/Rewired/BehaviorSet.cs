using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class BehaviorSet : Il2CppSystem.Object
	{
		static BehaviorSet()
		{
			// Resolved by namespace and name; class init follows once the pointer is stored.
			Il2CppClassPointerStore<BehaviorSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "BehaviorSet");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorSet>.NativeClassPtr);
		}

		public BehaviorSet(IntPtr pointer) : base(pointer)
		{
		}
	}
}
