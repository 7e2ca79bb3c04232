using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interfaces
{
	public partial class IAndroidFallbackPlatformHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// A native interface, exposed as a class whose only constructor wraps an existing pointer.
		/// </summary>
		static IAndroidFallbackPlatformHelper()
		{
			Il2CppClassPointerStore<IAndroidFallbackPlatformHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IAndroidFallbackPlatformHelper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAndroidFallbackPlatformHelper>.NativeClassPtr);
		}

		public IAndroidFallbackPlatformHelper(IntPtr pointer) : base(pointer)
		{
		}
	}
}
