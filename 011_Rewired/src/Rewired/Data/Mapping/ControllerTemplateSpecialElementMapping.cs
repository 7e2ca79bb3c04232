using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
	public partial class ControllerTemplateSpecialElementMapping : Il2CppSystem.Object
	{
		static ControllerTemplateSpecialElementMapping()
		{
			// Looked up in Rewired.Data.Mapping, and the pointer must be set before class_init
			// runs on it.
			Il2CppClassPointerStore<ControllerTemplateSpecialElementMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "ControllerTemplateSpecialElementMapping");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateSpecialElementMapping>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor is called.
		/// </summary>
		public ControllerTemplateSpecialElementMapping(IntPtr pointer) : base(pointer)
		{
		}
	}
}
