using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class IControllerTemplate : Il2CppSystem.Object
	{
		static IControllerTemplate()
		{
			// The lookup runs once per process, inside this static constructor.
			Il2CppClassPointerStore<IControllerTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerTemplate>.NativeClassPtr);
		}

		/// <summary>
		/// Binds to a native object that already exists.
		/// </summary>
		public IControllerTemplate(IntPtr pointer) : base(pointer)
		{
		}
	}
}
