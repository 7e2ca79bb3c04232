using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class ActionElementMap : Il2CppSystem.Object
	{
		static ActionElementMap()
		{
			// Looked up in the Rewired namespace of Rewired_Core.dll, then initialised.
			Il2CppClassPointerStore<ActionElementMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ActionElementMap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMap>.NativeClassPtr);
		}

		public ActionElementMap(IntPtr pointer) : base(pointer)
		{
		}
	}
}
