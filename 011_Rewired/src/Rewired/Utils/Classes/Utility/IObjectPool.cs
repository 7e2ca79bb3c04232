using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Utility
{
	public partial class IObjectPool : Il2CppSystem.Object
	{
		static IObjectPool()
		{
			Il2CppClassPointerStore<IObjectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "IObjectPool");
			// Although named like an interface, it is bound as a native class under this
			// namespace.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IObjectPool>.NativeClassPtr);
		}

		public IObjectPool(IntPtr pointer) : base(pointer)
		{
		}
	}
}
