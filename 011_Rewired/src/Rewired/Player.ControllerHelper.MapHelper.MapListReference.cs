using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public class MapListReference : Il2CppSystem.Object
				{
					static MapListReference()
					{
						// Found as a nested type of MapHelper, by name, so MapHelper's class
						// pointer must already be set.
						Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapListReference>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "MapListReference");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapListReference>.NativeClassPtr);
					}

					/// <summary>
					/// Wraps a native object that already exists at this address; no native
					/// constructor runs.
					/// </summary>
					public MapListReference(IntPtr pointer) : base(pointer)
					{
					}
				}
			}
		}
	}
}
