using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public class MapListReference : Il2CppSystem.Object
	{
		static MapListReference()
		{
			Il2CppClassPointerStore<MapListReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "MapListReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapListReference>.NativeClassPtr);
		}

		public MapListReference(IntPtr pointer) : base(pointer)
		{
		}
	}
}
