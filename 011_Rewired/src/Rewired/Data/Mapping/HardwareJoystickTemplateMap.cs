using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
	public partial class HardwareJoystickTemplateMap : Il2CppSystem.Object
	{
		static HardwareJoystickTemplateMap()
		{
			// Assembly, namespace and class name must match the native metadata exactly, or no
			// class is found.
			Il2CppClassPointerStore<HardwareJoystickTemplateMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "HardwareJoystickTemplateMap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickTemplateMap>.NativeClassPtr);
		}

		public HardwareJoystickTemplateMap(IntPtr pointer) : base(pointer)
		{
		}
	}
}
