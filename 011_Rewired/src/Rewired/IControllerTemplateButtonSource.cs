using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class IControllerTemplateButtonSource : Il2CppSystem.Object
	{
		static IControllerTemplateButtonSource()
		{
			// All three strings must match the native declaration for the class to be found.
			Il2CppClassPointerStore<IControllerTemplateButtonSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateButtonSource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerTemplateButtonSource>.NativeClassPtr);
		}

		/// <summary>
		/// Binds to an existing native object; allocates nothing.
		/// </summary>
		public IControllerTemplateButtonSource(IntPtr pointer) : base(pointer)
		{
		}
	}
}
