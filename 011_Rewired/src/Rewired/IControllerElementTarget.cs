using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class IControllerElementTarget : Il2CppSystem.Object
	{
		static IControllerElementTarget()
		{
			// Found by exact assembly, namespace and name, then initialized natively.
			Il2CppClassPointerStore<IControllerElementTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerElementTarget");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerElementTarget>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no allocation happens here.
		/// </summary>
		public IControllerElementTarget(IntPtr pointer) : base(pointer)
		{
		}
	}
}
