using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class IUnifiedMouseSource : Il2CppSystem.Object
	{
		static IUnifiedMouseSource()
		{
			// All three names must match the native metadata exactly.
			Il2CppClassPointerStore<IUnifiedMouseSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IUnifiedMouseSource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUnifiedMouseSource>.NativeClassPtr);
		}

		/// <summary>
		/// Only wraps an existing native object.
		/// </summary>
		public IUnifiedMouseSource(IntPtr pointer) : base(pointer)
		{
		}
	}
}
