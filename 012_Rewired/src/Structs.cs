/*
 * Mirrors three value types from Rewired_Windows.dll as explicit-layout structs, so managed code
 * can read and write their memory directly at offsets matching the native layout. Each static
 * constructor finds the native class by name and records its pointer in Il2CppClassPointerStore,
 * where interop helpers look it up. It then runs the class's runtime initializer and resolves a
 * field-info handle for each declared field. NativeDeviceInfo embeds a NativeSubRecord at offset
 * 0, so its layout relies on that type fitting in 16 bytes.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct NativeBufferHeader
{
	/// <summary>
	/// Field-info handles are resolved by native field name in the static constructor, one per
	/// instance field below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Flags;
	private static readonly nint NativeFieldInfoPtr_Reserved;
	private static readonly nint NativeFieldInfoPtr_Handle;
	private static readonly nint NativeFieldInfoPtr_Length;
	private static readonly nint NativeFieldInfoPtr_DataPointer;
	private static readonly nint NativeFieldInfoPtr_Capacity;

	[FieldOffset(0)]
	public int Flags;

	[FieldOffset(4)]
	public int Reserved;

	/// <summary>
	/// Offset 8 keeps this pointer-sized handle 8-byte aligned after the two 4-byte ints.
	/// </summary>
	[FieldOffset(8)]
	public nint Handle;

	[FieldOffset(16)]
	public int Length;

	/// <summary>
	/// Length occupies bytes 16–19, so bytes 20–23 are padding that keeps this pointer 8-byte
	/// aligned at 24.
	/// </summary>
	[FieldOffset(24)]
	public nint DataPointer;

	[FieldOffset(32)]
	public int Capacity;

	static NativeBufferHeader()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kJItusagOtLECprZtIfwNGAWruzA");
		// The class pointer is stored before any field lookup, and every lookup below takes it as
		// its first argument.
		Il2CppClassPointerStore<NativeBufferHeader>.NativeClassPtr = classPtr;
		// Runs the native class's static initialization before its fields are resolved.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "AOTzgFKcjnqaXDCaHFgOIpCjMhXw");
		NativeFieldInfoPtr_Reserved = IL2CPP.GetIl2CppField(classPtr, "gQCeokesnKJCtEMGejrTEaUUifoc");
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(classPtr, "jRJACBtpdqJFqKbfBYdcvjwqkgmp");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "UGdweaIwqBkzSyNqGoRDUHUsbfudA");
		NativeFieldInfoPtr_DataPointer = IL2CPP.GetIl2CppField(classPtr, "ZRXvuXoTUfeUaygCNyAyOdfGaRJeA");
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(classPtr, "XGzhrKbNeTNEMXyCkWLkVRrtPDee");
	}
}

[StructLayout(LayoutKind.Explicit)]
public struct NativeInputRecord
{
	private static readonly nint NativeFieldInfoPtr_Kind;
	private static readonly nint NativeFieldInfoPtr_Index;
	private static readonly nint NativeFieldInfoPtr_Width;
	private static readonly nint NativeFieldInfoPtr_Height;
	private static readonly nint NativeFieldInfoPtr_Buffer;

	[FieldOffset(0)]
	public int Kind;

	[FieldOffset(4)]
	public int Index;

	[FieldOffset(8)]
	public int Width;

	[FieldOffset(12)]
	public int Height;

	/// <summary>
	/// The four ints fill bytes 0–15, so this pointer starts 8-byte aligned at 16.
	/// </summary>
	[FieldOffset(16)]
	public nint Buffer;

	static NativeInputRecord()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "GPuUAhsbvLMZQQfQdGvfTQGsGJpgA");
		Il2CppClassPointerStore<NativeInputRecord>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(classPtr, "EWGhJvCsbpzZJmKfDiQzFBTmONyg");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "mmGMSgumjAQvlhvrjQbkonrZFiriA");
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(classPtr, "ZVoLBeOKnUynHUhKZtjZVWsFAkpN");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(classPtr, "CHbsJJyoDJXxPPbVtKLaplCymNjy");
		NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(classPtr, "pBYuGHikSWgsVBkOEYxJOFRGkPJdA");
	}
}

[StructLayout(LayoutKind.Explicit)]
public struct NativeDeviceInfo
{
	private static readonly nint NativeFieldInfoPtr_Primary;
	private static readonly nint NativeFieldInfoPtr_Mode;
	private static readonly nint NativeFieldInfoPtr_Offset;
	private static readonly nint NativeFieldInfoPtr_Size;

	/// <summary>
	/// The nested record spans bytes 0–15; Mode begins directly after it at 16.
	/// </summary>
	[FieldOffset(0)]
	public NativeSubRecord Primary;

	[FieldOffset(16)]
	public int Mode;

	[FieldOffset(20)]
	public int Offset;

	[FieldOffset(24)]
	public int Size;

	static NativeDeviceInfo()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "zYZjeoECApQQdfBJfBaMiZHiqLRn");
		Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Primary = IL2CPP.GetIl2CppField(classPtr, "YJAhcQMiFpkWfzrOuHGICSLUHotp");
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(classPtr, "CVivNHYcLXCSmfuWHeTWPZhJCuzYA");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(classPtr, "gnjFNuclbyKYuFmlJVoUbClSebxu");
		NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(classPtr, "eGXkPNNetbevQBfKkIatqqSxqmQSA");
	}
}
