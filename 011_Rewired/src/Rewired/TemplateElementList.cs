using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class TemplateElementList : Il2CppSystem.Object
	{
		static TemplateElementList()
		{
			// Assembly file, namespace and class name must match the native type as written.
			Il2CppClassPointerStore<TemplateElementList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "TemplateElementList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateElementList>.NativeClassPtr);
		}

		public TemplateElementList(IntPtr pointer) : base(pointer)
		{
		}
	}
}
