using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class ControllerTemplateElementTarget : Il2CppSystem.Object
	{
		static ControllerTemplateElementTarget()
		{
			Il2CppClassPointerStore<ControllerTemplateElementTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplateElementTarget");
			// Must run after the store above, because class_init is handed that pointer to run the
			// native static initializer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateElementTarget>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object and allocates nothing, so the pointer must be a live
		/// instance of this class.
		/// </summary>
		public ControllerTemplateElementTarget(IntPtr pointer) : base(pointer)
		{
		}
	}
}
