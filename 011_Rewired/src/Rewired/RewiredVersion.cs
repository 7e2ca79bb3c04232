using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class RewiredVersion : Il2CppSystem.Object
	{
		static RewiredVersion()
		{
			// Looks up the type by assembly file, namespace and class name, all matched exactly.
			Il2CppClassPointerStore<RewiredVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "RewiredVersion");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredVersion>.NativeClassPtr);
		}

		public RewiredVersion(IntPtr pointer) : base(pointer)
		{
		}
	}
}
