using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data
{
	public partial class ControllerDataFiles : Il2CppSystem.Object
	{
		static ControllerDataFiles()
		{
			// The namespace is Rewired.Data, and all three strings must match the native metadata
			// exactly.
			Il2CppClassPointerStore<ControllerDataFiles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "ControllerDataFiles");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDataFiles>.NativeClassPtr);
		}

		/// <summary>
		/// Allocates nothing and only wraps the given native object.
		/// </summary>
		public ControllerDataFiles(IntPtr pointer) : base(pointer)
		{
		}
	}
}
