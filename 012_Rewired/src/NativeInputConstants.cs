/*
 * Exposes twenty-three static integer fields of a class in the IL2CPP runtime as read-only managed
 * properties, and adds a constructor that builds a matching native object. The static constructor
 * first resolves the native class pointer and runs the runtime's class initializer. It then caches
 * one field handle per property and one method handle for the constructor, and every getter and
 * the constructor depend on those cached handles. Each getter reads the native static field
 * directly on every call, so it returns whatever the runtime holds at that moment rather than a
 * managed copy. Instances only wrap a native object pointer, which the base class holds.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class NativeInputConstants : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_NativeValueNN handle pairs with the property that has the same
	/// suffix. Each is assigned once in the static constructor and is only read after that.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_NativeValue01;

	private unsafe static readonly nint NativeFieldInfoPtr_NativeValue02;

	private unsafe static readonly nint NativeFieldInfoPtr_NativeValue03;

	private unsafe static readonly nint NativeFieldInfoPtr_NativeValue04;

	private unsafe static readonly nint NativeFieldInfoPtr_NativeValue05;

	private unsafe static readonly nint NativeFieldInfoPtr_NativeValue06;

	private unsafe static readonly nint NativeFieldInfoPtr_NativeValue07;

	private unsafe static readonly nint NativeFieldInfoPtr_NativeValue08;

	private unsafe static readonly nint NativeFieldInfoPtr_NativeValue09;

	private unsafe static readonly nint NativeFieldInfoPtr_NativeValue10;

	private unsafe static readonly nint NativeFieldInfoPtr_NativeValue11;

	private unsafe static readonly nint NativeFieldInfoPtr_NativeValue12;

	private unsafe static readonly nint NativeFieldInfoPtr_NativeValue13;

	private unsafe static readonly nint NativeFieldInfoPtr_NativeValue14;

	private unsafe static readonly nint NativeFieldInfoPtr_NativeValue15;

	private unsafe static readonly nint NativeFieldInfoPtr_NativeValue16;

	private unsafe static readonly nint NativeFieldInfoPtr_NativeValue17;

	private unsafe static readonly nint NativeFieldInfoPtr_NativeValue18;

	private unsafe static readonly nint NativeFieldInfoPtr_NativeValue19;

	private unsafe static readonly nint NativeFieldInfoPtr_NativeValue20;

	private unsafe static readonly nint NativeFieldInfoPtr_NativeValue21;

	private unsafe static readonly nint NativeFieldInfoPtr_NativeValue22;

	private unsafe static readonly nint NativeFieldInfoPtr_NativeValue23;

	/// <summary>
	/// Handle to the native parameterless constructor, found by metadata token rather than by name.
	/// Only the public parameterless constructor below uses it.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The runtime runs this before any static member or constructor of the class is used, so every
	/// handle is set before a getter or constructor reads it.
	/// </summary>
	static NativeInputConstants()
	{
		// Looks up the class by assembly file, empty namespace and type name. The result goes into
		// the generic pointer store, where the allocation and lookups below read it back by
		// managed type.
		Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CeTlzSzSvuDUVVfEnPJJTiexpjE");
		// Runs the native type's static initializer now, so the native static fields hold their
		// initialized values before any getter copies them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr);
		// Each lookup uses the field's native name. The assignment on each line is the only thing
		// that ties a native field to its NativeValueNN property, so swapping two lookups here
		// silently swaps what two properties return.
		NativeFieldInfoPtr_NativeValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "XftbwNjYnuicYBAYrulLLcZPiWMl");
		NativeFieldInfoPtr_NativeValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "ytPCtxiYCQeuVByCJeoOnEzVAHUo");
		NativeFieldInfoPtr_NativeValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "kZfaezDuDwiitIfspnTnEQuqPKIKA");
		NativeFieldInfoPtr_NativeValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "ycFLzWWFHFSmXGwFUZAABPNUAxVF");
		NativeFieldInfoPtr_NativeValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "qxZxBZaJkdhOyBkcIBTVpLSCFIZxA");
		NativeFieldInfoPtr_NativeValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "fxQqnKbwvHGjrbAOYPERwjoAQPnE");
		NativeFieldInfoPtr_NativeValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "BjiEEybrkgqpueFRhzAVGboMGGjr");
		NativeFieldInfoPtr_NativeValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "kCLdvlJRtvifBJfjgsnCUcnLCPCT");
		NativeFieldInfoPtr_NativeValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "zCvWolZfHMFqNAumIyMTDWiummbL");
		NativeFieldInfoPtr_NativeValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "JkdWmzymfpnTnKEdwmMruNrTqYZp");
		NativeFieldInfoPtr_NativeValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "xaxUvvLIXaMeMSqptIjwIaOOMscD");
		NativeFieldInfoPtr_NativeValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "PAAwKRBwUnDKqBaTaejKVjVKxFzc");
		NativeFieldInfoPtr_NativeValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "HfxaLRGYHBXGzbcYMYXZlZrwPxXLA");
		NativeFieldInfoPtr_NativeValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "MSaYjYgVmProzATyMIIFGrCOFNhq");
		NativeFieldInfoPtr_NativeValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "NfXqVthAhJzDleCELudcQHeUDCiU");
		NativeFieldInfoPtr_NativeValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "uFvyLSDoXLxrUFGCOIuVYiCaVGIM");
		NativeFieldInfoPtr_NativeValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "LwICXjfxKGNbnvmuEbbwPoMGgjqX");
		NativeFieldInfoPtr_NativeValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "ZJpzrvPImJCbIyienDCakJrJqgRLA");
		NativeFieldInfoPtr_NativeValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "VarOjgOkOIgsLciCHYuCksqxoqoT");
		NativeFieldInfoPtr_NativeValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "wvJgnwfGBZsCnuDYyYBkENLYfPgL");
		NativeFieldInfoPtr_NativeValue21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "MNJmfFArfTqIYXuCubqprLWuuZEn");
		NativeFieldInfoPtr_NativeValue22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "akkkVWPXzgciIFIvIwbfvtqrHJOo");
		NativeFieldInfoPtr_NativeValue23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, "YJzxuSbAJzelZMWbwmjUFCPVPZw");
		// Resolved by token against the class found above. Like the field names, the token ties
		// this wrapper to the exact native metadata it was generated against.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr, 100666667);
	}

	/// <summary>
	/// Every getter below follows this same pattern and differs only in which cached field handle
	/// it passes.
	/// </summary>
	public unsafe static int NativeValue01
	{
		get
		{
			// Starts at zero, and the runtime then overwrites it by copying the static field's
			// value in through its address.
			int result = default(int);
			// Nothing is cached on the managed side, so two reads can differ if native code
			// changes the field between them.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue01, &result);
			return result;
		}
	}

	public unsafe static int NativeValue02
	{
		get
		{
			int result = default(int);
			// The address of a local int is passed, so the native field must really be four bytes
			// wide. A wider field would write past this local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue02, &result);
			return result;
		}
	}

	public unsafe static int NativeValue03
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue03, &result);
			return result;
		}
	}

	public unsafe static int NativeValue04
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue04, &result);
			return result;
		}
	}

	public unsafe static int NativeValue05
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue05, &result);
			return result;
		}
	}

	public unsafe static int NativeValue06
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue06, &result);
			return result;
		}
	}

	public unsafe static int NativeValue07
	{
		get
		{
			int result = default(int);
			// Same read as the others, through the seventh cached handle. A zero result can mean
			// the field really is zero; the getter has no separate signal for failure.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue07, &result);
			return result;
		}
	}

	public unsafe static int NativeValue08
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue08, &result);
			return result;
		}
	}

	public unsafe static int NativeValue09
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue09, &result);
			return result;
		}
	}

	public unsafe static int NativeValue10
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue10, &result);
			return result;
		}
	}

	public unsafe static int NativeValue11
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue11, &result);
			return result;
		}
	}

	public unsafe static int NativeValue12
	{
		get
		{
			int result = default(int);
			// Reads through the twelfth handle. The value comes back by copy, so changing the
			// local has no effect on the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue12, &result);
			return result;
		}
	}

	public unsafe static int NativeValue13
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue13, &result);
			return result;
		}
	}

	public unsafe static int NativeValue14
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue14, &result);
			return result;
		}
	}

	public unsafe static int NativeValue15
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue15, &result);
			return result;
		}
	}

	public unsafe static int NativeValue16
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue16, &result);
			return result;
		}
	}

	public unsafe static int NativeValue17
	{
		get
		{
			int result = default(int);
			// Reads through the seventeenth handle, which was looked up in the same static
			// constructor pass as all the others.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue17, &result);
			return result;
		}
	}

	public unsafe static int NativeValue18
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue18, &result);
			return result;
		}
	}

	public unsafe static int NativeValue19
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue19, &result);
			return result;
		}
	}

	public unsafe static int NativeValue20
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue20, &result);
			return result;
		}
	}

	public unsafe static int NativeValue21
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue21, &result);
			return result;
		}
	}

	public unsafe static int NativeValue22
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue22, &result);
			return result;
		}
	}

	/// <summary>
	/// Last of the pairs. Adding a field means adding a handle, a lookup in the static constructor
	/// and a getter like this one, all three with the same suffix.
	/// </summary>
	public unsafe static int NativeValue23
	{
		get
		{
			// Same zero-then-overwrite step as the other getters.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue23, &result);
			return result;
		}
	}

	/// <summary>
	/// Two steps happen in order. The chained constructor allocates a raw native object of the
	/// class and wraps it, then the body runs the native constructor on that object.
	/// </summary>
	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeInputConstants()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeInputConstants>.NativeClassPtr))
	{
		// Receives a pointer to the native exception if the invoked constructor throws, and stays
		// zero on success.
		IntPtr empty = IntPtr.Zero;
		// Passed as the argument array. It is null because the native constructor takes no
		// parameters.
		void** intPtr = null;
		// The wrapped pointer must not be null here, which the allocation in the chained call is
		// relied on to provide. The return value is ignored because a constructor produces
		// nothing; only the exception out-parameter is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
		// Turns a nonzero native exception pointer into a thrown managed exception, so a failed
		// native constructor surfaces at this call instead of leaving the caller with an object it
		// believes is built.
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Wraps an existing native object pointer and calls no native constructor. The parameterless
	/// constructor above goes through this to attach its newly allocated object before invoking the
	/// native constructor on it.
	/// </summary>
	public NativeInputConstants(IntPtr pointer)
		: base(pointer)
	{
	}
}
