/*
 * Exposes twenty-six static int fields of a native IL2CPP class as read-only managed properties,
 * and lets managed code create instances of that class. The static constructor runs first. It
 * resolves the native class, runs the class's own static initialization, and caches one field
 * handle per property plus a handle for the parameterless constructor. Each property getter passes
 * its cached handle to the runtime and copies the current native value into a local int. Creating
 * an instance allocates the native object, binds the wrapper to it, and then invokes the native
 * constructor through the cached method handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A managed proxy for a native object. Each instance holds the address of a native object through
/// its Il2CppSystem.Object base, while the static members here read the native class's static
/// storage directly.
/// </summary>
public class NativeStaticValues4 : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the runtime's handle for one native static field. It is assigned once in the static
	/// constructor and passed unchanged to the matching getter; the fields that follow work the
	/// same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticValue01;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue02;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue03;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue04;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue05;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue06;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue07;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue08;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue09;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue10;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue11;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue12;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue13;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue14;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue15;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue16;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue17;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue18;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue19;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue20;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue21;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue22;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue23;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue24;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue25;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue26;

	/// <summary>
	/// Holds the handle of the native parameterless constructor. The public constructor invokes it
	/// on a newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every read asks the runtime for the live value and caches nothing. A value that native code
	/// changes between two reads shows up on the second read.
	/// </summary>
	public static unsafe int StaticValue01
	{
		get
		{
			// This local is left unassigned on purpose, because the runtime call fills it through
			// its address. It has room for exactly four bytes, matching the int type this property
			// declares for the native field.
			int value;
			// Copies the field's current value from the class's static storage into the local. The
			// static constructor must already have stored a non-zero handle here. The runtime
			// guarantees this by running the static constructor before any static member of the
			// class is first accessed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue01, &value);
			return value;
		}
	}

	public static unsafe int StaticValue02
	{
		get
		{
			int value;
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

	public static unsafe int StaticValue17
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue17, &value);
			return value;
		}
	}

	public static unsafe int StaticValue18
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue18, &value);
			return value;
		}
	}

	public static unsafe int StaticValue19
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue19, &value);
			return value;
		}
	}

	public static unsafe int StaticValue20
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue20, &value);
			return value;
		}
	}

	public static unsafe int StaticValue21
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue21, &value);
			return value;
		}
	}

	public static unsafe int StaticValue22
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue22, &value);
			return value;
		}
	}

	public static unsafe int StaticValue23
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue23, &value);
			return value;
		}
	}

	public static unsafe int StaticValue24
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue24, &value);
			return value;
		}
	}

	public static unsafe int StaticValue25
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue25, &value);
			return value;
		}
	}

	/// <summary>
	/// This is the last getter, and it follows the same pattern as the other twenty-five. Each
	/// getter's handle is bound to a native field only by the matching assignment in the static
	/// constructor.
	/// </summary>
	public static unsafe int StaticValue26
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue26, &value);
			return value;
		}
	}

	/// <summary>
	/// These attributes carry cached call and reference scan data for the interop tooling. They do
	/// not change what the constructor body does.
	/// </summary>
	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeStaticValues4()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr))
	{
		// Starts at zero. The runtime writes the address of a native exception object here only if
		// the invoked constructor throws.
		IntPtr exc = default(IntPtr);
		// By the time this runs, the chained call has already allocated a native object of this
		// class and bound this wrapper to it through the pointer constructor. Here the native
		// constructor runs on that object with a null argument list, since it takes no parameters.
		// The NotNull conversion throws if the wrapper has no native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exception pointer into a managed exception thrown here. Without this
		// step, a failed native constructor would leave a partly built object with no error
		// reported.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running the native
	/// constructor. The public constructor uses it as its first step, and it can wrap objects
	/// returned from native code.
	/// </summary>
	public NativeStaticValues4(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order of steps matters. The class pointer is resolved first because every later lookup
	/// takes it as input, and the class is initialized before any field handle is fetched for
	/// reading.
	/// </summary>
	static NativeStaticValues4()
	{
		// Finds the native class by assembly file, an empty namespace and its class name. The
		// pointer is stored in the generic per-type store, so the allocation in the public
		// constructor and other interop code can find the class from the managed type.
		Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QxtqufVxcqtvGBQHtLQQwIvhrvmX");
		// Runs the native class's static initialization, if it has not run yet. The fields then
		// hold their initialized values before any getter reads them, rather than zero-filled
		// storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr);
		// Each field is looked up by its native name on the resolved class. The lines that follow
		// pair the numbered properties with native fields, one per line, and nowhere else records
		// that pairing.
		NativeFieldInfoPtr_StaticValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "tqnXTSyYDsVFFYPvOypywfCyMbOM");
		NativeFieldInfoPtr_StaticValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "LVgRIhpGuhcyQDZUxRYTNGgRzOUj");
		NativeFieldInfoPtr_StaticValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "ykFaeGkeMWFaooBNDTLdPmNONJZZA");
		NativeFieldInfoPtr_StaticValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "yipcRLIbEuVZAkJNWTforBILSaoNA");
		NativeFieldInfoPtr_StaticValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "yNiAJiFTFNPbexvLygsTRVycnREP");
		NativeFieldInfoPtr_StaticValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "zyrywjcJTymAicnniCJDThCWXCkF");
		NativeFieldInfoPtr_StaticValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "lQRdJaOgIuOXUCuFjTRIhIgGnmPB");
		NativeFieldInfoPtr_StaticValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "uMdZSQVjTZUemdqnQxUbkdiRnKNn");
		NativeFieldInfoPtr_StaticValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "qfalzNunqjeKhUSBeHhvDNUQdMFx");
		NativeFieldInfoPtr_StaticValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "BneFzIrRMCrOmxPycNsLCKLsxtKk");
		NativeFieldInfoPtr_StaticValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "yhZYxZNLPkfErKwZXQHMMjKexRyd");
		NativeFieldInfoPtr_StaticValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "dskwqtpHDxyrYzSTqoEtVoRWzTLT");
		NativeFieldInfoPtr_StaticValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "crTfUzMyWRgJQztbnaGvOtZzpqev");
		NativeFieldInfoPtr_StaticValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "kNNBirtebiZtgRguphbDFmpwWBJD");
		NativeFieldInfoPtr_StaticValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "xSXVPguWpVlBMOGLFdhoVbPHBloaA");
		NativeFieldInfoPtr_StaticValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "alWmAxhagfCTZOzFlWrRaFLZYNnT");
		NativeFieldInfoPtr_StaticValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "PwquzJjPmJgzdXsMQchRWxNscDoj");
		NativeFieldInfoPtr_StaticValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "ouTKtOYPcBRYoOTxZKvFpeBqrAeX");
		NativeFieldInfoPtr_StaticValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "RLEqGmiLFlARSHcwehDVgNLKLWHvB");
		NativeFieldInfoPtr_StaticValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "BURLexflBdGWLhVVRJssDMFJkiuUA");
		NativeFieldInfoPtr_StaticValue21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "BYaHRuXKKvFFRRFGjuLzkaSsdszA");
		NativeFieldInfoPtr_StaticValue22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "DJbESyiKkvuFbkFiqCirzSNiMDtcA");
		NativeFieldInfoPtr_StaticValue23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "cuUvDHTwyEBCVcKEmdeJDzVSdImGb");
		NativeFieldInfoPtr_StaticValue24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "FBYubZqqYoFpNJXsJPexgePmwQSt");
		NativeFieldInfoPtr_StaticValue25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "DtvaoyFpxGeMkHIIAsIhEbJWPgYqB");
		NativeFieldInfoPtr_StaticValue26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "BmLItbkkVaHiMSUQLuasAbsoAGcb");
		// Unlike the fields, the constructor is resolved by its metadata token instead of a name.
		// If the token does not identify this class's parameterless constructor, the invoke in the
		// public constructor would call a different method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, 100666696);
	}
}
