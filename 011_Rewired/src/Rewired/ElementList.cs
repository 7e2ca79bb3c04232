using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
	public partial class ElementList<T> : Il2CppSystem.Object
	{
		static ElementList()
		{
			// Resolves the open type with one type parameter; T fills it below.
			IntPtr open = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementList`1");
			// Each closed ElementList of T gets its own class pointer, built from T's native type.
			Il2CppClassPointerStore<ElementList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(open)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.Of<T>() })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementList<T>>.NativeClassPtr);
		}

		public ElementList(IntPtr pointer) : base(pointer)
		{
		}
	}
}
