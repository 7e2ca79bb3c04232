/*
 * Wraps a generic native interface that exposes a Count. The static constructor builds the class
 * closed over T and finds the getter by token, and Count dispatches through that pointer to
 * whatever native object implements it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ISizedCollection<T> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;

	static ISizedCollection()
	{
		Il2CppClassPointerStore<ISizedCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "aJZWglAUcaDnRcyYoaGeLzzeeKhf")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISizedCollection<T>>.NativeClassPtr, 100664941);
	}

	public unsafe virtual Int32 Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The getter is abstract, so il2cpp_object_get_virtual_method first resolves the
			// concrete override on this object's runtime class, and that override is then invoked
			// with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the Int32 boxed; unboxing yields a pointer to the raw value,
			// which is read directly.
			return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public ISizedCollection(IntPtr pointer) : base(pointer)
	{
	}
}
