/*
 * Presents a native IL2CPP value type as a managed struct of two floats placed at byte offsets 0
 * and 4, so a managed copy has the same memory layout as the runtime's value. The static
 * constructor runs once before first use. It resolves the native class in Rewired_Windows.dll,
 * runs that class's initializer, then caches field handles by name and method handles by metadata
 * token. The two static properties use the cached field handles to copy native static values
 * straight into a local struct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct FloatPoint
{
	static FloatPoint()
	{
		Il2CppClassPointerStore<FloatPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ZouGLInDaiHDextLYfbYjtSJJACX");
		// Forces the native class initializer before any static field is read, so FirstPreset and
		// SecondPreset never copy values the runtime has not yet set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatPoint>.NativeClassPtr);
		FloatPoint.NativeFieldInfoPtr_FirstPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatPoint>.NativeClassPtr, "vtTFFJOUeEycpPTtkqaWMjgVYqZP");
		FloatPoint.NativeFieldInfoPtr_SecondPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatPoint>.NativeClassPtr, "EZOwGBzjkdEHKgHINOJzmglEewxFA");
		FloatPoint.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatPoint>.NativeClassPtr, "kRSSvJEgJcWTLRsRlUgrFknRDMOl");
		FloatPoint.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatPoint>.NativeClassPtr, "EwDAmmfNkNKGAmqhRWsuqwHuXZfP");
		// Method handles come from seven consecutive tokens, 100665795 through 100665801, in
		// declaration order; each pointer field must pair with its own token.
		FloatPoint.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatPoint>.NativeClassPtr, 100665795);
		FloatPoint.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FloatPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatPoint>.NativeClassPtr, 100665796);
		FloatPoint.NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatPoint>.NativeClassPtr, 100665797);
		FloatPoint.NativeMethodInfoPtr_HashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatPoint>.NativeClassPtr, 100665798);
		FloatPoint.NativeMethodInfoPtr_CompareFirst_Public_Static_Boolean_FloatPoint_FloatPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatPoint>.NativeClassPtr, 100665799);
		FloatPoint.NativeMethodInfoPtr_CompareSecond_Public_Static_Boolean_FloatPoint_FloatPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatPoint>.NativeClassPtr, 100665800);
		FloatPoint.NativeMethodInfoPtr_Text_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatPoint>.NativeClassPtr, 100665801);
	}

	public unsafe static FloatPoint FirstPreset
	{
		get
		{
			FloatPoint result;
			// The runtime writes the raw field bytes into result's address. The copy is correct
			// only because the struct's size and field offsets match the native type.
			IL2CPP.il2cpp_field_static_get_value(FloatPoint.NativeFieldInfoPtr_FirstPreset, &result);
			return result;
		}
	}

	public unsafe static FloatPoint SecondPreset
	{
		get
		{
			FloatPoint result;
			IL2CPP.il2cpp_field_static_get_value(FloatPoint.NativeFieldInfoPtr_SecondPreset, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FirstPreset;

	private static readonly IntPtr NativeFieldInfoPtr_SecondPreset;

	/// <summary>
	/// The explicit offsets make the struct 8 bytes: X at 0 and Y at 4. Reordering or adding fields
	/// would shift these bytes, and the property getters would then read wrong values.
	/// </summary>
	[FieldOffset(0)]
	public float X;

	[FieldOffset(4)]
	public float Y;

	private static readonly IntPtr NativeFieldInfoPtr_X;

	private static readonly IntPtr NativeFieldInfoPtr_Y;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FloatPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_HashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareFirst_Public_Static_Boolean_FloatPoint_FloatPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareSecond_Public_Static_Boolean_FloatPoint_FloatPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_Text_Public_Virtual_String_0;
}
