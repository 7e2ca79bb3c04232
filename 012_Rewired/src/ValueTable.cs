/// <summary>
/// Wraps a native IL2CPP class so managed code can read its twenty static int fields and create
/// instances of it. The static constructor finds the native class by assembly and class name,
/// registers that class pointer for ValueTable, and runs the class's native static initializer. It
/// then resolves one native field handle per property by field name, and the constructor by
/// metadata token. Each property getter copies the field's current value out of native memory on
/// every read, so nothing is cached on the managed side. The parameterless constructor allocates a
/// native object and runs its native constructor; the pointer constructor only wraps an object that
/// already exists.
/// </summary>
public class ValueTable : Il2CppSystem.Object
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_StaticValueOne;
	private static readonly nint NativeFieldInfoPtr_StaticValueTwo;
	private static readonly nint NativeFieldInfoPtr_StaticValueThree;
	private static readonly nint NativeFieldInfoPtr_StaticValueFour;
	private static readonly nint NativeFieldInfoPtr_StaticValueFive;
	private static readonly nint NativeFieldInfoPtr_StaticValueSix;
	private static readonly nint NativeFieldInfoPtr_StaticValueSeven;
	private static readonly nint NativeFieldInfoPtr_StaticValueEight;
	private static readonly nint NativeFieldInfoPtr_StaticValueNine;
	private static readonly nint NativeFieldInfoPtr_StaticValueTen;
	private static readonly nint NativeFieldInfoPtr_StaticValueEleven;
	private static readonly nint NativeFieldInfoPtr_StaticValueTwelve;
	private static readonly nint NativeFieldInfoPtr_StaticValueThirteen;
	private static readonly nint NativeFieldInfoPtr_StaticValueFourteen;
	private static readonly nint NativeFieldInfoPtr_StaticValueFifteen;
	private static readonly nint NativeFieldInfoPtr_StaticValueSixteen;
	private static readonly nint NativeFieldInfoPtr_StaticValueSeventeen;
	private static readonly nint NativeFieldInfoPtr_StaticValueEighteen;
	private static readonly nint NativeFieldInfoPtr_StaticValueNineteen;
	private static readonly nint NativeFieldInfoPtr_StaticValueTwenty;
	/// <summary>
	/// Handle for the native parameterless constructor, used only by the public parameterless
	/// constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ValueTable()
	{
		// The namespace argument is empty, so the class is looked up by its bare name inside that
		// assembly.
		nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vPcFtdKDsoQYdOMffgeMbXuxqWeLA");
		// Registering the pointer here lets the parameterless constructor allocate the right
		// native class through Il2CppClassPointerStore, so it must be set before any instance is
		// created.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTable>.NativeClassPtr = classPtr;
		// Runs the native static initializer first, so the static fields already hold their
		// initialized values when a getter first reads them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

		// The link between each property and its native field exists only in these name-based
		// assignments, so pairing a handle with the wrong name makes that property silently return
		// another field's value.
		NativeFieldInfoPtr_StaticValueOne = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "skAIMZuSOTjjfyNiYIyqaoMVFTKO");
		NativeFieldInfoPtr_StaticValueTwo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TmVuaHUZSmMJilXTIhRmLWZpoWmh");
		NativeFieldInfoPtr_StaticValueThree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FXbQZhyEzcbsFjjbyCKDnRQSechI");
		NativeFieldInfoPtr_StaticValueFour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FDWcStKPWjnXxEUIhmnPSsWJJnzOA");
		NativeFieldInfoPtr_StaticValueFive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "iDqefLtTEfPRMZhevMlhxHvmgrxv");
		NativeFieldInfoPtr_StaticValueSix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "XBLIzMOjWCrZTwLUfCWFDXeZlcWn");
		NativeFieldInfoPtr_StaticValueSeven = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "dxlYaDTKHeVxUmHqkqHOESzZOykq");
		NativeFieldInfoPtr_StaticValueEight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "XxJNLhKekpAsqVOriaGxEyYTGnJR");
		NativeFieldInfoPtr_StaticValueNine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "bkMmNXrhGMDryhBsMcykNbGClduaA");
		NativeFieldInfoPtr_StaticValueTen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LKxffCcuVXkxbdCoFTtZHWIdUHDYC");
		NativeFieldInfoPtr_StaticValueEleven = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "EfeBSqxOYMVcaSftwuCpLLezxocS");
		NativeFieldInfoPtr_StaticValueTwelve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "XbKuoXAUaLHkmogzKOSmVrraDWdp");
		NativeFieldInfoPtr_StaticValueThirteen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "jUdYshlVpKQRuvVEbjeTItXVkzyv");
		NativeFieldInfoPtr_StaticValueFourteen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "dEqyMKwolbKDrCSSLhiGjQdiPEpn");
		NativeFieldInfoPtr_StaticValueFifteen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DdUqxPevXuKBkZDwonyFSTXTTSZ");
		NativeFieldInfoPtr_StaticValueSixteen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LNRsimGRNUPPhNjrXBlTrEBmnFyr");
		NativeFieldInfoPtr_StaticValueSeventeen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ReVUKzpaMcEREHTdLPIcbwWCVypM");
		NativeFieldInfoPtr_StaticValueEighteen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "VnlbSJUlClwGmDertBPgdWurvsIhA");
		NativeFieldInfoPtr_StaticValueNineteen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UefwZaALfUzeocHZDSVZTkeponsG");
		NativeFieldInfoPtr_StaticValueTwenty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KIqOZXLbSFPyrxlpVbxBRDRqjygo");

		// The constructor is resolved by metadata token instead of by name, so the token must
		// match the loaded native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666670);
	}

	// Methods
	[Il2CppInterop.Common.Attributes.CallerCount(2343)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValueTable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTable>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke call and stays zero when the
		// constructor completes normally.
		nint ao = default;
		// The native constructor takes no parameters, so a null argument array is passed.
		System.IntPtr* ap = null;
		// Runs the native constructor on the object already allocated by the chained this(...)
		// call, which has stored that object's pointer in the base wrapper.
		System.IntPtr aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
		// A non-zero exception pointer becomes a managed exception thrown here, so a failing
		// native constructor reaches the caller instead of leaving a half-built object.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains through here right after allocation.
	/// </summary>
	public ValueTable(nint pointer) : base(pointer)
	{
	}

	// Properties
	public static unsafe int StaticValueOne
	{
		// There is no setter, so these values can be read from managed code but never written
		// through this wrapper.
		get
		{
			// Stack storage that the native call fills in, four bytes wide to match the int return
			// type.
			int value;
			// Copies the static field's current value into value's address, so a change on the
			// native side shows up on the next read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueOne, &value);
			return value;
		}
	}

	public static unsafe int StaticValueTwo
	{
		get
		{
			int value;
			// Follows the same pattern as StaticValueOne, reading through its own field handle
			// resolved in the static constructor.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueTwo, &value);
			return value;
		}
	}

	public static unsafe int StaticValueThree
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueThree, &value);
			return value;
		}
	}

	public static unsafe int StaticValueFour
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueFour, &value);
			return value;
		}
	}

	public static unsafe int StaticValueFive
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueFive, &value);
			return value;
		}
	}

	public static unsafe int StaticValueSix
	{
		get
		{
			int value;
			// Each getter reads the field afresh, so two reads in a row can differ if native code
			// changes the field in between.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueSix, &value);
			return value;
		}
	}

	public static unsafe int StaticValueSeven
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueSeven, &value);
			return value;
		}
	}

	public static unsafe int StaticValueEight
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueEight, &value);
			return value;
		}
	}

	public static unsafe int StaticValueNine
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueNine, &value);
			return value;
		}
	}

	public static unsafe int StaticValueTen
	{
		get
		{
			int value;
			// Reading a property before the static constructor has run cannot happen, because
			// touching any static member runs it first.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueTen, &value);
			return value;
		}
	}

	public static unsafe int StaticValueEleven
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueEleven, &value);
			return value;
		}
	}

	public static unsafe int StaticValueTwelve
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueTwelve, &value);
			return value;
		}
	}

	public static unsafe int StaticValueThirteen
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueThirteen, &value);
			return value;
		}
	}

	public static unsafe int StaticValueFourteen
	{
		get
		{
			int value;
			// Like every getter here, the read assumes the native field is int-sized; a wider
			// field would be truncated into value.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueFourteen, &value);
			return value;
		}
	}

	public static unsafe int StaticValueFifteen
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueFifteen, &value);
			return value;
		}
	}

	public static unsafe int StaticValueSixteen
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueSixteen, &value);
			return value;
		}
	}

	public static unsafe int StaticValueSeventeen
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueSeventeen, &value);
			return value;
		}
	}

	public static unsafe int StaticValueEighteen
	{
		get
		{
			int value;
			// The handle used here was filled in by name during static construction, and is the
			// only link between this property and its native field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueEighteen, &value);
			return value;
		}
	}

	public static unsafe int StaticValueNineteen
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueNineteen, &value);
			return value;
		}
	}

	public static unsafe int StaticValueTwenty
	{
		get
		{
			int value;
			// The last of the twenty getters; adding another field means declaring a handle,
			// resolving it in the static constructor, and adding a getter in this same form.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueTwenty, &value);
			return value;
		}
	}
}
