/*
 * Exposes the static int fields of one native IL2CPP class from "Rewired_Windows.dll" as read-only
 * static properties of a managed proxy class, 21 in all. The static constructor first finds the
 * native class and runs its native static initializer. It then caches one field handle per
 * property and a handle to the parameterless native constructor. Each getter uses its handle to
 * read the field's current value straight from native static storage, and the constructors use the
 * class and method handles to create or wrap native objects.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from Il2CppSystem.Object, so every instance is a managed wrapper whose base holds the
/// pointer to the matching native object.
/// </summary>
public class NativeIntConstants : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these 21 handles is set once by the static constructor and is only read by the
	/// getter with the same number.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue01;
	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue02;
	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue03;
	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue04;
	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue05;
	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue06;
	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue07;
	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue08;
	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue09;
	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue10;
	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue11;
	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue12;
	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue13;
	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue14;
	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue15;
	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue16;
	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue17;
	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue18;
	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue19;
	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue20;
	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue21;
	/// <summary>
	/// Handle to the native parameterless constructor, found by metadata token in the static
	/// constructor and used only by the public parameterless constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NativeIntConstants()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr))
	{
		// Receives the native exception pointer if the invoked constructor throws. It stays zero
		// on success.
		IntPtr intPtr = default(IntPtr);
		// A null argument array, because the native constructor takes no parameters.
		IntPtr* intPtr2 = null;
		// By this point the chained constructor call has already allocated the native object and
		// bound it to this wrapper. This call only runs the native constructor body on that
		// object. Constructors return nothing, so the result is not read.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Converts a non-zero exception pointer into a thrown managed exception, so a failing
		// native constructor is reported to the caller rather than passed over.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer. No native constructor runs here, so the object must
	/// already have been built on the native side.
	/// </summary>
	public NativeIntConstants(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this before any static member is read or any instance is created, so every handle is
	/// set before a getter or constructor uses it. The order of steps matters here. The class
	/// pointer must be stored first, because every lookup below reads it from the store.
	/// </summary>
	static NativeIntConstants()
	{
		Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "GAphnCotsSUDlmCXRpzqtRbIMksI");
		// Runs the native class's static initializer before any field is read. Without it, a
		// getter could read a static field that has not yet been given its initial value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr);
		// Each native field is looked up by its native name on the class found above. The property
		// number follows the order of these lookups, not anything in the names.
		NativeFieldInfoPtr_StaticIntValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr, "TCEhXrBrBNIGKwzSYyuNcMkuZKUT");
		NativeFieldInfoPtr_StaticIntValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr, "apeRvqRSmFBQLmGIOGFtfmgDWrnMA");
		NativeFieldInfoPtr_StaticIntValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr, "RRPqcPogAYQibgLbZqcwLiWLBKtK");
		NativeFieldInfoPtr_StaticIntValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr, "TgIfpaOuSimxyspzYukIIbyIbxbz");
		NativeFieldInfoPtr_StaticIntValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr, "kysQthASQmIMrtHiTbPAKPDNKsyAA");
		NativeFieldInfoPtr_StaticIntValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr, "vVGChyGcFAxiJKgsBbRLjezhYGmv");
		NativeFieldInfoPtr_StaticIntValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr, "pQawpFpuxpjiJPUVAppftYrNKrmn");
		NativeFieldInfoPtr_StaticIntValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr, "fmVyWRwacYhwUPZJVPSGKtjndBrp");
		NativeFieldInfoPtr_StaticIntValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr, "jXGfWxWGFDpvHedpMrmObBGCzaXt");
		NativeFieldInfoPtr_StaticIntValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr, "yWicsrCbiTGmRAnAFzevioEQxYDoA");
		NativeFieldInfoPtr_StaticIntValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr, "faHynJAxbrMcSXrRjSduNhvADomBA");
		NativeFieldInfoPtr_StaticIntValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr, "krKHDMnnoapXKLbFrSfOXMySVZcd");
		NativeFieldInfoPtr_StaticIntValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr, "ZQhZcjsPLYQRXAkYDngDwOOKfwpu");
		NativeFieldInfoPtr_StaticIntValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr, "bkZXahGbkvesgBpVoXnILOYQXNoCA");
		NativeFieldInfoPtr_StaticIntValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr, "vvpdqucJSrUihdpdbbTpUCdcIHOf");
		NativeFieldInfoPtr_StaticIntValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr, "rstrWqsNrhTAboqpFAZrgqcDXSju");
		NativeFieldInfoPtr_StaticIntValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr, "miwAbkxMQFzrftTjXRweVchMpOEo");
		NativeFieldInfoPtr_StaticIntValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr, "pcuqlduRnYKGCGXGYbgSXPhbbPPZ");
		NativeFieldInfoPtr_StaticIntValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr, "oIChChMPMXjJqeYduClgFnQvCoXs");
		NativeFieldInfoPtr_StaticIntValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr, "FfFpDUCETBlbhndJCFkVqzyQkBCm");
		NativeFieldInfoPtr_StaticIntValue21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr, "CPNCxEuiXbfThjCguvLfLoEvKFfE");
		// The constructor is looked up by metadata token rather than by name. This handle is what
		// the public parameterless constructor passes to il2cpp_runtime_invoke.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeIntConstants>.NativeClassPtr, 100666680);
	}

	public unsafe static int StaticIntValue01
	{
		get
		{
			// The native call writes the field's value into this local through its address, so the
			// local is never read before it is set.
			int value;
			// Reads native static storage on every call with nothing cached, so a change made on
			// the native side shows up on the next read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue01, &value);
			return value;
		}
	}

	public unsafe static int StaticIntValue02
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue02, &value);
			return value;
		}
	}

	public unsafe static int StaticIntValue03
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue03, &value);
			return value;
		}
	}

	public unsafe static int StaticIntValue04
	{
		get
		{
			int value;
			// Same read-through pattern as the first getter, using the fourth handle filled in by
			// the static constructor.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue04, &value);
			return value;
		}
	}

	public unsafe static int StaticIntValue05
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue05, &value);
			return value;
		}
	}

	public unsafe static int StaticIntValue06
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue06, &value);
			return value;
		}
	}

	public unsafe static int StaticIntValue07
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue07, &value);
			return value;
		}
	}

	public unsafe static int StaticIntValue08
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue08, &value);
			return value;
		}
	}

	public unsafe static int StaticIntValue09
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue09, &value);
			return value;
		}
	}

	public unsafe static int StaticIntValue10
	{
		get
		{
			int value;
			// Like every getter here, this returns a fresh copy of the native value and offers no
			// setter, so callers cannot change the native field through this property.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue10, &value);
			return value;
		}
	}

	public unsafe static int StaticIntValue11
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue11, &value);
			return value;
		}
	}

	public unsafe static int StaticIntValue12
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue12, &value);
			return value;
		}
	}

	public unsafe static int StaticIntValue13
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue13, &value);
			return value;
		}
	}

	public unsafe static int StaticIntValue14
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue14, &value);
			return value;
		}
	}

	public unsafe static int StaticIntValue15
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue15, &value);
			return value;
		}
	}

	public unsafe static int StaticIntValue16
	{
		get
		{
			int value;
			// Each getter depends only on its own handle. Renumbering a property means changing
			// both its field lookup and its getter together.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue16, &value);
			return value;
		}
	}

	public unsafe static int StaticIntValue17
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue17, &value);
			return value;
		}
	}

	public unsafe static int StaticIntValue18
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue18, &value);
			return value;
		}
	}

	public unsafe static int StaticIntValue19
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue19, &value);
			return value;
		}
	}

	public unsafe static int StaticIntValue20
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue20, &value);
			return value;
		}
	}

	/// <summary>
	/// The last of the 21 getters. It reads through the handle filled by the final field lookup in
	/// the static constructor.
	/// </summary>
	public unsafe static int StaticIntValue21
	{
		get
		{
			int value;
			// The value is copied into the local and then returned by value, so later native
			// changes do not affect what a caller already holds.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue21, &value);
			return value;
		}
	}
}
