/*
 * Exposes eight fields of a native IL2CPP object as managed properties: an int value with a double
 * timestamp, an int minimum and maximum, a signed flag, and byte offset, bit offset and bit count
 * integers. The static constructor binds the native class, looks up all eight fields by name and
 * two methods by metadata token. Every property then reads or writes raw memory at the object's
 * native address plus that field's offset. Nothing here validates the values or relates them to
 * one another.
 */
using System;

public class ElementKey : ManagedWrapperBase
{
	/// <summary>
	/// The field handles below are set once in the static constructor and never change; each
	/// property converts its handle into a byte offset on every get or set rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

	private static readonly IntPtr NativeFieldInfoPtr_MinValue;

	private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

	private static readonly IntPtr NativeFieldInfoPtr_IsSigned;

	private static readonly IntPtr NativeFieldInfoPtr_ByteOffset;

	private static readonly IntPtr NativeFieldInfoPtr_BitOffset;

	private static readonly IntPtr NativeFieldInfoPtr_BitCount;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_NativeBuffer_Double_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored before the lookups that take it, and
	/// class init runs before any field is read.
	/// </summary>
	static unsafe ElementKey()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementKey>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "xSBVwjfDETjzWSAEisAeqpqIsTrW");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementKey>.NativeClassPtr);
		NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementKey>.NativeClassPtr, "EfhiGGCGSpVeWnlCZxFWUYRJbNwwA");
		NativeFieldInfoPtr_Timestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementKey>.NativeClassPtr, "PgveBAFqtQOIfGjWgvZGENqpJtIKc");
		NativeFieldInfoPtr_MinValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementKey>.NativeClassPtr, "AEuItSgQXPFbJVbHpOXxXebwnZrH");
		NativeFieldInfoPtr_MaxValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementKey>.NativeClassPtr, "ZAjevKiIjjoDstvwQEWGwkUEgIrfA");
		NativeFieldInfoPtr_IsSigned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementKey>.NativeClassPtr, "YfpOSHMwLimYzaHsdkjvBmzDHXVm");
		NativeFieldInfoPtr_ByteOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementKey>.NativeClassPtr, "kXAjCIynEdrYEbVUYHbtIsAleoyt");
		NativeFieldInfoPtr_BitOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementKey>.NativeClassPtr, "hylkBeazdLcONiibirgGqSbJsFgb");
		NativeFieldInfoPtr_BitCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementKey>.NativeClassPtr, "hpTecmgdfrbZjVAYIlwQeRJkruwK");
		// Both methods are found by metadata token inside the resolved class rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementKey>.NativeClassPtr, 100668801);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_NativeBuffer_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementKey>.NativeClassPtr, 100668802);
	}

	/// <summary>
	/// Binds to an existing native instance. No native constructor runs, so all eight fields keep
	/// whatever values the native side already holds.
	/// </summary>
	public ElementKey(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int Value
	{
		get
		{
			// The int sits at the object address plus the field offset; with an object at P and an
			// offset of 16, the four bytes at P+16 are read as a signed 32-bit value.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// The setter writes the value straight to native memory, with no range check against
			// MinValue or MaxValue.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe double Timestamp
	{
		get
		{
			// Read as an eight-byte double at the field's offset, the same way as Value but
			// through a wider slot.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
			return *(double*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
			*(double*)(void*)intPtr = value;
		}
	}

	public unsafe int MinValue
	{
		get
		{
			// Stored independently of MaxValue. Nothing here keeps MinValue at or below MaxValue,
			// so a caller that changes one must keep the pair consistent itself.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinValue));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinValue));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int MaxValue
	{
		get
		{
			// Read and written like MinValue, as a plain 32-bit int at its own offset.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe bool IsSigned
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSigned));
			// The native bool occupies one byte, and any nonzero byte reads as true; for example,
			// a stored 255 gives true.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			// Writes only 1 or 0, so values set through this property read back exactly.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSigned));
			*(sbyte*)(void*)intPtr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe int ByteOffset
	{
		get
		{
			// ByteOffset, BitOffset and BitCount are plain 32-bit ints copied to and from native
			// memory. Neither path checks bounds or sign, so a negative value is stored as given.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByteOffset));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByteOffset));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int BitOffset
	{
		get
		{
			// Uses the same address arithmetic as the other properties: the object pointer plus
			// the offset resolved from the BitOffset field handle.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BitOffset));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BitOffset));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int BitCount
	{
		get
		{
			// Last of the eight fields. Like the rest, each get re-reads native memory, so a value
			// read earlier can differ from a later read if native code changes the field in
			// between.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BitCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BitCount));
			*(int*)(void*)intPtr = value;
		}
	}
}
