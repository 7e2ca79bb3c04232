/*
 * Mirrors a native IL2CPP value type from Rewired_Windows.dll so managed code can read and write
 * its fields in place. The explicit layout must match the native struct byte for byte. The static
 * constructor resolves the native class once, initializes it, and caches the field and constructor
 * handles used for interop.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Rewired.Libraries.SharpDX.RawInput;
using Rewired.Libraries.SharpDX.Windows.Forms;

#nullable disable

/// <summary>
/// Explicit offsets fix each field where the native struct keeps it, so a wrong offset or field
/// type would misread that field and any that overlap it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TcejQIDViOrxhFScUCJtzcROwHtV
{
	/// <summary>
	/// Field handles like this one are filled in only by the static constructor, each looked up by
	/// the field's name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RmGfnoVmuEXcwacZpPYuegqLluPT;

	private static readonly nint NativeFieldInfoPtr_XAjldPFXoXHfxoOfLBXGMqXhbDbcA;

	private static readonly nint NativeFieldInfoPtr_AOuaRGimLezrKIPdXqQiRJzPHoXu;

	private static readonly nint NativeFieldInfoPtr_XbVAIqAjIcMFWoEzoyOyTsEzViCW;

	private static readonly nint NativeFieldInfoPtr_ApkZnUrToNASkIllVONagajnjutL;

	private static readonly nint NativeFieldInfoPtr_TajEsQmIcWGlysYgbyeHLHszEkQd;

	/// <summary>
	/// Unlike the fields, the constructor handle is looked up by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_byref_HidjgNxNdVkyPKxuidckoKwjiLRO_0;

	[FieldOffset(0)]
	public nint RmGfnoVmuEXcwacZpPYuegqLluPT;

	/// <summary>
	/// Offset 8 leaves room for the pointer-sized field at offset 0 in a 64-bit process.
	/// </summary>
	[FieldOffset(8)]
	public Keys XAjldPFXoXHfxoOfLBXGMqXhbDbcA;

	[FieldOffset(12)]
	public int AOuaRGimLezrKIPdXqQiRJzPHoXu;

	[FieldOffset(16)]
	public ScanCodeFlags XbVAIqAjIcMFWoEzoyOyTsEzViCW;

	[FieldOffset(20)]
	public KeyState ApkZnUrToNASkIllVONagajnjutL;

	[FieldOffset(24)]
	public int TajEsQmIcWGlysYgbyeHLHszEkQd;

	static TcejQIDViOrxhFScUCJtzcROwHtV()
	{
		// Every later lookup reads this class pointer, so it has to be stored first.
		Il2CppClassPointerStore<TcejQIDViOrxhFScUCJtzcROwHtV>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TcejQIDViOrxhFScUCJtzcROwHtV");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TcejQIDViOrxhFScUCJtzcROwHtV>.NativeClassPtr);
		NativeFieldInfoPtr_RmGfnoVmuEXcwacZpPYuegqLluPT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TcejQIDViOrxhFScUCJtzcROwHtV>.NativeClassPtr, "RmGfnoVmuEXcwacZpPYuegqLluPT");
		NativeFieldInfoPtr_XAjldPFXoXHfxoOfLBXGMqXhbDbcA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TcejQIDViOrxhFScUCJtzcROwHtV>.NativeClassPtr, "XAjldPFXoXHfxoOfLBXGMqXhbDbcA");
		NativeFieldInfoPtr_AOuaRGimLezrKIPdXqQiRJzPHoXu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TcejQIDViOrxhFScUCJtzcROwHtV>.NativeClassPtr, "AOuaRGimLezrKIPdXqQiRJzPHoXu");
		NativeFieldInfoPtr_XbVAIqAjIcMFWoEzoyOyTsEzViCW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TcejQIDViOrxhFScUCJtzcROwHtV>.NativeClassPtr, "XbVAIqAjIcMFWoEzoyOyTsEzViCW");
		NativeFieldInfoPtr_ApkZnUrToNASkIllVONagajnjutL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TcejQIDViOrxhFScUCJtzcROwHtV>.NativeClassPtr, "ApkZnUrToNASkIllVONagajnjutL");
		NativeFieldInfoPtr_TajEsQmIcWGlysYgbyeHLHszEkQd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TcejQIDViOrxhFScUCJtzcROwHtV>.NativeClassPtr, "TajEsQmIcWGlysYgbyeHLHszEkQd");
		NativeMethodInfoPtr__ctor_Internal_Void_byref_HidjgNxNdVkyPKxuidckoKwjiLRO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TcejQIDViOrxhFScUCJtzcROwHtV>.NativeClassPtr, 100666180);
	}
}
