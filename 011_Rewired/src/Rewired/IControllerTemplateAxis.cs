using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class IControllerTemplateAxis : Il2CppSystem.Object
	{
		static IControllerTemplateAxis()
		{
			// Assembly, namespace and type name must match the native metadata.
			Il2CppClassPointerStore<IControllerTemplateAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateAxis");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerTemplateAxis>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a live native object; nothing new is created.
		/// </summary>
		public IControllerTemplateAxis(IntPtr pointer) : base(pointer)
		{
		}
	}
}
