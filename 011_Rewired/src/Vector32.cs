/*
 * Mirrors a three-float value type from the native IL2CPP runtime so managed code can read and
 * pass it directly. The static constructor runs before the type is first used. It looks up the
 * native class in Rewired_Core.dll, initialises it, and caches handles for its three fields and
 * its methods. The Zero property then calls the native getter through those cached handles and
 * copies the boxed result into a managed Vector32.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Explicit layout pins X, Y and Z at byte offsets 0, 4 and 8, making the struct 12 bytes that
/// match the native value's memory; the pointer cast in Zero depends on this.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Vector32
{
	/// <summary>
	/// Native field handles, filled in once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_X;

	private static readonly nint NativeFieldInfoPtr_Y;

	private static readonly nint NativeFieldInfoPtr_Z;

	private static readonly nint NativeMethodInfoPtr_get_Zero;

	/// <summary>
	/// Native method handles, each resolved from a metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ctor;

	private static readonly nint NativeMethodInfoPtr_Instance_Void_Single_Single_Single;

	private static readonly nint NativeMethodInfoPtr_Instance_Single;

	private static readonly nint NativeMethodInfoPtr_Instance_Void;

	private static readonly nint NativeMethodInfoPtr_Instance_Vector32;

	private static readonly nint NativeMethodInfoPtr_Static_Vector32_Vector32_First;

	private static readonly nint NativeMethodInfoPtr_Static_Vector32_Vector32_Second;

	private static readonly nint NativeMethodInfoPtr_Static_Vector32_Single_First;

	private static readonly nint NativeMethodInfoPtr_Static_Vector32_Single_Second;

	private static readonly nint NativeMethodInfoPtr_Static_Vector32_Other;

	private static readonly nint NativeMethodInfoPtr_Static_Vector32;

	private static readonly nint NativeMethodInfoPtr_Instance_Single_Vector32;

	private static readonly nint NativeMethodInfoPtr_Instance_Vector32_Vector32;

	[FieldOffset(0)]
	public float X;

	[FieldOffset(4)]
	public float Y;

	[FieldOffset(8)]
	public float Z;

	public static unsafe Vector32 Zero
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The getter is static, so the instance pointer is IntPtr.Zero and no argument array
			// is passed; the value comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vector32.NativeMethodInfoPtr_get_Zero, IntPtr.Zero, null, out exc);
			// Turns a native exception reported through exc into a managed throw before the
			// returned pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw 12 bytes, and dereferencing it copies them into
			// a new Vector32 by value.
			return *(Vector32*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static Vector32()
	{
		// Resolves the native class by assembly and class name, and stores it where the interop
		// runtime looks up this managed type.
		Il2CppClassPointerStore<Vector32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ukyOYIYyFXgeyBuVrIjsGKxSpALm");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector32>.NativeClassPtr);
		Vector32.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector32>.NativeClassPtr, "aPIMpmpGInZdyirIHPBXVJubBjqL");
		Vector32.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector32>.NativeClassPtr, "sKzgmwfJMZomVSnKnRREAOniQWtNA");
		Vector32.NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector32>.NativeClassPtr, "cgvAlCIHxyNEoPMtlvqewjEnGnQwA");
		// Methods are found by metadata token rather than by name, with one consecutive token per
		// cached handle.
		Vector32.NativeMethodInfoPtr_get_Zero = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675777);
		Vector32.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675778);
		Vector32.NativeMethodInfoPtr_Instance_Void_Single_Single_Single = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675779);
		Vector32.NativeMethodInfoPtr_Instance_Single = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675780);
		Vector32.NativeMethodInfoPtr_Instance_Void = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675781);
		Vector32.NativeMethodInfoPtr_Instance_Vector32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675782);
		Vector32.NativeMethodInfoPtr_Static_Vector32_Vector32_First = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675783);
		Vector32.NativeMethodInfoPtr_Static_Vector32_Vector32_Second = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675784);
		Vector32.NativeMethodInfoPtr_Static_Vector32_Single_First = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675785);
		Vector32.NativeMethodInfoPtr_Static_Vector32_Single_Second = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675786);
		Vector32.NativeMethodInfoPtr_Static_Vector32_Other = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675787);
		Vector32.NativeMethodInfoPtr_Static_Vector32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675788);
		Vector32.NativeMethodInfoPtr_Instance_Single_Vector32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675789);
		Vector32.NativeMethodInfoPtr_Instance_Vector32_Vector32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675790);
	}
}
