using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class IUnifiedKeyboardSource : Il2CppSystem.Object
	{
		static IUnifiedKeyboardSource()
		{
			// The class pointer is set once here, then the native class is initialized.
			Il2CppClassPointerStore<IUnifiedKeyboardSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IUnifiedKeyboardSource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUnifiedKeyboardSource>.NativeClassPtr);
		}

		/// <summary>
		/// Binds to a native object that already exists.
		/// </summary>
		public IUnifiedKeyboardSource(IntPtr pointer) : base(pointer)
		{
		}
	}
}
