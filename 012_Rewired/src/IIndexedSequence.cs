/*
 * Managed wrapper for a generic native interface type from Rewired_Windows.dll. Its static
 * constructor closes the open native class over T and resolves the native indexer getter by
 * metadata token, so each T gets its own class and method pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IIndexedSequence<T> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get___Int32_0;

	static IIndexedSequence()
	{
		// Closing over T needs T's native class pointer to be registered in
		// Il2CppClassPointerStore<T> already.
		Il2CppClassPointerStore<IIndexedSequence<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nbAgQObBnIvJIUFOsAPoMdsithhIA")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get___Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexedSequence<T>>.NativeClassPtr, 100664942);
	}

	public IIndexedSequence(IntPtr pointer) : base(pointer)
	{
	}
}
