using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class SettingsBase : Il2CppSystem.Object
	{
		static SettingsBase()
		{
			Il2CppClassPointerStore<SettingsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "SettingsBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsBase>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object at pointer rather than creating a new one.
		/// </summary>
		public SettingsBase(IntPtr pointer) : base(pointer)
		{
		}
	}
}
