/*
 * Exposes a native runtime class from the Rewired_Windows.dll assembly to managed code as a
 * wrapper type, and reads twenty-five of its static integer fields. The static constructor
 * resolves the native class once. It also resolves a handle for each field and for the
 * parameterless constructor, and stores them in static fields. The instance constructors and the
 * static getters later use those handles. Each getter copies the current native value into a
 * local, so every read reflects the native state at that moment rather than a cached copy.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class RewiredNativeObject2 : Il2CppSystem.Object
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_SharedValue01;
	/// <summary>
	/// Field handles for the native static fields, resolved by name in the static constructor and
	/// used only by the matching SharedValue getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SharedValue02;
	private static readonly nint NativeFieldInfoPtr_SharedValue03;
	private static readonly nint NativeFieldInfoPtr_SharedValue04;
	private static readonly nint NativeFieldInfoPtr_SharedValue05;
	private static readonly nint NativeFieldInfoPtr_SharedValue06;
	private static readonly nint NativeFieldInfoPtr_SharedValue07;
	private static readonly nint NativeFieldInfoPtr_SharedValue08;
	private static readonly nint NativeFieldInfoPtr_SharedValue09;
	private static readonly nint NativeFieldInfoPtr_SharedValue10;
	private static readonly nint NativeFieldInfoPtr_SharedValue11;
	private static readonly nint NativeFieldInfoPtr_SharedValue12;
	private static readonly nint NativeFieldInfoPtr_SharedValue13;
	private static readonly nint NativeFieldInfoPtr_SharedValue14;
	private static readonly nint NativeFieldInfoPtr_SharedValue15;
	private static readonly nint NativeFieldInfoPtr_SharedValue16;
	private static readonly nint NativeFieldInfoPtr_SharedValue17;
	private static readonly nint NativeFieldInfoPtr_SharedValue18;
	private static readonly nint NativeFieldInfoPtr_SharedValue19;
	private static readonly nint NativeFieldInfoPtr_SharedValue20;
	private static readonly nint NativeFieldInfoPtr_SharedValue21;
	private static readonly nint NativeFieldInfoPtr_SharedValue22;
	private static readonly nint NativeFieldInfoPtr_SharedValue23;
	private static readonly nint NativeFieldInfoPtr_SharedValue24;
	private static readonly nint NativeFieldInfoPtr_SharedValue25;
	// Methods
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the first use of this type, so every handle is resolved before any
	/// constructor or getter can read it.
	/// </summary>
	static RewiredNativeObject2()
	{
		// The class pointer is stored in the shared per-type store rather than a private field,
		// because the parameterless constructor reads it from there when allocating a new native
		// instance; the namespace argument is empty.
		Il2CppClassPointerStore<RewiredNativeObject2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "mqHtaVAGdQWYaLhRHFqnNDDcpznP");
		nint classPtr = Il2CppClassPointerStore<RewiredNativeObject2>.NativeClassPtr;
		// Triggers the native class's static initialization so its static fields hold their
		// initialized values before any getter copies them out.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each lookup pairs one wrapper handle with one native field name; the names must match
		// the native class exactly, so a renamed native field would leave the corresponding handle
		// unusable.
		NativeFieldInfoPtr_SharedValue01 = IL2CPP.GetIl2CppField(classPtr, "JFpBIRGFMPVovFSTWUPevEXaCCwj");
		NativeFieldInfoPtr_SharedValue02 = IL2CPP.GetIl2CppField(classPtr, "QTnrOFDBBeWgZqChTyexwELWTUfG");
		NativeFieldInfoPtr_SharedValue03 = IL2CPP.GetIl2CppField(classPtr, "EfKmbldDAVwXKxcNGWdCLFFEziUC");
		NativeFieldInfoPtr_SharedValue04 = IL2CPP.GetIl2CppField(classPtr, "qhkCOndMSVAAzPiWTrsqHpQNpExsA");
		NativeFieldInfoPtr_SharedValue05 = IL2CPP.GetIl2CppField(classPtr, "AEYYfFduaUBCQdJJmAMKkzVHUUVTA");
		NativeFieldInfoPtr_SharedValue06 = IL2CPP.GetIl2CppField(classPtr, "QenElnwQrwjPiDFpCdldJAezRWOIA");
		NativeFieldInfoPtr_SharedValue07 = IL2CPP.GetIl2CppField(classPtr, "kYUMoSHOSkTbyhjxZcaLiORVtgYT");
		NativeFieldInfoPtr_SharedValue08 = IL2CPP.GetIl2CppField(classPtr, "hKdTvhMafROLVSoFhJKJSEvZCorB");
		NativeFieldInfoPtr_SharedValue09 = IL2CPP.GetIl2CppField(classPtr, "DCATmKRFNNdnqzzUXKxXTFsOcAhg");
		NativeFieldInfoPtr_SharedValue10 = IL2CPP.GetIl2CppField(classPtr, "pNffGZlITTjPKzeKfhkTJhTvHIWDb");
		NativeFieldInfoPtr_SharedValue11 = IL2CPP.GetIl2CppField(classPtr, "DfwblLqPBeINODPHWapHNbPQaBMRA");
		NativeFieldInfoPtr_SharedValue12 = IL2CPP.GetIl2CppField(classPtr, "rQVMQVrhcUJDSQQGGRgnsPBBpuRC");
		NativeFieldInfoPtr_SharedValue13 = IL2CPP.GetIl2CppField(classPtr, "RWgEchqtufoYqzdAuKrkZOEJNRHp");
		NativeFieldInfoPtr_SharedValue14 = IL2CPP.GetIl2CppField(classPtr, "IqtEuckSRjhbUaNXCwDisBWEFhxN");
		NativeFieldInfoPtr_SharedValue15 = IL2CPP.GetIl2CppField(classPtr, "nHdCQJNXTFovrbLTYGjxkZefqZpD");
		NativeFieldInfoPtr_SharedValue16 = IL2CPP.GetIl2CppField(classPtr, "EFQFyFXdUeVLKKHQtGfLVFqvMRHv");
		NativeFieldInfoPtr_SharedValue17 = IL2CPP.GetIl2CppField(classPtr, "knRXUGerfyRvsjLdqiEUvfyqGARO");
		NativeFieldInfoPtr_SharedValue18 = IL2CPP.GetIl2CppField(classPtr, "HshSVSIzgvTaXqRoSVTRdkvIVJxo");
		NativeFieldInfoPtr_SharedValue19 = IL2CPP.GetIl2CppField(classPtr, "ayXMGRIrrsJjfJLsixaYFoWQmTfA");
		NativeFieldInfoPtr_SharedValue20 = IL2CPP.GetIl2CppField(classPtr, "EoGrEcLdVTVzuaYWOQqAVgnSnrcK");
		NativeFieldInfoPtr_SharedValue21 = IL2CPP.GetIl2CppField(classPtr, "pCbCzkwYpNoYOyhPSkTvVEDfYUHP");
		NativeFieldInfoPtr_SharedValue22 = IL2CPP.GetIl2CppField(classPtr, "XOTitfvqhjtWVugEsCkIJAZbSOFe");
		NativeFieldInfoPtr_SharedValue23 = IL2CPP.GetIl2CppField(classPtr, "IvnJWKFZxFRYtZYAGuYtWhAqAKBI");
		NativeFieldInfoPtr_SharedValue24 = IL2CPP.GetIl2CppField(classPtr, "FlIMfyJTvimChHgBwglEjxZgQchH");
		NativeFieldInfoPtr_SharedValue25 = IL2CPP.GetIl2CppField(classPtr, "tIggxCCgGnXfLvJnJNfOCpXDmjChc");
		// The constructor is resolved by metadata token rather than by name, so this value depends
		// on the token table of the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666649);
	}

	/// <summary>
	/// Creates a new native instance. The chained call allocates the raw native object first and
	/// hands its pointer to the pointer constructor, which binds this wrapper to it. The body then
	/// runs the native constructor on that object.
	/// </summary>
	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RewiredNativeObject2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewiredNativeObject2>.NativeClassPtr))
	{
		// Stays zero unless the native constructor throws, in which case it receives the native
		// exception object.
		nint exception = default;
		// The native constructor takes no parameters, so no argument array is passed.
		void** arguments = null;
		// Needs the instance pointer from the chained allocation, which is why allocation happens
		// in the constructor initializer before this body runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// Converts a native exception into a managed one so a failed native constructor does not
		// go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor also routes its freshly allocated pointer through here.
	/// </summary>
	public RewiredNativeObject2(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only from managed code: the getter copies the value out through the field handle, and
	/// no setter exists.
	/// </summary>
	public static unsafe int SharedValue01
	{
		get
		{
			int value;
			// The destination is a four-byte stack int, so this read assumes the native field is a
			// 32-bit value; a wider field would not fit the buffer.
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue01, (void*)(&value));
			return value;
		}
	}
	public static unsafe int SharedValue02
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue02, (void*)(&value));
			return value;
		}
	}
	public static unsafe int SharedValue03
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue03, (void*)(&value));
			return value;
		}
	}
	public static unsafe int SharedValue04
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue04, (void*)(&value));
			return value;
		}
	}
	public static unsafe int SharedValue05
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue05, (void*)(&value));
			return value;
		}
	}
	public static unsafe int SharedValue06
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue06, (void*)(&value));
			return value;
		}
	}
	public static unsafe int SharedValue07
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue07, (void*)(&value));
			return value;
		}
	}
	public static unsafe int SharedValue08
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue08, (void*)(&value));
			return value;
		}
	}
	public static unsafe int SharedValue09
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue09, (void*)(&value));
			return value;
		}
	}
	/// <summary>
	/// Same pattern as the other getters: one native copy into a local, then return, with no
	/// caching between calls.
	/// </summary>
	public static unsafe int SharedValue10
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue10, (void*)(&value));
			return value;
		}
	}
	public static unsafe int SharedValue11
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue11, (void*)(&value));
			return value;
		}
	}
	public static unsafe int SharedValue12
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue12, (void*)(&value));
			return value;
		}
	}
	public static unsafe int SharedValue13
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue13, (void*)(&value));
			return value;
		}
	}
	public static unsafe int SharedValue14
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue14, (void*)(&value));
			return value;
		}
	}
	public static unsafe int SharedValue15
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue15, (void*)(&value));
			return value;
		}
	}
	public static unsafe int SharedValue16
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue16, (void*)(&value));
			return value;
		}
	}
	public static unsafe int SharedValue17
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue17, (void*)(&value));
			return value;
		}
	}
	public static unsafe int SharedValue18
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue18, (void*)(&value));
			return value;
		}
	}
	public static unsafe int SharedValue19
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue19, (void*)(&value));
			return value;
		}
	}
	/// <summary>
	/// Reads through its own handle only, so a missing or mismatched name in the static constructor
	/// affects just this getter's field.
	/// </summary>
	public static unsafe int SharedValue20
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue20, (void*)(&value));
			return value;
		}
	}
	public static unsafe int SharedValue21
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue21, (void*)(&value));
			return value;
		}
	}
	public static unsafe int SharedValue22
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue22, (void*)(&value));
			return value;
		}
	}
	public static unsafe int SharedValue23
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue23, (void*)(&value));
			return value;
		}
	}
	public static unsafe int SharedValue24
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue24, (void*)(&value));
			return value;
		}
	}
	/// <summary>
	/// Last of the twenty-five getters; its handle comes from the final field lookup in the static
	/// constructor.
	/// </summary>
	public static unsafe int SharedValue25
	{
		get
		{
			int value;
			// The value is read on every access, so two consecutive reads can differ if native
			// code changes the field in between.
			IL2CPP.il2cpp_field_static_get_value(RewiredNativeObject2.NativeFieldInfoPtr_SharedValue25, (void*)(&value));
			return value;
		}
	}
}
