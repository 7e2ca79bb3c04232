/*
 * Wraps a native IL2CPP attribute object that holds one struct field. The static constructor
 * resolves the class, initializes it, then looks up the field and constructor handles; Value reads
 * and writes that field at the object's native address plus the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public sealed class NativeValueAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeValue_0;

	static NativeValueAttribute()
	{
		Il2CppClassPointerStore<NativeValueAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "gKTfXwcGZwNSQwwwoKxvsMofnwpFb");
		// The class pointer is needed first because the field and method lookups below both take
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeValueAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueAttribute>.NativeClassPtr, "HZdNhmInxYGQcDLcONEIkrqxAnVAA");
		NativeMethodInfoPtr__ctor_Public_Void_NativeValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueAttribute>.NativeClassPtr, 100666314);
	}

	public NativeValueAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe NativeValue Value
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
			// This returns a copy, so edits to it reach the object only when assigned back through
			// the setter.
			return *(NativeValue*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
			*(NativeValue*)(void*)ptr = value;
		}
	}
}
