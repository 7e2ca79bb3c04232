using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
	public partial class ControllerMap_Editor : Il2CppSystem.Object
	{
		static ControllerMap_Editor()
		{
			// The namespace is Rewired.Data.Mapping; the store must precede class_init, which
			// reads it.
			Il2CppClassPointerStore<ControllerMap_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "ControllerMap_Editor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap_Editor>.NativeClassPtr);
		}

		/// <summary>
		/// Allocates nothing; the pointer must be a live native instance.
		/// </summary>
		public ControllerMap_Editor(IntPtr pointer) : base(pointer)
		{
		}
	}
}
