using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class IControllerTemplateAxisSource : Il2CppSystem.Object
	{
		static IControllerTemplateAxisSource()
		{
			// The native static initializer runs on the next line, before any object is wrapped.
			Il2CppClassPointerStore<IControllerTemplateAxisSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateAxisSource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerTemplateAxisSource>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists.
		/// </summary>
		public IControllerTemplateAxisSource(IntPtr pointer) : base(pointer)
		{
		}
	}
}
