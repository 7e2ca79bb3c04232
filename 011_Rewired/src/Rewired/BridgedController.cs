using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class BridgedController : Il2CppSystem.Object
	{
		static BridgedController()
		{
			Il2CppClassPointerStore<BridgedController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "BridgedController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedController>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native controller object at this address; nothing is allocated.
		/// </summary>
		public BridgedController(IntPtr pointer) : base(pointer)
		{
		}
	}
}
