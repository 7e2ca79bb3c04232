/*
 * Mirrors a native value type as a managed struct with fixed byte offsets, so its fields can be
 * read directly from native memory. The static constructor resolves the native class and caches
 * handles for its four fields and four methods. The struct itself declares only the four data
 * fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The offsets must match the native layout exactly. Handle fills bytes 0 to 7, Length fills bytes
/// 8 to 11, Capacity fills bytes 12 to 15, and Buffer starts at byte 16. This layout assumes an
/// 8-byte pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TextBuffer
{
	[FieldOffset(0)]
	public IntPtr Handle;

	[FieldOffset(8)]
	public int Length;

	[FieldOffset(12)]
	public int Capacity;

	/// <summary>
	/// Buffer begins right after the two ints, so any change to the earlier fields' sizes shifts
	/// it.
	/// </summary>
	[FieldOffset(16)]
	public BufferRef Buffer;

	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_Capacity;

	private static readonly IntPtr NativeFieldInfoPtr_Buffer;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static TextBuffer()
	{
		// Resolving the class first is required, because every field and method lookup below uses
		// NativeClassPtr.
		Il2CppClassPointerStore<TextBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vrJvsGtyLkiBezOmtKxMvdWmEgGKA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBuffer>.NativeClassPtr, "xZnFWMcNDEbEuFFHJECmLhecEqkhe");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBuffer>.NativeClassPtr, "jCcIqsrscwqNmxDFXEFUGkKFzCjm");
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBuffer>.NativeClassPtr, "ZdalHixEIUBgEqBNcihsAbTZNJsG");
		NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBuffer>.NativeClassPtr, "aimleSzGXcuoSoEjJICpjNVehpGV");
		// Method handles are resolved by metadata token, while field handles are resolved by their
		// native names.
		NativeMethodInfoPtr_get_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBuffer>.NativeClassPtr, 100668809);
		NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBuffer>.NativeClassPtr, 100668810);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBuffer>.NativeClassPtr, 100668811);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBuffer>.NativeClassPtr, 100668812);
	}
}
