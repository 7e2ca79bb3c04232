/*
 * Exposes static fields of a class in the IL2CPP runtime to managed code: eleven string values
 * that can be read and written, and eleven Guid values that can only be read. The static
 * constructor resolves the native class, runs its class initialisation, and then looks up a field
 * handle for each property plus a method handle for the native constructor. Every accessor depends
 * on those handles, and C# runs the static constructor before any static member is first used.
 * Getters copy the native value out, turning strings into managed strings, and string setters
 * store a newly converted runtime string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

/// <summary>
/// Instances wrap a pointer to a native object, while all of the properties below act on static
/// fields that belong to the native class rather than to any instance.
/// </summary>
public sealed class pOOnDomsLThmsuHWvkefOPpeWEPb : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the handle of the native static field behind StringValue01. It is filled once in the
	/// static constructor and passed to every get and set call; the other NativeFieldInfoPtr fields
	/// follow the same pattern for their properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StringValue01;

	private static readonly IntPtr NativeFieldInfoPtr_StringValue02;

	private static readonly IntPtr NativeFieldInfoPtr_StringValue03;

	private static readonly IntPtr NativeFieldInfoPtr_StringValue04;

	private static readonly IntPtr NativeFieldInfoPtr_StringValue05;

	private static readonly IntPtr NativeFieldInfoPtr_StringValue06;

	private static readonly IntPtr NativeFieldInfoPtr_StringValue07;

	private static readonly IntPtr NativeFieldInfoPtr_StringValue08;

	private static readonly IntPtr NativeFieldInfoPtr_StringValue09;

	private static readonly IntPtr NativeFieldInfoPtr_StringValue10;

	private static readonly IntPtr NativeFieldInfoPtr_StringValue11;

	/// <summary>
	/// The Guid handles work like the string handles, but they are only used by getters, so nothing
	/// in this class writes those native fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GuidValue01;

	private static readonly IntPtr NativeFieldInfoPtr_GuidValue02;

	private static readonly IntPtr NativeFieldInfoPtr_GuidValue03;

	private static readonly IntPtr NativeFieldInfoPtr_GuidValue04;

	private static readonly IntPtr NativeFieldInfoPtr_GuidValue05;

	private static readonly IntPtr NativeFieldInfoPtr_GuidValue06;

	private static readonly IntPtr NativeFieldInfoPtr_GuidValue07;

	private static readonly IntPtr NativeFieldInfoPtr_GuidValue08;

	private static readonly IntPtr NativeFieldInfoPtr_GuidValue09;

	private static readonly IntPtr NativeFieldInfoPtr_GuidValue10;

	private static readonly IntPtr NativeFieldInfoPtr_GuidValue11;

	/// <summary>
	/// Holds the handle of the native parameterless constructor, which the public constructor
	/// invokes after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string StringValue01
	{
		get
		{
			// The native call writes the field's raw string pointer into this local, which is why
			// its address is taken and the getter is marked unsafe.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringValue01, &value);
			// The pointer refers to a runtime string object, so it must be converted before
			// managed code can use it as a string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted into a new runtime string, and that object's pointer
			// is written into the static field, replacing whatever the field held before.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringValue01, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string StringValue02
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringValue02, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Like StringValue01's setter, this writes a converted runtime string into the native
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringValue02, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string StringValue03
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringValue03, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringValue03, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string StringValue04
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringValue04, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringValue04, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string StringValue05
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringValue05, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringValue05, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string StringValue06
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringValue06, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each string property differs only in which field handle it passes, so a wrong handle
			// would silently read or write another field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringValue06, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string StringValue07
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringValue07, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringValue07, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string StringValue08
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringValue08, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringValue08, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string StringValue09
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringValue09, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringValue09, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string StringValue10
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringValue10, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringValue10, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string StringValue11
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringValue11, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// This is the last of the eleven string setters, and it converts the value the same
			// way as the others.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringValue11, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe Il2CppSystem.Guid GuidValue01
	{
		get
		{
			// Guid is a value type here, so the runtime copies the field's bytes straight into
			// this local. No string-style conversion is needed.
			Il2CppSystem.Guid value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuidValue01, &value);
			// A copy is returned, so changing the result never alters the native field, and these
			// properties have no setter.
			return value;
		}
	}

	public static unsafe Il2CppSystem.Guid GuidValue02
	{
		get
		{
			Il2CppSystem.Guid value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuidValue02, &value);
			return value;
		}
	}

	public static unsafe Il2CppSystem.Guid GuidValue03
	{
		get
		{
			Il2CppSystem.Guid value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuidValue03, &value);
			return value;
		}
	}

	public static unsafe Il2CppSystem.Guid GuidValue04
	{
		get
		{
			Il2CppSystem.Guid value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuidValue04, &value);
			return value;
		}
	}

	public static unsafe Il2CppSystem.Guid GuidValue05
	{
		get
		{
			Il2CppSystem.Guid value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuidValue05, &value);
			return value;
		}
	}

	public static unsafe Il2CppSystem.Guid GuidValue06
	{
		get
		{
			Il2CppSystem.Guid value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuidValue06, &value);
			return value;
		}
	}

	public static unsafe Il2CppSystem.Guid GuidValue07
	{
		get
		{
			Il2CppSystem.Guid value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuidValue07, &value);
			return value;
		}
	}

	public static unsafe Il2CppSystem.Guid GuidValue08
	{
		get
		{
			Il2CppSystem.Guid value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuidValue08, &value);
			return value;
		}
	}

	public static unsafe Il2CppSystem.Guid GuidValue09
	{
		get
		{
			Il2CppSystem.Guid value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuidValue09, &value);
			return value;
		}
	}

	public static unsafe Il2CppSystem.Guid GuidValue10
	{
		get
		{
			Il2CppSystem.Guid value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuidValue10, &value);
			return value;
		}
	}

	public static unsafe Il2CppSystem.Guid GuidValue11
	{
		get
		{
			Il2CppSystem.Guid value;
			// This reads the last Guid field the same way, through its own handle resolved in the
			// static constructor.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuidValue11, &value);
			return value;
		}
	}

	static pOOnDomsLThmsuHWvkefOPpeWEPb()
	{
		// Finds the native class by assembly file, an empty namespace and the class name, then
		// stores its pointer where the interop layer and the rest of this class look it up.
		Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "pOOnDomsLThmsuHWvkefOPpeWEPb");
		// Runs the native class's static initialisation so the static fields hold their
		// initialised values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr);
		// Each field is found by its native name, and this line is the only place that pairs a
		// property with a native field. Changing a name string here re-points the matching
		// property.
		NativeFieldInfoPtr_StringValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr, "zAAMsUOKsygSbbGXqTFghdRkgTEab");
		NativeFieldInfoPtr_StringValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr, "WOnOBPbpMQJzeZSPYZalIgbFyekj");
		NativeFieldInfoPtr_StringValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr, "xKqWSblPvUJLozLZYKosfitQPUet");
		NativeFieldInfoPtr_StringValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr, "etIXAzdbLpLdbNdNFbGWMbYXbAFKA");
		NativeFieldInfoPtr_StringValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr, "tKWDHfdmvUJZrQXsqYyifMmPXGbCA");
		NativeFieldInfoPtr_StringValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr, "aYWkxbwoWypTeZjCtKpzLqcCKvAK");
		NativeFieldInfoPtr_StringValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr, "zsKDlEkDtXzqgxnErwpxDWawcDdbA");
		NativeFieldInfoPtr_StringValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr, "ZEMvirAstKRXyZKxgchtiMVAmGFB");
		NativeFieldInfoPtr_StringValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr, "oAptxYogQRCDzeYLnSGACyOSFtJp");
		NativeFieldInfoPtr_StringValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr, "SxBwVJKaLXcDqDFnTezKGbPcegfP");
		NativeFieldInfoPtr_StringValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr, "VZbsseDhKHSrkPTtKFkFOpENjsNeA");
		// The Guid fields are looked up the same way as the string fields, and each handle is used
		// only by the getter with the same number.
		NativeFieldInfoPtr_GuidValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr, "hLTcqJxvGSamYfYtHckwYKzbtjRK");
		NativeFieldInfoPtr_GuidValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr, "jOUakAKpaBNTKvZndtPhTdjBJGGxA");
		NativeFieldInfoPtr_GuidValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr, "JnJSfDaqTpPlTKpBGioCJMZkDAbP");
		NativeFieldInfoPtr_GuidValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr, "hoPGikfrgrYPMrAFrkQEEaYZaHyCb");
		NativeFieldInfoPtr_GuidValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr, "niRKIIbEVFsKKphADbajJmGgNFYmA");
		NativeFieldInfoPtr_GuidValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr, "oUitwsNXRXOnnlTKvUBRKbtZImny");
		NativeFieldInfoPtr_GuidValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr, "GYbUmRWpuzNiTATsiLmJsMXYutXK");
		NativeFieldInfoPtr_GuidValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr, "jDXUtJJTiSOEZFDjHNLMJzIIiDbq");
		NativeFieldInfoPtr_GuidValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr, "yxRZRkILeWnbXSCrZERvNryKXlKK");
		NativeFieldInfoPtr_GuidValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr, "xfuYscWYgFUgJWIUJvCPPkexRNPt");
		NativeFieldInfoPtr_GuidValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr, "KUtBKnkwTiJviaNhpMqNxLrXGzFU");
		// The constructor is found by its metadata token instead of by name, and the handle is
		// used only in the parameterless constructor below.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr, 100666676);
	}

	/// <summary>
	/// Chaining to the pointer constructor first allocates an uninitialised native object and binds
	/// this wrapper to it, so that the native constructor invoked in the body has an object to run
	/// on.
	/// </summary>
	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe pOOnDomsLThmsuHWvkefOPpeWEPb()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<pOOnDomsLThmsuHWvkefOPpeWEPb>.NativeClassPtr))
	{
		// Receives a pointer to any exception the native constructor throws, and stays zero when
		// no exception is thrown.
		IntPtr exc = default(IntPtr);
		// Invokes the native constructor on this object's native pointer with a null argument
		// list, since the constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception reported through exc into a thrown managed exception, so
		// construction fails instead of returning a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is also the
	/// step the parameterless constructor uses after allocation.
	/// </summary>
	public pOOnDomsLThmsuHWvkefOPpeWEPb(IntPtr pointer)
		: base(pointer)
	{
	}
}
