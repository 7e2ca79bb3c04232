using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class ControllerMapLayoutManager : Il2CppSystem.Object
	{
		public class ControllerMapLayoutManagerHandle : Il2CppSystem.Object
		{
			static ControllerMapLayoutManagerHandle()
			{
				// Nested under ControllerMapLayoutManager, so that class pointer has to be set
				// before this lookup.
				Il2CppClassPointerStore<ControllerMapLayoutManager.ControllerMapLayoutManagerHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr, "ControllerMapLayoutManagerHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapLayoutManager.ControllerMapLayoutManagerHandle>.NativeClassPtr);
			}

			public ControllerMapLayoutManagerHandle(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
