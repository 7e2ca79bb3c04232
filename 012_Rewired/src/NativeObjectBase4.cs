using System;
using Il2CppInterop.Runtime;

// Native base of DeviceConfig and InputBufferState; InputDeviceNative holds one as its config and options. No file gives its native name or tokens, so the class and its
// virtual members are looked up under these names.
public class NativeObjectBase4 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetNativePointer_Public_Virtual_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RuntimeState_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNativeHandle_Public_Virtual_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_VirtualCount_Public_Virtual_Int32_0;

	/// <summary>
	/// Runs once, before the first use of the type. The class pointer must be stored first, because
	/// the init call and every method lookup below read it.
	/// </summary>
	static NativeObjectBase4()
	{
		Il2CppClassPointerStore<NativeObjectBase4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeObjectBase4");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase4>.NativeClassPtr);
		// Each method is looked up by name and return type as a non-generic method with no
		// parameters. A change to the native signature makes the lookup miss.
		NativeMethodInfoPtr_GetNativePointer_Public_Virtual_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase4>.NativeClassPtr, false, "GetNativePointer", "System.IntPtr");
		NativeMethodInfoPtr_get_RuntimeState_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase4>.NativeClassPtr, false, "get_RuntimeState", "System.Int32");
		NativeMethodInfoPtr_GetNativeHandle_Public_Virtual_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase4>.NativeClassPtr, false, "GetNativeHandle", "System.IntPtr");
		NativeMethodInfoPtr_get_VirtualCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase4>.NativeClassPtr, false, "get_VirtualCount", "System.Int32");
	}

	public NativeObjectBase4(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe IntPtr GetNativePointer()
	{
		void** args = null;
		IntPtr exc = default(IntPtr);
		// The method is resolved on the object's runtime class, so an override in a derived native
		// class runs. Args stay null because the method takes none.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNativePointer_Public_Virtual_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		// A native exception is rethrown here, before the unbox, so a failed call never reads its
		// result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns the value boxed, and unboxing yields a pointer to it.
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe int RuntimeState
	{
		get
		{
			void** args = null;
			IntPtr exc = default(IntPtr);
			// Dispatched the same way as GetNativePointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RuntimeState_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe IntPtr GetNativeHandle()
	{
		void** args = null;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNativeHandle_Public_Virtual_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe int VirtualCount
	{
		get
		{
			void** args = null;
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VirtualCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
