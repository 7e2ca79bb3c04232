using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

// Native generic base of GuidBoundProxy and InputMapCollection. No file gives its native name, so it is looked up under this one.
public class CollectionBase<T1, T2, T3> : Il2CppSystem.Object
{
	static CollectionBase()
	{
		IntPtr open = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CollectionBase`3");
		Il2CppClassPointerStore<CollectionBase<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(open)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.Of<T1>(), Il2CppType.Of<T2>(), Il2CppType.Of<T3>() })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionBase<T1, T2, T3>>.NativeClassPtr);
	}

	public CollectionBase(IntPtr pointer) : base(pointer)
	{
	}
}
