using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
	public partial class IHardwareControllerTemplateMap_Internal : Il2CppSystem.Object
	{
		static IHardwareControllerTemplateMap_Internal()
		{
			// All three strings must match the native declaration as written.
			Il2CppClassPointerStore<IHardwareControllerTemplateMap_Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "IHardwareControllerTemplateMap_Internal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IHardwareControllerTemplateMap_Internal>.NativeClassPtr);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object.
		/// </summary>
		public IHardwareControllerTemplateMap_Internal(IntPtr pointer) : base(pointer)
		{
		}
	}
}
