using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class MapCategory : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs on first use of the type, once, before any instance is wrapped.
		/// </summary>
		static MapCategory()
		{
			Il2CppClassPointerStore<MapCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "MapCategory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCategory>.NativeClassPtr);
		}

		public MapCategory(IntPtr pointer) : base(pointer)
		{
		}
	}
}
