using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired
{
	public partial class Controller
	{
		public sealed partial class Axis : Controller.Element
		{
			// The native class, found by its name, then the handles its members use.
			static Axis()
			{
				Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Axis");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr);
			}
		}
	}
}
