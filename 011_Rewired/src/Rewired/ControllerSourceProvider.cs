using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class ControllerSourceProvider : Il2CppSystem.Object
	{
		static ControllerSourceProvider()
		{
			// Found directly in the assembly, since the type has no enclosing class.
			Il2CppClassPointerStore<ControllerSourceProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerSourceProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSourceProvider>.NativeClassPtr);
		}

		public ControllerSourceProvider(IntPtr pointer) : base(pointer)
		{
		}
	}
}
