using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
	public partial class ValueWatcher<T> : Il2CppSystem.Object
	{
		static ValueWatcher()
		{
			// Backtick-1 selects the generic definition, distinct from the non-generic
			// ValueWatcher below.
			IntPtr open = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ValueWatcher`1");
			// Closed over T, so each instantiation keeps its own native class pointer.
			Il2CppClassPointerStore<ValueWatcher<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(open)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.Of<T>() })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueWatcher<T>>.NativeClassPtr);
		}

		public ValueWatcher(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class ValueWatcher : Il2CppSystem.Object
	{
		static ValueWatcher()
		{
			// The non-generic ValueWatcher is a separate native class with its own pointer.
			Il2CppClassPointerStore<ValueWatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ValueWatcher");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueWatcher>.NativeClassPtr);
		}

		public ValueWatcher(IntPtr pointer) : base(pointer)
		{
		}
	}
}
