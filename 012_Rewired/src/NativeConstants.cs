/*
 * Exposes seventeen integer static fields of a native IL2CPP class, loaded from
 * Rewired_Windows.dll, as managed read-only properties, and lets managed code create or wrap
 * instances of that class. The static constructor resolves the class, initializes it, and stores
 * one opaque handle per field plus one for the native constructor. Each property getter passes its
 * handle to the runtime and reads the field's current value on every call, with no caching.
 * Instances either allocate a new native object and run its native constructor, or wrap a pointer
 * to an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance is a managed wrapper around a native object
/// pointer held by the base class.
/// </summary>
public class NativeConstants : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque native field handles, not the values themselves. They are readonly and assigned only
	/// in the static constructor, so they are fixed for the life of the process.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ConstantValue01;

	private static readonly nint NativeFieldInfoPtr_ConstantValue02;

	private static readonly nint NativeFieldInfoPtr_ConstantValue03;

	private static readonly nint NativeFieldInfoPtr_ConstantValue04;

	private static readonly nint NativeFieldInfoPtr_ConstantValue05;

	private static readonly nint NativeFieldInfoPtr_ConstantValue06;

	private static readonly nint NativeFieldInfoPtr_ConstantValue07;

	private static readonly nint NativeFieldInfoPtr_ConstantValue08;

	private static readonly nint NativeFieldInfoPtr_ConstantValue09;

	private static readonly nint NativeFieldInfoPtr_ConstantValue10;

	private static readonly nint NativeFieldInfoPtr_ConstantValue11;

	private static readonly nint NativeFieldInfoPtr_ConstantValue12;

	private static readonly nint NativeFieldInfoPtr_ConstantValue13;

	private static readonly nint NativeFieldInfoPtr_ConstantValue14;

	private static readonly nint NativeFieldInfoPtr_ConstantValue15;

	private static readonly nint NativeFieldInfoPtr_ConstantValue16;

	private static readonly nint NativeFieldInfoPtr_ConstantValue17;

	/// <summary>
	/// Handle for the native parameterless constructor. Only the public parameterless constructor
	/// below uses it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native static field each time it is called, so two reads return different numbers
	/// if native code changed the field in between.
	/// </summary>
	public static unsafe int ConstantValue01
	{
		get
		{
			int value;
			// The runtime copies the field's bytes into the address of the local, which is a
			// 4-byte int. The native field must therefore be 4 bytes wide for the value to come
			// back intact.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue01, &value);
			return value;
		}
	}

	public static unsafe int ConstantValue02
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue02, &value);
			return value;
		}
	}

	public static unsafe int ConstantValue03
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue03, &value);
			return value;
		}
	}

	public static unsafe int ConstantValue04
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue04, &value);
			return value;
		}
	}

	public static unsafe int ConstantValue05
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue05, &value);
			return value;
		}
	}

	public static unsafe int ConstantValue06
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue06, &value);
			return value;
		}
	}

	public static unsafe int ConstantValue07
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue07, &value);
			return value;
		}
	}

	public static unsafe int ConstantValue08
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue08, &value);
			return value;
		}
	}

	public static unsafe int ConstantValue09
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue09, &value);
			return value;
		}
	}

	public static unsafe int ConstantValue10
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue10, &value);
			return value;
		}
	}

	public static unsafe int ConstantValue11
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue11, &value);
			return value;
		}
	}

	public static unsafe int ConstantValue12
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue12, &value);
			return value;
		}
	}

	public static unsafe int ConstantValue13
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue13, &value);
			return value;
		}
	}

	public static unsafe int ConstantValue14
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue14, &value);
			return value;
		}
	}

	public static unsafe int ConstantValue15
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue15, &value);
			return value;
		}
	}

	public static unsafe int ConstantValue16
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue16, &value);
			return value;
		}
	}

	/// <summary>
	/// The last of the seventeen getters. Like the others, it relies on the static constructor
	/// having already set its handle.
	/// </summary>
	public static unsafe int ConstantValue17
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue17, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs once, before any static member is first used or any instance is created, so every
	/// getter and constructor sees handles that are already set. The class pointer must be resolved
	/// first because every later lookup takes it as input.
	/// </summary>
	static NativeConstants()
	{
		Il2CppClassPointerStore<NativeConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NjGRlOHqVwhfQjocmGDVjXRVivkJA");
		// Runs the native class's static initializer, so the static fields hold their initialized
		// values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeConstants>.NativeClassPtr);
		// Each field is looked up by its native name on the resolved class. Every property is
		// paired with the handle found here.
		NativeFieldInfoPtr_ConstantValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "VJKhvikkCTOXSNclXKmYOcYzduYBA");
		NativeFieldInfoPtr_ConstantValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "FpAoHHwvvvuwUNMnpBeUSneXaAJcA");
		NativeFieldInfoPtr_ConstantValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "hruXVgbZzNLVKJojtByENnKWzpH");
		NativeFieldInfoPtr_ConstantValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "MWrRvvGwqWDVBZMtvADKaNPeBXbfb");
		NativeFieldInfoPtr_ConstantValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "WkKHBfwcLugbPTUvyWPlKkVHCTsV");
		NativeFieldInfoPtr_ConstantValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "pJuUayMJjLjsnNJhkUAfjscBERweA");
		NativeFieldInfoPtr_ConstantValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "ljcNExDQSKMuSJKPRLAhBDnBTKco");
		NativeFieldInfoPtr_ConstantValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "NmsgZAYmAXCyLOKvdSGbWvYBqOsq");
		NativeFieldInfoPtr_ConstantValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "FWZJBUCbOnwiKkIwNbyggJSnhKorA");
		NativeFieldInfoPtr_ConstantValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "TnBDYpUXFdGoPAVgsJChuFfHxGJbA");
		NativeFieldInfoPtr_ConstantValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "INDIXrxbDPriYerhNLgsBnIygpVW");
		NativeFieldInfoPtr_ConstantValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "iOGXDcSdylajltMcPMwZOgzKUMEK");
		NativeFieldInfoPtr_ConstantValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "mqxjUkurKHKDQOQOIatNDNviUEaJ");
		NativeFieldInfoPtr_ConstantValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "eJollTlkNYeIrCbIjpegEFEknBly");
		NativeFieldInfoPtr_ConstantValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "tlyTUgrizmrKCuLbueVPEEiITxLlA");
		NativeFieldInfoPtr_ConstantValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "bfjeOPiEahLYBKLqLpxJFLoWRUDj");
		NativeFieldInfoPtr_ConstantValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, "FNcmmPaXEmNDcvwQiAwzuVGeXTKE");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeConstants>.NativeClassPtr, 100666647);
	}

	/// <summary>
	/// The chained this(...) call first allocates a raw native object and hands its pointer to the
	/// wrapping constructor. The body below then runs the native constructor on that object.
	/// </summary>
	[CallerCount(2343)]
	[CachedScanResults(RefRangeEnd = 17337, RefRangeStart = 14994, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeConstants()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeConstants>.NativeClassPtr))
	{
		// Starts as zero. The runtime writes a non-zero exception pointer here only if the native
		// constructor throws.
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is null.
		void** param = null;
		// Invokes the constructor on the object that was just allocated. The pointer conversion
		// throws on a wrapper that holds no pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		// Turns a native exception reported by the invoke into a managed throw, so construction
		// fails instead of returning a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor. The caller must supply a pointer to an object of this class.
	/// </summary>
	public NativeConstants(IntPtr pointer)
		: base(pointer)
	{
	}
}
