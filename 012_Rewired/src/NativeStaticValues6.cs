/*
 * Exposes sixteen integer static fields of a native IL2CPP class from the Rewired_Windows.dll
 * assembly as read-only managed properties, and wraps that class's parameterless constructor. The
 * static constructor resolves the class pointer once, runs the runtime's class initializer, then
 * looks up one field handle per property and a method handle for the constructor, caching each in
 * a readonly static. Each getter copies the current native field value into a local int on every
 * read, so later native changes show up on the next read. The instance constructors either
 * allocate and construct a fresh native object or wrap an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Deriving from Il2CppSystem.Object gives each instance a native object pointer; apart from the
/// constructors, all members here are static.
/// </summary>
public class NativeStaticValues6 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are assigned only in the static constructor, one per property, and are then
	/// passed to the runtime on every property read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StaticValue01;

	private static readonly nint NativeFieldInfoPtr_StaticValue02;

	private static readonly nint NativeFieldInfoPtr_StaticValue03;

	private static readonly nint NativeFieldInfoPtr_StaticValue04;

	private static readonly nint NativeFieldInfoPtr_StaticValue05;

	private static readonly nint NativeFieldInfoPtr_StaticValue06;

	private static readonly nint NativeFieldInfoPtr_StaticValue07;

	private static readonly nint NativeFieldInfoPtr_StaticValue08;

	private static readonly nint NativeFieldInfoPtr_StaticValue09;

	private static readonly nint NativeFieldInfoPtr_StaticValue10;

	private static readonly nint NativeFieldInfoPtr_StaticValue11;

	private static readonly nint NativeFieldInfoPtr_StaticValue12;

	private static readonly nint NativeFieldInfoPtr_StaticValue13;

	private static readonly nint NativeFieldInfoPtr_StaticValue14;

	private static readonly nint NativeFieldInfoPtr_StaticValue15;

	private static readonly nint NativeFieldInfoPtr_StaticValue16;

	/// <summary>
	/// Handle of the native parameterless constructor, resolved by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe int StaticValue01
	{
		get
		{
			// The local is left uninitialized because the runtime call below overwrites it.
			int value;
			// The runtime writes the field's bytes through the pointer into the local, so the
			// native field must be 4 bytes wide for an int read to be correct.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue01, &value);
			return value;
		}
	}

	public static unsafe int StaticValue02
	{
		get
		{
			int value;
			// Same read pattern as StaticValue01, each property using its own cached field handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue02, &value);
			return value;
		}
	}

	public static unsafe int StaticValue03
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue03, &value);
			return value;
		}
	}

	public static unsafe int StaticValue04
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue04, &value);
			return value;
		}
	}

	public static unsafe int StaticValue05
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue05, &value);
			return value;
		}
	}

	public static unsafe int StaticValue06
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue06, &value);
			return value;
		}
	}

	public static unsafe int StaticValue07
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue07, &value);
			return value;
		}
	}

	public static unsafe int StaticValue08
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue08, &value);
			return value;
		}
	}

	public static unsafe int StaticValue09
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue09, &value);
			return value;
		}
	}

	public static unsafe int StaticValue10
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue10, &value);
			return value;
		}
	}

	public static unsafe int StaticValue11
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue11, &value);
			return value;
		}
	}

	public static unsafe int StaticValue12
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue12, &value);
			return value;
		}
	}

	public static unsafe int StaticValue13
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue13, &value);
			return value;
		}
	}

	public static unsafe int StaticValue14
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue14, &value);
			return value;
		}
	}

	public static unsafe int StaticValue15
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue15, &value);
			return value;
		}
	}

	public static unsafe int StaticValue16
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue16, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs once, before the first use of any member, so every handle is set before any getter or
	/// constructor needs it.
	/// </summary>
	static NativeStaticValues6()
	{
		// The class is found by assembly, an empty namespace and its native type name, and is
		// stored in the shared pointer store used by both constructors.
		Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dgMrjgFDYOSASZlKiidImsjqJnOB");
		// Initializing the class here makes the native static initializer run before any field is
		// read, so getters see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr);
		// Each lookup uses the class pointer from above, so these must come after it; the native
		// field names are used exactly as they stand.
		NativeFieldInfoPtr_StaticValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "BAnGOBCmhMOMGtEPpSZAeODudWMf");
		NativeFieldInfoPtr_StaticValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "ESdfoLcfAJjZizReZQiCFsDGafDJ");
		NativeFieldInfoPtr_StaticValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "pWNEEIEbWGzOMYNXaHWYrezZgODQ");
		NativeFieldInfoPtr_StaticValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "QQogsQsrXZMnXdSaidIqXqhaaDUjA");
		NativeFieldInfoPtr_StaticValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "JSNqkzvrqqlpjsBMrWYItzoVMsfo");
		NativeFieldInfoPtr_StaticValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "ROvTPoLXMSthgPpjZuJMiYXMJFZJ");
		NativeFieldInfoPtr_StaticValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "DGsPSJNQFCZTianGNlqJuBQCJLLy");
		NativeFieldInfoPtr_StaticValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "ZNONgmZXoKjqaJsRLiPRfxWzwJhD");
		NativeFieldInfoPtr_StaticValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "KkYVjUhQTCwVSklzeiirtnIlUhaC");
		NativeFieldInfoPtr_StaticValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "xuQhlbeLfSeoIBNaBbChsbQZUEzhA");
		NativeFieldInfoPtr_StaticValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "HseQttwxDsYfiiPXSYRXAGpubEQ");
		NativeFieldInfoPtr_StaticValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "MHLfQzFdTQZhLxPMgbLFDxyBkcsUB");
		NativeFieldInfoPtr_StaticValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "ZWhRknDuMocYTwFQkFXOcCBvNWwS");
		NativeFieldInfoPtr_StaticValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "LHjiZvIwKuOwgjhElqGYyMvFCIKAA");
		NativeFieldInfoPtr_StaticValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "fJwFtVWFmgWKFNzLKkevJHBlUOXD");
		NativeFieldInfoPtr_StaticValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "LPOmSdOSYRgZwidLjRUpsbsYvTjk");
		// The token locates the constructor method on the same class pointer.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, 100666673);
	}

	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeStaticValues6()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr))
	{
		// Receives a pointer to any exception the native constructor throws; it stays zero when
		// none is thrown.
		nint exc = default;
		// The chained constructor call has already allocated the native object without running its
		// constructor, so the native constructor is invoked here on that object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a nonzero exception pointer into a thrown managed exception, so a failed native
		// constructor does not return silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// parameterless constructor chains to it with a freshly allocated pointer.
	/// </summary>
	public NativeStaticValues6(nint pointer)
		: base(pointer)
	{
	}
}
