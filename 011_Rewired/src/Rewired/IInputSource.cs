using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class IInputSource : Il2CppSystem.Object
	{
		static IInputSource()
		{
			// Found by assembly, namespace and exact type name.
			Il2CppClassPointerStore<IInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IInputSource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IInputSource>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a live native object.
		/// </summary>
		public IInputSource(IntPtr pointer) : base(pointer)
		{
		}
	}
}
