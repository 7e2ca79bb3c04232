using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class ControllerTemplateElementIdentifier : Il2CppSystem.Object
	{
		static ControllerTemplateElementIdentifier()
		{
			// A top-level class, found by assembly, namespace and exact name.
			Il2CppClassPointerStore<ControllerTemplateElementIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplateElementIdentifier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateElementIdentifier>.NativeClassPtr);
		}

		public ControllerTemplateElementIdentifier(IntPtr pointer) : base(pointer)
		{
		}
	}
}
