using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class ControllerElementIdentifier : Il2CppSystem.Object
	{
		static ControllerElementIdentifier()
		{
			// Found directly in Rewired_Core.dll, because it is not nested in another type.
			Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerElementIdentifier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr);
		}

		public ControllerElementIdentifier(IntPtr pointer) : base(pointer)
		{
		}
	}
}
