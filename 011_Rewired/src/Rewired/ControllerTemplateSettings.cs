using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class ControllerTemplateSettings : Il2CppSystem.Object
	{
		static ControllerTemplateSettings()
		{
			// Assembly, namespace and class name must all match the native metadata exactly.
			Il2CppClassPointerStore<ControllerTemplateSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplateSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateSettings>.NativeClassPtr);
		}

		/// <summary>
		/// Allocates nothing and only wraps the given native object.
		/// </summary>
		public ControllerTemplateSettings(IntPtr pointer) : base(pointer)
		{
		}
	}
}
