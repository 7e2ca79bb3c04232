using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class MapStore : Il2CppSystem.Object
	{
		static MapStore()
		{
			// Stored per type, so generic interop helpers can find this class pointer.
			Il2CppClassPointerStore<MapStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "MapStore");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapStore>.NativeClassPtr);
		}

		public MapStore(IntPtr pointer) : base(pointer)
		{
		}
	}
}
