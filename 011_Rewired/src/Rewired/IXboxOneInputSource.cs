using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class IXboxOneInputSource : Il2CppSystem.Object
	{
		static IXboxOneInputSource()
		{
			// Resolved once by name, then initialized natively.
			Il2CppClassPointerStore<IXboxOneInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IXboxOneInputSource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IXboxOneInputSource>.NativeClassPtr);
		}

		/// <summary>
		/// Takes a pointer to an existing native object.
		/// </summary>
		public IXboxOneInputSource(IntPtr pointer) : base(pointer)
		{
		}
	}
}
