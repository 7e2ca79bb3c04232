/*
 * Exposes sixteen static int fields of a native IL2CPP class as read-only managed properties, and
 * lets managed code create or wrap instances of that class. The static constructor runs before any
 * member is used: it resolves the native class from the "Rewired_Windows.dll" image, runs that
 * class's native initializer, then looks up one field handle per property by native field name and
 * the constructor by metadata token. Each getter copies the current native static value through
 * its field handle on every call, with no managed caching. The parameterless constructor allocates
 * a native object and runs the native constructor on it, while the pointer constructor only wraps
 * an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;

public class NativeConstants4 : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for Value01, assigned once in the static constructor and read only by
	/// the Value01 getter; the fifteen fields below follow the same pattern for Value02 through
	/// Value16.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Value01;

	private static readonly nint NativeFieldInfoPtr_Value02;

	private static readonly nint NativeFieldInfoPtr_Value03;

	private static readonly nint NativeFieldInfoPtr_Value04;

	private static readonly nint NativeFieldInfoPtr_Value05;

	private static readonly nint NativeFieldInfoPtr_Value06;

	private static readonly nint NativeFieldInfoPtr_Value07;

	private static readonly nint NativeFieldInfoPtr_Value08;

	private static readonly nint NativeFieldInfoPtr_Value09;

	private static readonly nint NativeFieldInfoPtr_Value10;

	private static readonly nint NativeFieldInfoPtr_Value11;

	private static readonly nint NativeFieldInfoPtr_Value12;

	private static readonly nint NativeFieldInfoPtr_Value13;

	private static readonly nint NativeFieldInfoPtr_Value14;

	private static readonly nint NativeFieldInfoPtr_Value15;

	private static readonly nint NativeFieldInfoPtr_Value16;

	/// <summary>
	/// Native method handle for the parameterless constructor, resolved by token in the static
	/// constructor and invoked by the public constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each of the sixteen getters below works the same way, differing only in which field handle
	/// it passes, so a mismatched handle silently returns another field's value.
	/// </summary>
	public static int Value01
	{
		get
		{
			unsafe
			{
				// Left unassigned on purpose: the native call writes the field's bytes straight
				// into this local through its address, which is why the block is unsafe and why
				// the native field must be int-sized.
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value01, &value);
				return value;
			}
		}
	}

	public static int Value02
	{
		get
		{
			unsafe
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value02, &value);
				return value;
			}
		}
	}

	public static int Value03
	{
		get
		{
			unsafe
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value03, &value);
				return value;
			}
		}
	}

	public static int Value04
	{
		get
		{
			unsafe
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value04, &value);
				return value;
			}
		}
	}

	public static int Value05
	{
		get
		{
			unsafe
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value05, &value);
				return value;
			}
		}
	}

	public static int Value06
	{
		get
		{
			unsafe
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value06, &value);
				return value;
			}
		}
	}

	public static int Value07
	{
		get
		{
			unsafe
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value07, &value);
				return value;
			}
		}
	}

	public static int Value08
	{
		get
		{
			unsafe
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value08, &value);
				return value;
			}
		}
	}

	public static int Value09
	{
		get
		{
			unsafe
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value09, &value);
				return value;
			}
		}
	}

	public static int Value10
	{
		get
		{
			unsafe
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value10, &value);
				return value;
			}
		}
	}

	public static int Value11
	{
		get
		{
			unsafe
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value11, &value);
				return value;
			}
		}
	}

	public static int Value12
	{
		get
		{
			unsafe
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value12, &value);
				return value;
			}
		}
	}

	public static int Value13
	{
		get
		{
			unsafe
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value13, &value);
				return value;
			}
		}
	}

	public static int Value14
	{
		get
		{
			unsafe
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value14, &value);
				return value;
			}
		}
	}

	public static int Value15
	{
		get
		{
			unsafe
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value15, &value);
				return value;
			}
		}
	}

	public static int Value16
	{
		get
		{
			unsafe
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value16, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first because every later lookup takes
	/// it, and the native class initializer runs before any getter can read a static field that it
	/// sets up.
	/// </summary>
	static NativeConstants4()
	{
		// The class is found by image name, an empty namespace and its native class name; storing
		// it in Il2CppClassPointerStore lets the constructor below allocate objects of this native
		// class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vzAmuVEOOgQgbHGlqXjiTiArtNbO");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants4>.NativeClassPtr);
		// Each handle is found by the native field's name, so the pairing of ValueNN to name in
		// these sixteen lines is what decides which native value each property returns.
		NativeFieldInfoPtr_Value01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants4>.NativeClassPtr, "fEaoIuKDqnvdqbaxmMJbmsDLdTIaA");
		NativeFieldInfoPtr_Value02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants4>.NativeClassPtr, "gYSmoTMFmhdRPKXkdLNMdTdGsqGjA");
		NativeFieldInfoPtr_Value03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants4>.NativeClassPtr, "odLTlKYJAKCxIsqHbJpcOtzhYKpR");
		NativeFieldInfoPtr_Value04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants4>.NativeClassPtr, "ShxnVcUCdCkLtmFUorbIIwROBdoS");
		NativeFieldInfoPtr_Value05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants4>.NativeClassPtr, "ajdaVFbholnetRehcGulLveyjBPuA");
		NativeFieldInfoPtr_Value06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants4>.NativeClassPtr, "fjUeQsrkFDgBgvgLnfRnbZlgNIVlA");
		NativeFieldInfoPtr_Value07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants4>.NativeClassPtr, "TrAcTRJHwOzDPSPtMEWVJsuQCttRA");
		NativeFieldInfoPtr_Value08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants4>.NativeClassPtr, "ihNSYitKqloCUzQcTUiiHqMDxZGm");
		NativeFieldInfoPtr_Value09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants4>.NativeClassPtr, "tTAMSbSoFZpPQFltwcPYrUIXRjZR");
		NativeFieldInfoPtr_Value10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants4>.NativeClassPtr, "oNoFELeXQaeBuDFEvpmeXyJsOucB");
		NativeFieldInfoPtr_Value11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants4>.NativeClassPtr, "nYCgXFEvNspjpTBbHgLEyVXDycbq");
		NativeFieldInfoPtr_Value12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants4>.NativeClassPtr, "lWpzXOQtsiMxFlAEDFsAiIVZBCKZ");
		NativeFieldInfoPtr_Value13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants4>.NativeClassPtr, "nalsLNFowRhuwlJZtfxViTspcyLAb");
		NativeFieldInfoPtr_Value14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants4>.NativeClassPtr, "XYCbEWJuWYaTKKRHzpNopvSWWamR");
		NativeFieldInfoPtr_Value15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants4>.NativeClassPtr, "ZQJxjGzLeKdjiyaKMoFOUMqoUlSe");
		NativeFieldInfoPtr_Value16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants4>.NativeClassPtr, "yRYcxChoPsObWHqNmZnGfFXOrxCRA");
		// The constructor is resolved by metadata token rather than by name, so this number must
		// match the loaded image.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants4>.NativeClassPtr, 100666675);
	}

	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeConstants4()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeConstants4>.NativeClassPtr))
	{
		// Receives a pointer to any native exception thrown by the constructor; it stays zero when
		// the call succeeds.
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object just allocated by the chained constructor,
		// passing this wrapper's native pointer as the instance and null as the argument list
		// since the constructor takes none.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Must follow the invoke: it turns a non-zero exception pointer into a managed exception,
		// so native failures surface as a managed throw instead of being silently dropped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// parameterless constructor chains here after il2cpp_object_new.
	/// </summary>
	public NativeConstants4(IntPtr pointer)
		: base(pointer)
	{
	}
}
