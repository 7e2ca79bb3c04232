/*
 * Binds a managed wrapper to a native class in Rewired_Core.dll and, in its static constructor,
 * resolves four native method handles against that class. The class pointer is stored first
 * because every handle lookup is made relative to it, and instances simply wrap an existing native
 * object pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SpecialElement : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Each handle is read-only and set once by the static constructor, so all instances share it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_Void_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSpecialElementKey_Public_Abstract_Virtual_New_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSpecialElementKey_Public_Abstract_Virtual_New_Void_Int32_String_0;
	static SpecialElement()
	{
		Il2CppClassPointerStore<SpecialElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "HFNYnzsbPJykUvbaDpFsbjNIbOTeA");
		// These token lookups depend on the class pointer resolved on the line above.
		NativeMethodInfoPtr_GetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElement>.NativeClassPtr, 100674427);
		NativeMethodInfoPtr_SetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElement>.NativeClassPtr, 100674428);
		NativeMethodInfoPtr_GetSpecialElementKey_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElement>.NativeClassPtr, 100674429);
		NativeMethodInfoPtr_SetSpecialElementKey_Public_Abstract_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElement>.NativeClassPtr, 100674430);
	}

	/// <summary>
	/// Performs no lookup or allocation; it only passes the given native pointer to the base class.
	/// </summary>
	public SpecialElement(IntPtr pointer)
		: base(pointer)
	{
	}
}
