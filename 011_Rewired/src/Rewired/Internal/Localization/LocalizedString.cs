using System;
using Il2CppInterop.Runtime;

namespace Rewired.Internal.Localization
{
	public partial class LocalizedString : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the first member or constructor of this wrapper is used.
		/// </summary>
		static LocalizedString()
		{
			Il2CppClassPointerStore<LocalizedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal.Localization", "LocalizedString");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr);
		}

		public LocalizedString(IntPtr pointer) : base(pointer)
		{
		}
	}
}
