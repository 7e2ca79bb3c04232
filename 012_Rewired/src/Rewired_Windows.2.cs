/*
 * Managed views of native Rewired_Windows types running under IL2CPP: four explicit-layout structs
 * mirror native value-type memory field by field, two classes wrap native objects held by pointer,
 * and a fifth struct adds two static native fields. Each type's static constructor looks up its
 * native class by assembly, empty namespace and class name, then resolves field or method handles
 * from that class, so these lookups happen once, before the type is first used.
 * ItemCollectionProxy forwards its property reads to the native object through virtual dispatch,
 * and IntSize reads its two static native fields on each access. DelegateBinder binds its native
 * class to the native classes of its own type arguments.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
/// <summary>
/// A single int at offset 0, so the struct occupies four bytes laid out as the native value is.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PackedValue
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	[FieldOffset(0)]
	public int Value;

	static PackedValue()
	{
		// The native class pointer must be stored first, because the field lookup below reads it
		// back from the store.
		Il2CppClassPointerStore<PackedValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fbwgrzdAEFsMPAUgQHTvKPfwMCmBA");
		// Runs the native class's static initialisation so the native type is ready before field
		// handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedValue>.NativeClassPtr);
		PackedValue.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedValue>.NativeClassPtr, "CfrwJbqKSZrJXaIruVwYkstYiMRT");
	}
}
/// <summary>
/// Left, Top and Right fill bytes 0 to 11; Pointer starts at 16, not 12, so bytes 12 to 15 lie
/// between them, and in a 64-bit process the struct spans 24 bytes (16 + 8).
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LayoutBlock
{
	private static readonly IntPtr NativeFieldInfoPtr_Left;

	private static readonly IntPtr NativeFieldInfoPtr_Top;

	private static readonly IntPtr NativeFieldInfoPtr_Right;

	private static readonly IntPtr NativeFieldInfoPtr_Pointer;

	[FieldOffset(0)]
	public int Left;

	[FieldOffset(4)]
	public int Top;

	[FieldOffset(8)]
	public int Right;

	/// <summary>
	/// This offset must match the native one; placing it at 12 would read the pointer from the
	/// wrong bytes.
	/// </summary>
	[FieldOffset(16)]
	public IntPtr Pointer;

	static LayoutBlock()
	{
		Il2CppClassPointerStore<LayoutBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "tzDxoRycdfaNqJvtbCNOCeHYqiICA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutBlock>.NativeClassPtr);
		LayoutBlock.NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutBlock>.NativeClassPtr, "UySfVTmhIMANtaoZISwUAsCsqUJt");
		LayoutBlock.NativeFieldInfoPtr_Top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutBlock>.NativeClassPtr, "NSrBbgaWZZjOajEVLkhcOcwJSzNh");
		LayoutBlock.NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutBlock>.NativeClassPtr, "xaAbLsjVrAPGaJCaIuoGqpmvziubB");
		LayoutBlock.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutBlock>.NativeClassPtr, "nIPEDkjgxsyNCHYFiiNsbvdDUSvnA");
	}
}
/// <summary>
/// Four ints at offsets 0, 4, 8 and 12 give a 16-byte block with no gaps, in the order Red, Green,
/// Blue, Alpha.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Quad
{
	private static readonly IntPtr NativeFieldInfoPtr_Red;

	private static readonly IntPtr NativeFieldInfoPtr_Green;

	private static readonly IntPtr NativeFieldInfoPtr_Blue;

	private static readonly IntPtr NativeFieldInfoPtr_Alpha;

	[FieldOffset(0)]
	public int Red;

	[FieldOffset(4)]
	public int Green;

	[FieldOffset(8)]
	public int Blue;

	[FieldOffset(12)]
	public int Alpha;

	static Quad()
	{
		Il2CppClassPointerStore<Quad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "elgZSwtjXOvDVzilViQhaNyJNEjA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Quad>.NativeClassPtr);
		Quad.NativeFieldInfoPtr_Red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quad>.NativeClassPtr, "cSWglJHlcVprICmKOgaOyqFjICQB");
		Quad.NativeFieldInfoPtr_Green = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quad>.NativeClassPtr, "ztjIcBreDoSudgrDLNrrSJdfJHXV");
		Quad.NativeFieldInfoPtr_Blue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quad>.NativeClassPtr, "lpUqavuAlIUomyYvClWJAtMQDlfX");
		Quad.NativeFieldInfoPtr_Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quad>.NativeClassPtr, "gYggZFfLaNlqlsCeWcOpDiZfQSdNc");
	}
}
/// <summary>
/// Two ints at offsets 0 and 4, eight bytes in all.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IntPair
{
	private static readonly IntPtr NativeFieldInfoPtr_Width;

	private static readonly IntPtr NativeFieldInfoPtr_Height;

	[FieldOffset(0)]
	public int Width;

	[FieldOffset(4)]
	public int Height;

	static IntPair()
	{
		Il2CppClassPointerStore<IntPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TmYglDDMDtEkZdujSVZSbEwANeBLB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntPair>.NativeClassPtr);
		IntPair.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPair>.NativeClassPtr, "ExYHixmtWsKMztwPipBjtMZEkxQQ");
		IntPair.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPair>.NativeClassPtr, "JyFAGfLblaSefQomJEYEaBTyDaYTA");
	}
}
/// <summary>
/// Wraps a native object by pointer and exposes two read-only properties whose values come from the
/// native object on every read; nothing is cached on the managed side.
/// </summary>
public class ItemCollectionProxy : Il2CppObjectBase
{
	public virtual unsafe NativeValue Snapshot
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this wrapper holds no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ap = default(IntPtr);
			IntPtr* args = null;
			// The method is looked up on the object's runtime class, so a native override is the
			// one invoked; no arguments are passed, and any native exception comes back through
			// ap.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Snapshot_Public_Abstract_Virtual_New_get_NativeValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ap);
			// Turns a native exception reported through ap into a managed throw, so a failed call
			// never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(ap);
			// The native getter returns its value type boxed; unboxing gives a pointer into that
			// box, and dereferencing copies the value out.
			return *(NativeValue*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe Il2CppReferenceArray<soTnTCCOgLNwOXdiACnitphXEHWl> Items
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ap = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Items_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ap);
			Il2CppException.RaiseExceptionIfNecessary(ap);
			IntPtr intPtr2 = intPtr;
			// A zero native result maps to null; otherwise the pool supplies a wrapper for that
			// array pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<soTnTCCOgLNwOXdiACnitphXEHWl>>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Snapshot_Public_Abstract_Virtual_New_get_NativeValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_Item_0;

	static ItemCollectionProxy()
	{
		Il2CppClassPointerStore<ItemCollectionProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "sDuHUBBxbMmhCvdhTeSkCCweYqmCA");
		// Method handles are found by metadata token within the class, not by name.
		ItemCollectionProxy.NativeMethodInfoPtr_get_Snapshot_Public_Abstract_Virtual_New_get_NativeValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionProxy>.NativeClassPtr, 100666714);
		ItemCollectionProxy.NativeMethodInfoPtr_get_Items_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionProxy>.NativeClassPtr, 100666715);
	}

	/// <summary>
	/// Wraps an existing native object; no native object is created here.
	/// </summary>
	public ItemCollectionProxy(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Generic wrapper whose native class is a generic class closed over the native classes of T0 and
/// T1.
/// </summary>
public class DelegateBinder<T0, T1> : Il2CppObjectBase where T0 : new() where T1 : new()
{
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void___0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokePointer_Public_Abstract_Virtual_New_Void_IntPtr_0;

	static DelegateBinder()
	{
		// Builds the closed type: the open native class is turned into a runtime Type,
		// MakeGenericType fills it with the Types of T0 and T1, and its type handle is turned back
		// into a class pointer. T0 and T1 must already have native class pointers in their stores,
		// since these are read here.
		Il2CppClassPointerStore<DelegateBinder<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CiZtbtswMbyqrCcyhWgIFgDSbLpL"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
		})).TypeHandle.value);
		// Looked up on the closed class, so each pairing of T0 and T1 holds its own method
		// handles.
		DelegateBinder<T0, T1>.NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateBinder<T0, T1>>.NativeClassPtr, 100666716);
		DelegateBinder<T0, T1>.NativeMethodInfoPtr_InvokePointer_Public_Abstract_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateBinder<T0, T1>>.NativeClassPtr, 100666717);
	}

	public DelegateBinder(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// The instance part is two ints, X at 0 and Y at 4; Count and Capacity are static fields of the
/// native class and take no space in the struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IntSize
{
	private static readonly IntPtr NativeFieldInfoPtr_X;

	private static readonly IntPtr NativeFieldInfoPtr_Y;

	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Capacity;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Source_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Internal_Void_byref_Source_0;

	[FieldOffset(0)]
	public int X;

	[FieldOffset(4)]
	public int Y;

	/// <summary>
	/// Reads the native static field into a local on each access, so a change made on the native
	/// side shows up at the next read.
	/// </summary>
	public static unsafe int Count
	{
		get
		{
			int value;
			// Writes the field's value through the address of value; the field handle comes from
			// the static constructor, which runs before this getter.
			IL2CPP.il2cpp_field_static_get_value(IntSize.NativeFieldInfoPtr_Count, &value);
			return value;
		}
	}

	public static unsafe int Capacity
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(IntSize.NativeFieldInfoPtr_Capacity, &value);
			return value;
		}
	}

	static IntSize()
	{
		Il2CppClassPointerStore<IntSize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "xChYBRtWWuwuRKFzIHRyKDOUNBAT");
		// Native static initialisation runs here, so the native static fields are initialised
		// before Count or Capacity is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntSize>.NativeClassPtr);
		IntSize.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntSize>.NativeClassPtr, "KJgXyAGZcOliUIEyGIceMuhbUJGy");
		IntSize.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntSize>.NativeClassPtr, "DHbFyPwhnYrtUqWVmdZtYYIkTmhl");
		IntSize.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntSize>.NativeClassPtr, "CNdNCOBzzCnvttIWanGBvIobzRKw");
		IntSize.NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntSize>.NativeClassPtr, "VTMchMaLLeLZVwPVGlJRCubCqKFsB");
		// Handles for the two native constructors and CopyTo are resolved by consecutive tokens.
		IntSize.NativeMethodInfoPtr__ctor_Internal_Void_Source_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSize>.NativeClassPtr, 100666718);
		IntSize.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSize>.NativeClassPtr, 100666719);
		IntSize.NativeMethodInfoPtr_CopyTo_Internal_Void_byref_Source_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSize>.NativeClassPtr, 100666720);
	}
}
