/*
 * Exposes read-only static string properties on the ScriptLocalization partial class, each
 * forwarding to a matching static string getter inside the IL2CPP runtime. Every getter takes the
 * same three steps. It invokes the native method through its own method-info pointer with no
 * instance and no arguments, turns any exception the runtime reported into a managed throw, and
 * only then converts the returned IL2CPP string pointer into a .NET string. The properties write
 * no shared state and only read their own pointer field, so they can be read in any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace I2.Loc;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
	/// <summary>
	/// Static, so callers reach it as ScriptLocalization.item_decoration_fire_pit_desc without an
	/// instance, which matters because the abstract class can't be instantiated.
	/// </summary>
	public static unsafe string item_decoration_fire_pit_desc
	{
		// These attributes are metadata for the interop layer; attributes don't execute, so they
		// don't change what the getter body below returns.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827585, XrefRangeEnd = 827591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the runtime's exception pointer; as an out argument it needs no initial
			// value because the invoke call must assign it.
			IntPtr ptr;
			// The null instance works only because the target is a static native method, and the
			// null argument array matches a getter that takes no parameters; ptr2 is the raw
			// IL2CPP string object the method returned.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_fire_pit_desc_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			// Must run before the conversion below: if the native getter threw, ptr is non-zero
			// and ptr2 holds no meaningful string, so this throws a managed exception instead of
			// converting it.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Only reached when no exception was reported; this turns the IL2CPP string object
			// into a .NET string for the caller.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Same call shape as the _desc property above, but it reads the _name method-info field, so
	/// pairing the wrong field here would quietly return the other getter's result.
	/// </summary>
	public static unsafe string item_decoration_fire_pit_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827591, XrefRangeEnd = 827597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			// Nothing is cached between reads: every access crosses into the runtime again, so a
			// caller reading this in a loop pays the native call each time.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_fire_pit_name_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Getter only, so managed code can't assign this value through the wrapper.
	/// </summary>
	public static unsafe string item_decoration_flowerbed_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827597, XrefRangeEnd = 827603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			// The unsafe modifier on the property is what permits the (void**)null cast used for
			// the empty argument list.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_flowerbed_desc_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Reading this property can throw, because any exception from the native getter is rethrown on
	/// the caller's thread at the check below.
	/// </summary>
	public static unsafe string item_decoration_flowerbed_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827603, XrefRangeEnd = 827609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			// Each property reads a distinct NativeMethodInfoPtr field; this one must point at the
			// flowerbed name getter, or a different string comes back with no error.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_flowerbed_name_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// When adding an entry, copy this whole block and change both the property name and the
	/// method-info field it passes to the invoke call.
	/// </summary>
	public static unsafe string item_decoration_green_rug_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827609, XrefRangeEnd = 827615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_green_rug_desc_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			// Skipping this check would let a failed call fall through and convert a pointer that
			// doesn't refer to a valid returned string.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Works like the other getters: one native call, then the exception check, then conversion to
	/// a managed string.
	/// </summary>
	public static unsafe string item_decoration_green_rug_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827615, XrefRangeEnd = 827621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			// The (IntPtr)null instance must stay null here; the target getter is static and
			// expects no object.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_green_rug_name_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Like every property in this block, it has no setter and keeps no backing field in managed
	/// code.
	/// </summary>
	public static unsafe string item_decoration_hanging_basket_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827621, XrefRangeEnd = 827627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			// The call blocks until the native getter returns, so the property's cost is that of
			// the native method plus the conversion below.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_hanging_basket_desc_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Pairs with the hanging basket _desc property above, and each of the two reads its own
	/// method-info pointer.
	/// </summary>
	public static unsafe string item_decoration_hanging_basket_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827627, XrefRangeEnd = 827633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_hanging_basket_name_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			// The exception check comes between invoke and conversion here too, and that order
			// matters for every getter in this block.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// The value is produced by the runtime on each access; nothing here tracks or stores the last
	/// result.
	/// </summary>
	public static unsafe string item_decoration_maroon_tattered_rug_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827633, XrefRangeEnd = 827639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			// The ptr variable is local to this getter, so concurrent reads of different
			// properties don't share the exception slot.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_maroon_tattered_rug_desc_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Reads the maroon tattered rug _name getter; it is distinct from tattered_rug_name further
	/// down, and each name maps to a different pointer field.
	/// </summary>
	public static unsafe string item_decoration_maroon_tattered_rug_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827639, XrefRangeEnd = 827645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_maroon_tattered_rug_name_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Static access means no ScriptLocalization object is involved; the wrapper passes no instance
	/// to the runtime at all.
	/// </summary>
	public static unsafe string item_decoration_poster_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827645, XrefRangeEnd = 827651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_poster_desc_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			// A reported exception leaves this getter here, before any string is produced.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Same three-step path as the other properties, with its own _name pointer field passed to the
	/// runtime.
	/// </summary>
	public static unsafe string item_decoration_poster_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827651, XrefRangeEnd = 827657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_poster_name_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Getter-only static property; the managed side can only observe the value the native getter
	/// returns.
	/// </summary>
	public static unsafe string item_decoration_purple_rug_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827657, XrefRangeEnd = 827663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_purple_rug_desc_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			// Converts no result until the runtime reports success through ptr.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Each read re-invokes the native getter, so repeated reads see whatever that getter returns
	/// at that moment.
	/// </summary>
	public static unsafe string item_decoration_purple_rug_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827663, XrefRangeEnd = 827669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_purple_rug_name_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// The desc and name getters for the same item are independent calls; reading one doesn't fetch
	/// or prepare the other.
	/// </summary>
	public static unsafe string item_decoration_rusted_barrel_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827669, XrefRangeEnd = 827675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_rusted_barrel_desc_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// The rusted barrel _name field must name the matching native getter, or the lookup returns
	/// another entry's string.
	/// </summary>
	public static unsafe string item_decoration_rusted_barrel_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827675, XrefRangeEnd = 827681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_rusted_barrel_name_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// The static property hands back only the converted string; the raw pointer from the runtime
	/// stays local to the getter.
	/// </summary>
	public static unsafe string item_decoration_small_potted_plant_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827681, XrefRangeEnd = 827687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_small_potted_plant_desc_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			// Null instance and null argument pointer, as the static, parameterless target
			// requires.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Same call shape as the small potted plant _desc property above; the two differ only in the
	/// pointer field used.
	/// </summary>
	public static unsafe string item_decoration_small_potted_plant_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827687, XrefRangeEnd = 827693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_small_potted_plant_name_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Any failure in the native getter surfaces as an exception from this property rather than as
	/// an empty or default string.
	/// </summary>
	public static unsafe string item_decoration_sweaty_head_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827693, XrefRangeEnd = 827699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_sweaty_head_desc_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// The sweaty head _name field is passed directly to the runtime invoke and isn't checked in
	/// this getter.
	/// </summary>
	public static unsafe string item_decoration_sweaty_head_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827699, XrefRangeEnd = 827705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_sweaty_head_name_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Getter-only and static, like every other property in the class shown here.
	/// </summary>
	public static unsafe string item_decoration_tall_bonsai_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827705, XrefRangeEnd = 827711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_tall_bonsai_desc_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			// Throw first, convert second; keep this order if the body is edited.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Uses the tall bonsai _name pointer; each property in this block reads its own field, with
	/// none shared.
	/// </summary>
	public static unsafe string item_decoration_tall_bonsai_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827711, XrefRangeEnd = 827717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_tall_bonsai_name_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Distinct from the maroon tattered rug pair above; it reads its own _desc pointer field.
	/// </summary>
	public static unsafe string item_decoration_tattered_rug_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827717, XrefRangeEnd = 827723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_tattered_rug_desc_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Another read-only static wrapper that makes one native call per access.
	/// </summary>
	public static unsafe string item_decoration_tattered_rug_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827723, XrefRangeEnd = 827729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_tattered_rug_name_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// The twin buff head and twin healer head entries are separate pairs, each with its own desc
	/// and name pointer fields.
	/// </summary>
	public static unsafe string item_decoration_twin_buff_head_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827729, XrefRangeEnd = 827735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_twin_buff_head_desc_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// No caching, so two reads in a row make two separate native calls.
	/// </summary>
	public static unsafe string item_decoration_twin_buff_head_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827735, XrefRangeEnd = 827741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_twin_buff_head_name_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// The exception raised for a native failure comes from the check after the invoke, not from
	/// the invoke call itself.
	/// </summary>
	public static unsafe string item_decoration_twin_healer_head_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827741, XrefRangeEnd = 827747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_twin_healer_head_desc_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Reads the twin healer head _name getter through its own method-info field.
	/// </summary>
	public static unsafe string item_decoration_twin_healer_head_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827747, XrefRangeEnd = 827753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_twin_healer_head_name_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// The item_defence entries start here; their getters are built exactly like the decoration
	/// ones above.
	/// </summary>
	public static unsafe string item_defence_auto_minigun_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827753, XrefRangeEnd = 827759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_defence_auto_minigun_desc_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			// The check turns a runtime exception reported for the auto minigun getter into a
			// managed throw.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Pairs with the auto minigun _desc property; the only difference is the method-info field.
	/// </summary>
	public static unsafe string item_defence_auto_minigun_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827759, XrefRangeEnd = 827765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_defence_auto_minigun_name_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// The barbed wire desc getter follows the same invoke, check and convert order.
	/// </summary>
	public static unsafe string item_defence_barbed_wire_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827765, XrefRangeEnd = 827771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_defence_barbed_wire_desc_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Static and getter-only; reading it may throw if the native getter fails.
	/// </summary>
	public static unsafe string item_defence_barbed_wire_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827771, XrefRangeEnd = 827777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_defence_barbed_wire_name_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Each access re-enters the runtime; callers that need the value often can hold the returned
	/// string themselves.
	/// </summary>
	public static unsafe string item_defence_bear_trap_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827777, XrefRangeEnd = 827783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_defence_bear_trap_desc_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Last property in this part of the class; it follows the same three steps as every property
	/// above it.
	/// </summary>
	public static unsafe string item_defence_bear_trap_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827783, XrefRangeEnd = 827789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_defence_bear_trap_name_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ptr);
			// A failure in the native bear trap name getter stops execution here, so the
			// conversion below runs only on success.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}
}
