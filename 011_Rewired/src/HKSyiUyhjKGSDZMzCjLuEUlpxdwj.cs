/*
 * Mirrors a four-float value type from Rewired_Core.dll so managed code shares its memory layout,
 * and reads that type's static Default value through the IL2CPP runtime. The static constructor
 * finds and initializes the native class, then resolves the field and method handles. Because the
 * runtime runs the static constructor before any static member is used, the handles are set before
 * Default calls into native code.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// The explicit offsets 0, 4, 8 and 12 give a packed 16-byte block, so native memory can be read
/// directly as this struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HKSyiUyhjKGSDZMzCjLuEUlpxdwj
{
	[FieldOffset(0)]
	public float X;

	[FieldOffset(4)]
	public float Y;

	[FieldOffset(8)]
	public float Z;

	[FieldOffset(12)]
	public float W;

	/// <summary>
	/// Field handles are looked up by their native names, which differ from the managed names X to
	/// W.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_X;

	private static readonly IntPtr NativeFieldInfoPtr_Y;

	private static readonly IntPtr NativeFieldInfoPtr_Z;

	private static readonly IntPtr NativeFieldInfoPtr_W;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Default;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly IntPtr NativeMethodInfoPtr_StaticFromFloats;

	private static readonly IntPtr NativeMethodInfoPtr_SetFloats;

	private static readonly IntPtr NativeMethodInfoPtr_StaticFromPair;

	private static readonly IntPtr NativeMethodInfoPtr_FirstVoid;

	private static readonly IntPtr NativeMethodInfoPtr_FirstCopy;

	private static readonly IntPtr NativeMethodInfoPtr_SecondVoid;

	private static readonly IntPtr NativeMethodInfoPtr_SecondCopy;

	public unsafe static HKSyiUyhjKGSDZMzCjLuEUlpxdwj Default
	{
		[CallerCount(0)]
		get
		{
			// exc receives any native exception. The argument pointer stays null because the
			// getter takes no arguments, and IntPtr.Zero is passed as the instance because the
			// call is static.
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default, IntPtr.Zero, (void**)intPtr, out exc);
			// Rethrows a native exception as a managed one before the returned object is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed. Unboxing yields a pointer to its 16 bytes, and
			// dereferencing copies them out.
			return *(HKSyiUyhjKGSDZMzCjLuEUlpxdwj*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static HKSyiUyhjKGSDZMzCjLuEUlpxdwj()
	{
		Il2CppClassPointerStore<HKSyiUyhjKGSDZMzCjLuEUlpxdwj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "HKSyiUyhjKGSDZMzCjLuEUlpxdwj");
		// Runs the native class's static initialization before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HKSyiUyhjKGSDZMzCjLuEUlpxdwj>.NativeClassPtr);
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HKSyiUyhjKGSDZMzCjLuEUlpxdwj>.NativeClassPtr, "ipCicOnKSLrlqdLCsnplqiKLKTOb");
		NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HKSyiUyhjKGSDZMzCjLuEUlpxdwj>.NativeClassPtr, "ZkSoktUImCcoJdiymDMjCnYtNvzc");
		NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HKSyiUyhjKGSDZMzCjLuEUlpxdwj>.NativeClassPtr, "JrEheFvrMBQEkwcZQVEoGjkFeAWG");
		NativeFieldInfoPtr_W = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HKSyiUyhjKGSDZMzCjLuEUlpxdwj>.NativeClassPtr, "pzbbXPZqNePTQmrvYLrUwGTrdjKf");
		NativeMethodInfoPtr_get_Default = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HKSyiUyhjKGSDZMzCjLuEUlpxdwj>.NativeClassPtr, 100675768);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HKSyiUyhjKGSDZMzCjLuEUlpxdwj>.NativeClassPtr, 100675769);
		NativeMethodInfoPtr_StaticFromFloats = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HKSyiUyhjKGSDZMzCjLuEUlpxdwj>.NativeClassPtr, 100675770);
		NativeMethodInfoPtr_SetFloats = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HKSyiUyhjKGSDZMzCjLuEUlpxdwj>.NativeClassPtr, 100675771);
		NativeMethodInfoPtr_StaticFromPair = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HKSyiUyhjKGSDZMzCjLuEUlpxdwj>.NativeClassPtr, 100675772);
		NativeMethodInfoPtr_FirstVoid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HKSyiUyhjKGSDZMzCjLuEUlpxdwj>.NativeClassPtr, 100675773);
		NativeMethodInfoPtr_FirstCopy = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HKSyiUyhjKGSDZMzCjLuEUlpxdwj>.NativeClassPtr, 100675774);
		NativeMethodInfoPtr_SecondVoid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HKSyiUyhjKGSDZMzCjLuEUlpxdwj>.NativeClassPtr, 100675775);
		NativeMethodInfoPtr_SecondCopy = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HKSyiUyhjKGSDZMzCjLuEUlpxdwj>.NativeClassPtr, 100675776);
	}
}
