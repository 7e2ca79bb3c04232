using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class MapGroup : Il2CppSystem.Object
	{
		static MapGroup()
		{
			Il2CppClassPointerStore<MapGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "MapGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapGroup>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps the native map group at this address instead of creating one.
		/// </summary>
		public MapGroup(IntPtr pointer) : base(pointer)
		{
		}
	}
}
