using System;
using Il2CppInterop.Runtime;

// Native base of NativeBindings.NativeCollectionView; NativeBindings hands one out as its third object. No file gives its native name or tokens, so the class and its
// virtual members are looked up under these names.
public class NativeObjectBase3 : Il2CppSystem.Object
{
	/// <summary>
	/// Set once in the static constructor. These lookups give type names in full, such as
	/// System.Int32, and must match the native metadata as written.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetNativePointer_Public_Virtual_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCapacity_Public_Virtual_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFlagMask_Public_Virtual_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetVersion_Public_Virtual_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasPendingWork_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadByte_Public_Virtual_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetName2_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCount_Public_Virtual_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFlags_Public_Virtual_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetIndex2_Public_Virtual_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHashForName_Public_Virtual_UInt64_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	static NativeObjectBase3()
	{
		// Set before the member lookups below, which all read this pointer.
		Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeObjectBase3");
		// Runs the native class initializer before any virtual member can be called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr);
		// The false argument marks a non-generic lookup. The next string is the return type, then
		// any parameter types.
		NativeMethodInfoPtr_GetNativePointer_Public_Virtual_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr, false, "GetNativePointer", "System.IntPtr");
		NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr, false, "GetIndex", "System.Int32");
		NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr, false, "GetName", "System.String");
		NativeMethodInfoPtr_GetCapacity_Public_Virtual_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr, false, "GetCapacity", "System.UInt32");
		NativeMethodInfoPtr_GetFlagMask_Public_Virtual_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr, false, "GetFlagMask", "System.UInt32");
		NativeMethodInfoPtr_GetVersion_Public_Virtual_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr, false, "GetVersion", "System.UInt32");
		NativeMethodInfoPtr_HasPendingWork_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr, false, "HasPendingWork", "System.Boolean");
		NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr, false, "IsActive", "System.Boolean");
		NativeMethodInfoPtr_IsOpen_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr, false, "IsOpen", "System.Boolean");
		NativeMethodInfoPtr_IsReady_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr, false, "IsReady", "System.Boolean");
		NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr, false, "IsValid", "System.Boolean");
		NativeMethodInfoPtr_ReadByte_Public_Virtual_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr, false, "ReadByte", "System.Byte");
		NativeMethodInfoPtr_GetName2_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr, false, "GetName2", "System.String");
		NativeMethodInfoPtr_GetCount_Public_Virtual_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr, false, "GetCount", "System.UInt32");
		NativeMethodInfoPtr_GetFlags_Public_Virtual_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr, false, "GetFlags", "System.UInt32");
		NativeMethodInfoPtr_GetIndex2_Public_Virtual_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr, false, "GetIndex2", "System.UInt32");
		NativeMethodInfoPtr_GetHashForName_Public_Virtual_UInt64_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr, false, "GetHashForName", "System.UInt64", "System.String");
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr, false, "Release", "System.Void");
	}

	public NativeObjectBase3(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Every wrapper here follows one order: find the override for the object's actual native
	/// class, invoke it, raise any native exception, then read the result.
	/// </summary>
	public virtual unsafe IntPtr GetNativePointer()
	{
		void** args = null;
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override of the object's real native class,
		// so a subclass implementation runs rather than this base one. The NotNull conversion
		// rejects a wrapper with no native object before the call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNativePointer_Public_Virtual_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		// Checked before the result is touched, because when the native call throws there is no
		// result to unbox.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results arrive boxed. The unbox gives a pointer to the payload, which is
		// copied out here as IntPtr.
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe int GetIndex()
	{
		// No parameters, so a null argument array is passed.
		void** args = null;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed payload is read as a 4-byte int. The pointer type must match the native return
		// type, or the bytes are misread.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe string GetName()
	{
		void** args = null;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reference results are not unboxed; the native string object is converted to a managed
		// string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public virtual unsafe uint GetCapacity()
	{
		void** args = null;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCapacity_Public_Virtual_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe uint GetFlagMask()
	{
		void** args = null;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFlagMask_Public_Virtual_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe uint GetVersion()
	{
		void** args = null;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVersion_Public_Virtual_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe bool HasPendingWork()
	{
		void** args = null;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasPendingWork_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool payload is read through bool*, one byte.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe bool IsActive()
	{
		void** args = null;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe bool IsOpen()
	{
		void** args = null;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOpen_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe bool IsReady()
	{
		void** args = null;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsReady_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe bool IsValid()
	{
		void** args = null;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe byte ReadByte()
	{
		void** args = null;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadByte_Public_Virtual_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// One byte read straight from the boxed payload.
		return *(byte*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe string GetName2()
	{
		void** args = null;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName2_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public virtual unsafe uint GetCount()
	{
		void** args = null;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCount_Public_Virtual_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe uint GetFlags()
	{
		void** args = null;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFlags_Public_Virtual_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe uint GetIndex2()
	{
		void** args = null;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIndex2_Public_Virtual_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe ulong GetHashForName(string name)
	{
		// One slot for the single parameter, on the stack and valid only for this call.
		void** args = stackalloc void*[1];
		// A string argument goes as a native string object pointer, not boxed, after conversion
		// from the managed string.
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashForName_Public_Virtual_UInt64_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The 64-bit result is read as ulong; a narrower pointer type would drop its upper bytes.
		return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe void Release()
	{
		void** args = null;
		IntPtr exc = default(IntPtr);
		// Void return: the result is left unused and only the exception check matters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
