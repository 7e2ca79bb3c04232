using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Data
{
	// The native byte buffer the HID drivers read their reports into (input, scratch and report
	// buffers). Only the Windows back-ends use it; no file gives its native name, so it is looked up
	// under this one.
	public class NativeBuffer : Il2CppSystem.Object
	{
		static NativeBuffer()
		{
			Il2CppClassPointerStore<NativeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "NativeBuffer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBuffer>.NativeClassPtr);
		}

		public NativeBuffer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
