using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
	public partial class IControllerTemplateMapSpecialElement_Internal : Il2CppSystem.Object
	{
		static IControllerTemplateMapSpecialElement_Internal()
		{
			// Found by assembly, namespace and exact type name inside the native metadata.
			Il2CppClassPointerStore<IControllerTemplateMapSpecialElement_Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "IControllerTemplateMapSpecialElement_Internal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerTemplateMapSpecialElement_Internal>.NativeClassPtr);
		}

		/// <summary>
		/// Takes a pointer to a live native object; no allocation happens here.
		/// </summary>
		public IControllerTemplateMapSpecialElement_Internal(IntPtr pointer) : base(pointer)
		{
		}
	}
}
