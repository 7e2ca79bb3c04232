using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class IControllerTemplateElement : Il2CppSystem.Object
	{
		static IControllerTemplateElement()
		{
			// Resolved once, and the native class is initialized before use.
			Il2CppClassPointerStore<IControllerTemplateElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateElement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerTemplateElement>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object only.
		/// </summary>
		public IControllerTemplateElement(IntPtr pointer) : base(pointer)
		{
		}
	}
}
