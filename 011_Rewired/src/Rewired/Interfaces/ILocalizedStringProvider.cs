using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interfaces
{
	public partial class ILocalizedStringProvider : Il2CppSystem.Object
	{
		static ILocalizedStringProvider()
		{
			Il2CppClassPointerStore<ILocalizedStringProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "ILocalizedStringProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILocalizedStringProvider>.NativeClassPtr);
		}

		public ILocalizedStringProvider(IntPtr pointer) : base(pointer)
		{
		}
	}
}
