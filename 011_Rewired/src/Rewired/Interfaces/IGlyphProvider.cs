using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interfaces
{
	public partial class IGlyphProvider : Il2CppSystem.Object
	{
		static IGlyphProvider()
		{
			Il2CppClassPointerStore<IGlyphProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IGlyphProvider");
			// Class init comes after the pointer is stored, since it reads that pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGlyphProvider>.NativeClassPtr);
		}

		/// <summary>
		/// The only constructor takes a native address, so instances come from existing native
		/// objects.
		/// </summary>
		public IGlyphProvider(IntPtr pointer) : base(pointer)
		{
		}
	}
}
