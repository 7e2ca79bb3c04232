/*
 * Binds a managed struct whose only instance data is a one-byte nested struct at offset 0 to a
 * native class found by assembly and class name. A static property reads and writes one native
 * static field that holds an array of FormatObject references. The static constructor stores the
 * class pointer, runs native initialisation and then resolves the field handles. It finds two
 * method handles by metadata token. The nested struct's own static constructor finds its native
 * type inside this class, so it depends on this class pointer being set.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public partial struct OutputType
{
	/// <summary>
	/// Holds a single byte, so the Data field below occupies exactly one byte of OutputType.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Header
	{
		[FieldOffset(0)]
		public byte Value;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		static Header()
		{
			// The nested type is resolved with OutputType's class pointer as the enclosing class.
			Il2CppClassPointerStore<Header>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OutputType>.NativeClassPtr, "UNPFnWQnheVxEPRMJbxbyatIVbdI");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Header>.NativeClassPtr);
			NativeFieldInfoPtr_Value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Header>.NativeClassPtr, "LQNeovCjCqgfxPYKFVhpfVnOlliFA");
		}
	}

	[FieldOffset(0)]
	public Header Data;

	private static readonly IntPtr NativeFieldInfoPtr_Data;

	/// <summary>
	/// Refers to a static native field, so there is one value for the whole type, shared by every
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SharedObjectsFormat;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Libraries_SharpDX_DirectInput_IDataFormatProvider_get_Flags_Private_Virtual_Final_New_get_FormatFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Libraries_SharpDX_DirectInput_IDataFormatProvider_get_ObjectsFormat_Private_Virtual_Final_New_get_Il2CppReferenceArray_1_FormatObject_0;

	public unsafe static Il2CppReferenceArray<FormatObject> SharedObjectsFormat
	{
		get
		{
			System.IntPtr zero;
			// Passes the local's address so the native call writes the field's object pointer into
			// it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedObjectsFormat, &zero);
			// A zero pointer maps to null; any other pointer is wrapped as a managed array through
			// the object pool.
			return (zero != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<FormatObject>>(zero) : null;
		}
		set
		{
			// Stores the native pointer behind the managed wrapper into the static field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedObjectsFormat, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static OutputType()
	{
		// Must come before the lookups below, since each of them reads this class pointer.
		Il2CppClassPointerStore<OutputType>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JgUPUkPDHoBGbJcHccwPcDArXkIFA");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputType>.NativeClassPtr);
		NativeFieldInfoPtr_Data = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputType>.NativeClassPtr, "ortymgnIvHmqrpHcnfPrIBmSuGQwA");
		NativeFieldInfoPtr_SharedObjectsFormat = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputType>.NativeClassPtr, "PYFIryZwwmfxnNltwsIhbfHPKdvQ");
		// These two handles are found by metadata token, not by name.
		NativeMethodInfoPtr_Rewired_Libraries_SharpDX_DirectInput_IDataFormatProvider_get_Flags_Private_Virtual_Final_New_get_FormatFlags_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputType>.NativeClassPtr, 100666909);
		NativeMethodInfoPtr_Rewired_Libraries_SharpDX_DirectInput_IDataFormatProvider_get_ObjectsFormat_Private_Virtual_Final_New_get_Il2CppReferenceArray_1_FormatObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputType>.NativeClassPtr, 100666910);
	}
}
