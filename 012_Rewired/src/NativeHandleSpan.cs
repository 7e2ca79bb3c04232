/*
 * Mirrors a native runtime value type in a managed struct that holds a single int. The static
 * constructor finds the native class once and caches pointers to its fields and methods. The
 * instance getters pass this struct's own address to the native methods and copy the unboxed
 * results back. The static getters copy native static field values into locals.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Explicit layout with Value at offset 0 makes this struct's memory match the native value, so a
/// pointer to this struct can serve as the native instance pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeHandleSpan
{
	[FieldOffset(0)]
	public int Value;

	/// <summary>
	/// The static constructor fills each of these field pointers once, before any member of the
	/// struct is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FirstConstant;

	private static readonly IntPtr NativeFieldInfoPtr_SecondConstant;

	/// <summary>
	/// Method pointers are looked up by metadata token against the same class pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeHandle3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Handle_Public_get_NativeHandle3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Compute_Public_Static_Int32_NativeHandleSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_NativeHandleSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe NativeHandle3 Handle
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 383234, RefRangeEnd = 383236, XrefRangeStart = 383234, XrefRangeEnd = 383234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts as zero so the native call can report a thrown exception through the out
			// parameter.
			IntPtr exception = IntPtr.Zero;
			// The struct's address is passed as the instance without boxing, and the null argument
			// array means no parameters; the call returns a boxed result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handle_Public_get_NativeHandle3_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out exception);
			// This check runs before unboxing, so a failed call throws here instead of reading a
			// missing result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the boxed data, and dereferencing it copies the value
			// into a new managed NativeHandle3.
			return *(NativeHandle3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Size
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Uses the same in-place instance call as Handle, here returning a boxed int.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Int32_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe static int FirstConstant
	{
		get
		{
			int value = default(int);
			// Copies the native static field into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstConstant, &value);
			return value;
		}
	}

	public unsafe static int SecondConstant
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondConstant, &value);
			return value;
		}
	}

	static NativeHandleSpan()
	{
		// Later lookups depend on this class pointer, so it has to be resolved first.
		Il2CppClassPointerStore<NativeHandleSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "cSmXyVuIDADEfKieRhBcEkzcBmLcA");
		// Initializing the class before the field lookups makes the native static fields hold
		// their set values when the constant getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandleSpan>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandleSpan>.NativeClassPtr, "MeVcpjUXaUzaSTSGmjkZBCELTELn");
		NativeFieldInfoPtr_FirstConstant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandleSpan>.NativeClassPtr, "FaWCVcIyQXmZvhlRcmoFNdnXhtKp");
		NativeFieldInfoPtr_SecondConstant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandleSpan>.NativeClassPtr, "gRPcgEUiZtpVqAIksgsJDCfQdYWS");
		NativeMethodInfoPtr__ctor_Public_Void_NativeHandle3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleSpan>.NativeClassPtr, 100666447);
		NativeMethodInfoPtr_get_Handle_Public_get_NativeHandle3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleSpan>.NativeClassPtr, 100666448);
		NativeMethodInfoPtr_get_Size_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleSpan>.NativeClassPtr, 100666449);
		NativeMethodInfoPtr_Compute_Public_Static_Int32_NativeHandleSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleSpan>.NativeClassPtr, 100666450);
		NativeMethodInfoPtr_Equals_Public_Boolean_NativeHandleSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleSpan>.NativeClassPtr, 100666451);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleSpan>.NativeClassPtr, 100666452);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleSpan>.NativeClassPtr, 100666453);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleSpan>.NativeClassPtr, 100666454);
	}
}
