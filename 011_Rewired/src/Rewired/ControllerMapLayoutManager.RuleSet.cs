using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class ControllerMapLayoutManager : Il2CppSystem.Object
	{
		public class RuleSet : Il2CppSystem.Object
		{
			static RuleSet()
			{
				// The same short name as ControllerMapEnabler.RuleSet; searching under this parent
				// picks the right one.
				Il2CppClassPointerStore<ControllerMapLayoutManager.RuleSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr, "RuleSet");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapLayoutManager.RuleSet>.NativeClassPtr);
			}

			public RuleSet(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
