using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class ControllerMapEnabler_RuleSet_Editor : Il2CppSystem.Object
	{
		static ControllerMapEnabler_RuleSet_Editor()
		{
			// Despite the underscore-joined name this is a top-level class, so it is found
			// directly in the assembly.
			Il2CppClassPointerStore<ControllerMapEnabler_RuleSet_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapEnabler_RuleSet_Editor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnabler_RuleSet_Editor>.NativeClassPtr);
		}

		public ControllerMapEnabler_RuleSet_Editor(IntPtr pointer) : base(pointer)
		{
		}
	}
}
