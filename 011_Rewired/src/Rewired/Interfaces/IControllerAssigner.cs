using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interfaces
{
	public partial class IControllerAssigner : Il2CppSystem.Object
	{
		static IControllerAssigner()
		{
			// The namespace string is Rewired.Interfaces, not Rewired; it must match the native
			// one exactly.
			Il2CppClassPointerStore<IControllerAssigner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IControllerAssigner");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerAssigner>.NativeClassPtr);
		}

		public IControllerAssigner(IntPtr pointer) : base(pointer)
		{
		}
	}
}
