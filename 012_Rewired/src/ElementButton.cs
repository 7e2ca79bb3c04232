/*
 * Gives managed code read and write access to two fields of a native IL2CPP object: a one-byte
 * press flag and a double timestamp. The static constructor resolves the native class, both fields
 * and three methods once. Each property then finds its field by adding the field's offset to the
 * object's native address and reads or writes the memory there directly.
 */
using System;

public class ElementButton : ManagedWrapperBase
{
	/// <summary>
	/// Handle to the native field behind IsPressed, resolved by name in the static constructor; the
	/// property turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsPressed;

	private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Boolean_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_NativeBuffer_Double_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is stored first because every
	/// later field and method lookup passes it, and il2cpp_runtime_class_init runs the native
	/// class's static setup before any field is touched.
	/// </summary>
	static unsafe ElementButton()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UFTAsrfkSuyVaTFfLtsmqCDAcIUQ");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementButton>.NativeClassPtr);
		NativeFieldInfoPtr_IsPressed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementButton>.NativeClassPtr, "mAAJkwHajqrwXjYgAxkaUXjkJXvDA");
		NativeFieldInfoPtr_Timestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementButton>.NativeClassPtr, "kvCbDbIgmttDNNlADPMYPUgqJLFOA");
		// Methods are found by metadata token within the resolved class, not by name, and the
		// handles are kept in static fields.
		NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementButton>.NativeClassPtr, 100668803);
		NativeMethodInfoPtr_SetState_Public_Void_Boolean_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementButton>.NativeClassPtr, 100668804);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_NativeBuffer_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementButton>.NativeClassPtr, 100668805);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs here, and
	/// the pointer is handed to the base class as is.
	/// </summary>
	public ElementButton(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool IsPressed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPressed));
			// The native bool is one byte, and any nonzero value reads as true, so a stored 2 also
			// gives true.
			return *(sbyte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 or 0 into that byte, so a value set here reads back unchanged.
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPressed));
			*(sbyte*)(void*)intPtr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe double Timestamp
	{
		get
		{
			// The address is the object pointer plus the field offset; for an object at P with
			// offset 24, the eight bytes at P+24 are read as a double.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
			return *(double*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
			*(double*)(void*)intPtr = value;
		}
	}
}
