using System;
using Il2CppInterop.Runtime;

namespace Rewired.Platforms.Custom
{
	public class CustomInputSource : Il2CppSystem.Object
	{
		static CustomInputSource()
		{
			Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "CustomInputSource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr);
		}

		public CustomInputSource(IntPtr pointer) : base(pointer)
		{
		}
	}
}
