using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class IControllerTemplateButton : Il2CppSystem.Object
	{
		static IControllerTemplateButton()
		{
			// Found by exact name in the namespace Rewired of the core assembly.
			Il2CppClassPointerStore<IControllerTemplateButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerTemplateButton>.NativeClassPtr);
		}

		/// <summary>
		/// Takes a pointer to a live native object.
		/// </summary>
		public IControllerTemplateButton(IntPtr pointer) : base(pointer)
		{
		}
	}
}
