using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interfaces
{
	public partial class IControllerElementIdentifierCommon_Internal : Il2CppSystem.Object
	{
		static IControllerElementIdentifierCommon_Internal()
		{
			// The full long name is passed as is; lookup is by exact string, so any shortening
			// breaks it.
			Il2CppClassPointerStore<IControllerElementIdentifierCommon_Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IControllerElementIdentifierCommon_Internal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerElementIdentifierCommon_Internal>.NativeClassPtr);
		}

		public IControllerElementIdentifierCommon_Internal(IntPtr pointer) : base(pointer)
		{
		}
	}
}
