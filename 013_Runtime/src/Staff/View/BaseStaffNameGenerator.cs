using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Staff.View;

/// <summary>
/// Base of the staff name generators that StaffViewTemplate holds: GetNameTerm gives the
/// localisation term of a new hire's name. The call dispatches through the object's virtual table
/// to the generator it really is.
/// </summary>
public class BaseStaffNameGenerator : ScriptableObject
{
	private static readonly nint NativeMethodInfoPtr_GetNameTerm_Public_Virtual_String_0;

	static BaseStaffNameGenerator()
	{
		Il2CppClassPointerStore<BaseStaffNameGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff.View", "BaseStaffNameGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseStaffNameGenerator>.NativeClassPtr);
		// No token is known for this class, so the method is resolved by name and signature.
		NativeMethodInfoPtr_GetNameTerm_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseStaffNameGenerator>.NativeClassPtr, false, "GetNameTerm", "System.String");
	}

	public virtual unsafe string GetNameTerm()
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNameTerm_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BaseStaffNameGenerator(IntPtr pointer) : base(pointer)
	{
	}
}
