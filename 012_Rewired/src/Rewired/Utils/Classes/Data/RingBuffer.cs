using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Utils.Classes.Data
{
	// The native generic ring buffer the Windows back-ends hold (event, record and callback queues,
	// the DualSense motion samples); every file that names it imports this namespace. No file gives
	// its native name, so it is looked up under this one.
	public class RingBuffer<T> : Il2CppSystem.Object
	{
		static RingBuffer()
		{
			IntPtr open = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "RingBuffer`1");
			Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(open)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.Of<T>() })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr);
		}

		public RingBuffer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
