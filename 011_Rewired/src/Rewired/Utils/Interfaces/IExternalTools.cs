using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Interfaces
{
	public partial class IExternalTools : Il2CppSystem.Object
	{
		static IExternalTools()
		{
			// Bound as a native class under this namespace, despite the interface-style name.
			Il2CppClassPointerStore<IExternalTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Interfaces", "IExternalTools");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IExternalTools>.NativeClassPtr);
		}

		public IExternalTools(IntPtr pointer) : base(pointer)
		{
		}
	}
}
