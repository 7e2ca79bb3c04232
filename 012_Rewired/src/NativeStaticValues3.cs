/*
 * Exposes a native IL2CPP class from Rewired_Windows.dll to managed code as a proxy. The static
 * constructor runs first: it finds the native class, runs the class's native initializer, and
 * looks up handles for nineteen static fields and one constructor. Each StaticValue property uses
 * its stored field handle to copy the current native value into a ushort. The parameterless
 * constructor allocates a native object and runs the native constructor on it. The pointer
 * constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy whose instances hold a pointer to a native object through the Il2CppSystem.Object
/// base. Its static members only read native static storage.
/// </summary>
public class NativeStaticValues3 : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for a native static field. It is set once in the static constructor and used by the
	/// StaticValue property with the same number.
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

	/// <summary>
	/// Handle for the native parameterless constructor, found by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native field again on every access and caches nothing, so a change made on the
	/// native side shows up on the next read.
	/// </summary>
	public static unsafe ushort StaticValue01
	{
		get
		{
			// Left unassigned on purpose, because the native call fills it. The ushort width must
			// match the native field, since the runtime writes that field's bytes to this address.
			ushort result;
			// Static fields need no object instance; the field handle alone identifies the
			// storage.
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue01, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same read pattern as StaticValue01, using this property's own field handle; the same holds
	/// for StaticValue03 through StaticValue19.
	/// </summary>
	public static unsafe ushort StaticValue02
	{
		get
		{
			ushort result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue02, (void*)(&result));
			return result;
		}
	}

	public static unsafe ushort StaticValue03
	{
		get
		{
			ushort result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue03, (void*)(&result));
			return result;
		}
	}

	public static unsafe ushort StaticValue04
	{
		get
		{
			ushort result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue04, (void*)(&result));
			return result;
		}
	}

	public static unsafe ushort StaticValue05
	{
		get
		{
			ushort result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue05, (void*)(&result));
			return result;
		}
	}

	public static unsafe ushort StaticValue06
	{
		get
		{
			ushort result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue06, (void*)(&result));
			return result;
		}
	}

	public static unsafe ushort StaticValue07
	{
		get
		{
			ushort result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue07, (void*)(&result));
			return result;
		}
	}

	public static unsafe ushort StaticValue08
	{
		get
		{
			ushort result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue08, (void*)(&result));
			return result;
		}
	}

	public static unsafe ushort StaticValue09
	{
		get
		{
			ushort result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue09, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Like the others, this reads live native state, so two reads can return different values if
	/// native code writes the field in between.
	/// </summary>
	public static unsafe ushort StaticValue10
	{
		get
		{
			ushort result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue10, (void*)(&result));
			return result;
		}
	}

	public static unsafe ushort StaticValue11
	{
		get
		{
			ushort result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue11, (void*)(&result));
			return result;
		}
	}

	public static unsafe ushort StaticValue12
	{
		get
		{
			ushort result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue12, (void*)(&result));
			return result;
		}
	}

	public static unsafe ushort StaticValue13
	{
		get
		{
			ushort result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue13, (void*)(&result));
			return result;
		}
	}

	public static unsafe ushort StaticValue14
	{
		get
		{
			ushort result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue14, (void*)(&result));
			return result;
		}
	}

	public static unsafe ushort StaticValue15
	{
		get
		{
			ushort result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue15, (void*)(&result));
			return result;
		}
	}

	public static unsafe ushort StaticValue16
	{
		get
		{
			ushort result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue16, (void*)(&result));
			return result;
		}
	}

	public static unsafe ushort StaticValue17
	{
		get
		{
			ushort result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue17, (void*)(&result));
			return result;
		}
	}

	public static unsafe ushort StaticValue18
	{
		get
		{
			ushort result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue18, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Last of the nineteen accessors; its handle is the last field looked up in the static
	/// constructor.
	/// </summary>
	public static unsafe ushort StaticValue19
	{
		get
		{
			ushort result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue19, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// These attributes hold scan metadata for the interop tooling. They do not run and do not
	/// change what the constructor body does.
	/// </summary>
	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeStaticValues3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr))
	{
		// ptr receives the native exception pointer from the invoke. The argument array is null
		// because the native constructor takes no parameters.
		IntPtr ptr = default;
		IntPtr* intPtr = null;
		// Runs the native constructor with this wrapper's native pointer as the target. The
		// returned value is not used because a constructor produces nothing to return.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeStaticValues3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		// Turns a non-zero exception pointer into a managed exception. Without this step, a
		// failure inside the native constructor would go unreported and leave a partly built
		// object.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object as it is: nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public NativeStaticValues3(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The runtime runs this once, before the first access to any static member or the first
	/// instance is created. That ordering is what guarantees every handle is set before a property
	/// or constructor uses it.
	/// </summary>
	static NativeStaticValues3()
	{
		// Finds the class by assembly, an empty namespace, and class name. The pointer goes into
		// the shared generic store, where il2cpp_object_new in the constructor reads it, so this
		// must come before every other step here.
		Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LItvchMfDxgFGaEUKNLvMTwObVbIA");
		// Runs the native class initializer so the static fields hold their initial values before
		// any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr);
		// Each lookup goes by native field name on the same class. The order of these assignments
		// does not matter; only the class pointer must already be set.
		NativeStaticValues3.NativeFieldInfoPtr_StaticValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "eFuGgOICjRvDACcSWdbjHuyKDQdH");
		NativeStaticValues3.NativeFieldInfoPtr_StaticValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "DPiSyxcFXYuJleaXNSlMXpVdMfmD");
		NativeStaticValues3.NativeFieldInfoPtr_StaticValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "tVFHUYcQRLHGkRkrRmuXNlHFbqGy");
		NativeStaticValues3.NativeFieldInfoPtr_StaticValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "QFGKQVMErLiYpTKmPrOHYjcqacwL");
		NativeStaticValues3.NativeFieldInfoPtr_StaticValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "IMXhcvYIYyTcOdsXRHfhxyqHRuuU");
		NativeStaticValues3.NativeFieldInfoPtr_StaticValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "zCMZCgjAwTuEUFBGZvJlvTVKeQvA");
		NativeStaticValues3.NativeFieldInfoPtr_StaticValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "eKmbDJjPQCkAdgQCiPmmLfShsFalC");
		NativeStaticValues3.NativeFieldInfoPtr_StaticValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "nmYhwxNgdJhFyOEYxkepgphuHxVaA");
		NativeStaticValues3.NativeFieldInfoPtr_StaticValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "dIUhHaIHJnTzCUcFSsdDDSKxDECIA");
		NativeStaticValues3.NativeFieldInfoPtr_StaticValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "EMYFAAiwMGHmxabsNSBlwGYMAGujA");
		NativeStaticValues3.NativeFieldInfoPtr_StaticValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "BQfEXKqDuuYAfhQBAbBKbqFubmXr");
		NativeStaticValues3.NativeFieldInfoPtr_StaticValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "eAjBPLiRQoHSYdNUKnVYqRDQmhGDA");
		NativeStaticValues3.NativeFieldInfoPtr_StaticValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "cOqXioSDUbiymPqCjeTezEuFkTiS");
		NativeStaticValues3.NativeFieldInfoPtr_StaticValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "NuDaqFtQZBbOkbyreAAljHCAavqtB");
		NativeStaticValues3.NativeFieldInfoPtr_StaticValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "HIbFuBoBSqTGuvbvrfIfbmxGyDLf");
		NativeStaticValues3.NativeFieldInfoPtr_StaticValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "wjjdeqQrbXbRikULXhbMKcqRyHpv");
		NativeStaticValues3.NativeFieldInfoPtr_StaticValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "vkyEeOpgphWVksGTIXeVRyPVHFGx");
		NativeStaticValues3.NativeFieldInfoPtr_StaticValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "nZABMXanbaAxRNeQgUXMguygFweM");
		NativeStaticValues3.NativeFieldInfoPtr_StaticValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "gwiRccKGcXHimoACwpIOlDbrWVOG");
		// The constructor is found by metadata token, so the token must match the loaded assembly
		// for the invoke in the parameterless constructor to target the right method.
		NativeStaticValues3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, 100668918);
	}
}
