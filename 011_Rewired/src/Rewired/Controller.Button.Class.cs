using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public sealed partial class Button : Controller.Element
		{
			// The native class, found by its name, then the handles its members use.
			static Button()
			{
				Il2CppClassPointerStore<Controller.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Button");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr);
			}
		}
	}
}
