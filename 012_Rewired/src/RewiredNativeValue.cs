/// <summary>
/// Mirrors a native 8-byte value of two 32-bit integers so it can be copied bit for bit between
/// managed and native memory. The static constructor finds the native class by assembly and type
/// name, runs that class's initializer, and caches handles to its fields, found by name, and to its
/// methods, found by metadata token. The two static properties use the cached field handles to copy
/// native static values into managed copies. The runtime runs the static constructor before either
/// property is first read, so the handles are set by then.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct RewiredNativeValue
{
	/// <summary>
	/// Copies the native static field named by the cached handle into a stack local and returns
	/// that copy, so changing the result never changes the native value.
	/// </summary>
	public static unsafe global::RewiredNativeValue DefaultInstance
	{
		get
		{
			global::RewiredNativeValue value;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::RewiredNativeValue.NativeFieldInfoPtr_DefaultInstance, &value);
			return value;
		}
	}
	/// <summary>
	/// Works like DefaultInstance, but reads a different native static field through its own cached
	/// handle.
	/// </summary>
	public static unsafe global::RewiredNativeValue ZeroInstance
	{
		get
		{
			global::RewiredNativeValue value;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::RewiredNativeValue.NativeFieldInfoPtr_ZeroInstance, &value);
			return value;
		}
	}

	/// <summary>
	/// The explicit offsets 0 and 4 fix the size at 8 bytes, which is what the bitwise copy in the
	/// getters fills; moving or adding fields would make both ints read wrong bytes.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(0)]
	public int First;

	[global::System.Runtime.InteropServices.FieldOffset(4)]
	public int Second;

	/// <summary>
	/// Set once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DefaultInstance;

	private static readonly nint NativeFieldInfoPtr_ZeroInstance;

	private static readonly nint NativeFieldInfoPtr_First;

	private static readonly nint NativeFieldInfoPtr_Second;

	/// <summary>
	/// These handles are found by metadata token, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Constructor;

	private static readonly nint NativeMethodInfoPtr_EqualsValue;

	private static readonly nint NativeMethodInfoPtr_EqualsObject;

	private static readonly nint NativeMethodInfoPtr_GetHashCode;

	private static readonly nint NativeMethodInfoPtr_Equality;

	private static readonly nint NativeMethodInfoPtr_Inequality;

	private static readonly nint NativeMethodInfoPtr_ToString;
	/// <summary>
	/// Order matters: the class pointer is stored first, because every lookup below reads it, and
	/// class init runs before the getters can read static fields.
	/// </summary>
	static RewiredNativeValue()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RewiredNativeValue>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "iYkMrfVsNOgvsdMVYNufLIHgcFYdb");
		// Runs the native static initializer, so the static fields hold their values before any
		// getter copies them.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RewiredNativeValue>.NativeClassPtr);
		global::RewiredNativeValue.NativeFieldInfoPtr_DefaultInstance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RewiredNativeValue>.NativeClassPtr, "ABKcAnXViyJiYrpPyyILfSEioHix");
		global::RewiredNativeValue.NativeFieldInfoPtr_ZeroInstance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RewiredNativeValue>.NativeClassPtr, "cBHOxnBskiEtvdJhHQRpKXlAAJUP");
		// Handles for the instance fields are looked up by name, just like the static ones.
		global::RewiredNativeValue.NativeFieldInfoPtr_First = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RewiredNativeValue>.NativeClassPtr, "YNOpDJzWUYpuDpbyiuLffcZLgCGF");
		global::RewiredNativeValue.NativeFieldInfoPtr_Second = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RewiredNativeValue>.NativeClassPtr, "fZyHrDdCkAMBMCSRJJoORLOhbRMe");
		global::RewiredNativeValue.NativeMethodInfoPtr_Constructor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RewiredNativeValue>.NativeClassPtr, 100665787);
		global::RewiredNativeValue.NativeMethodInfoPtr_EqualsValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RewiredNativeValue>.NativeClassPtr, 100665788);
		global::RewiredNativeValue.NativeMethodInfoPtr_EqualsObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RewiredNativeValue>.NativeClassPtr, 100665789);
		global::RewiredNativeValue.NativeMethodInfoPtr_GetHashCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RewiredNativeValue>.NativeClassPtr, 100665790);
		global::RewiredNativeValue.NativeMethodInfoPtr_Equality = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RewiredNativeValue>.NativeClassPtr, 100665791);
		global::RewiredNativeValue.NativeMethodInfoPtr_Inequality = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RewiredNativeValue>.NativeClassPtr, 100665792);
		global::RewiredNativeValue.NativeMethodInfoPtr_ToString = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RewiredNativeValue>.NativeClassPtr, 100665793);
	}
}
