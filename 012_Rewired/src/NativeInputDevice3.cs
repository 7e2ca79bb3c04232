/*
 * Gives managed code a value type whose bytes line up with a struct in the native
 * Rewired_Windows.dll image, so instances can be read or written where the native side expects
 * that struct. Explicit offsets pin each field in place. The static constructor resolves the
 * native class, runs its initializer, then caches field handles and one constructor handle in
 * static fields. Class resolution must come first, because every later lookup takes the class
 * pointer it stores.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Offsets here must match the native struct byte for byte; shifting one misreads every field after
/// it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeInputDevice3
{
	/// <summary>
	/// Handles for each field, filled once by the static constructor and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeFieldInfoPtr_Descriptor;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Identifier;

	private static readonly IntPtr NativeFieldInfoPtr_Capacity;

	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor_0;

	/// <summary>
	/// The next field starts at 8, so this layout assumes 8-byte pointers.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr Handle;

	[FieldOffset(8)]
	public MouseMoveFlags Descriptor;

	[FieldOffset(12)]
	public MouseButtonFlags Flags;

	[FieldOffset(16)]
	public uint Identifier;

	[FieldOffset(20)]
	public uint Capacity;

	[FieldOffset(24)]
	public int Count;

	[FieldOffset(28)]
	public int Offset;

	/// <summary>
	/// The last field ends at byte 36, the minimum size of the struct.
	/// </summary>
	[FieldOffset(32)]
	public int Length;

	static NativeInputDevice3()
	{
		Il2CppClassPointerStore<NativeInputDevice3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "iUQENYrfLNGYSgcxAZtHCbsMbvUAb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputDevice3>.NativeClassPtr);
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice3>.NativeClassPtr, "BWblixbwmMQAeqZengHIhpuIbHNq");
		NativeFieldInfoPtr_Descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice3>.NativeClassPtr, "JNdXCwaayteinidSLKdyUNzhRwFhA");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice3>.NativeClassPtr, "tUZHNUqVBghHybmFdkwOiYjSgMBO");
		NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice3>.NativeClassPtr, "yJFDoprEpxrDxejBuSsChenrddGV");
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice3>.NativeClassPtr, "TielBACanjqEipLTxJFaBprQQAmQ");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice3>.NativeClassPtr, "TYnFrzAaWakSOyHztPqNjaTbShNKA");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice3>.NativeClassPtr, "nFqZwlYqLaEsEJqdWkhhejdvhhGp");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice3>.NativeClassPtr, "ScDWEtMFFvwmtGhKRyBSheTpTafq");
		// Resolved by metadata token rather than by name, unlike the fields above.
		NativeMethodInfoPtr_Constructor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice3>.NativeClassPtr, 100666191);
	}
}
