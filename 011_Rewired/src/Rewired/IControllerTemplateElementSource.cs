using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class IControllerTemplateElementSource : Il2CppSystem.Object
	{
		static IControllerTemplateElementSource()
		{
			// The lookup uses the exact type name, so renaming this class natively breaks it.
			Il2CppClassPointerStore<IControllerTemplateElementSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateElementSource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerTemplateElementSource>.NativeClassPtr);
		}

		/// <summary>
		/// Takes a pointer to a native object that already exists.
		/// </summary>
		public IControllerTemplateElementSource(IntPtr pointer) : base(pointer)
		{
		}
	}
}
