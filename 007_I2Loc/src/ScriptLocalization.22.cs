/*
 * Exposes static string properties on the abstract partial ScriptLocalization wrapper, an
 * Il2CppSystem.Object subclass, each of which gets its value from a matching native static getter
 * through the IL2CPP runtime. Every getter runs the same three steps: invoke the native method
 * with a zero instance pointer and no arguments, turn any native exception reported through the
 * out parameter into a managed throw, then convert the returned native string pointer into a
 * managed string. The properties keep no state and share none, and nothing is cached, so each read
 * repeats the native call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace I2.Loc;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
	/// <summary>
	/// Static getter with no backing field: each read calls into the runtime again, so code that
	/// reads it many times pays for one native invocation per read.
	/// </summary>
	public static unsafe string mob_name_claire
	{
		// CallerCount and CachedScanResults are Il2CppInterop metadata attributes and add no
		// behavior to the getter body; this one's XrefRange spans 829847 to 829853, six entries.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829847, XrefRangeEnd = 829853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// val starts at zero, so it is nonzero afterwards only if the runtime writes an
			// exception pointer into it.
			System.IntPtr val = System.IntPtr.Zero;
			// The instance pointer is IntPtr.Zero because the target getter is static, and the
			// argument array is null because it takes no parameters; the void** cast is why the
			// property is marked unsafe.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_claire_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			// Checked before conversion because a call that threw gives no usable result pointer;
			// a nonzero val becomes a managed throw, so the conversion below does not run.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Converts the native string pointer returned by the invocation into the managed
			// string that the property returns.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as the getter above, but bound to its own method-info pointer; that pointer
	/// alone decides which native getter runs.
	/// </summary>
	public static unsafe string mob_name_clarissa
	{
		// XrefRange 829853 to 829859 starts exactly where the previous range ends, and each later
		// getter here moves both bounds up by six, ending at 830051 to 830057.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829853, XrefRangeEnd = 829859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			// A zero instance and a null argument array are what a static call with no parameters
			// needs; passing arguments here would not match the getter's signature.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_clarissa_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			// Throws only when the runtime reported an exception; otherwise execution falls
			// through to the string conversion.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads through its own method-info pointer with the same invoke, check and convert order as
	/// the other properties.
	/// </summary>
	public static unsafe string mob_name_clark
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829859, XrefRangeEnd = 829865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			// The return value is a raw native pointer and is only meaningful once the exception
			// check has passed.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_clark_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Like the rest, this getter has no setter, so callers can only read it.
	/// </summary>
	public static unsafe string mob_name_clayton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829865, XrefRangeEnd = 829871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			// The out parameter is the only channel through which a native exception reaches this
			// code.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_clayton_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The string is converted on every read; nothing is stored between calls.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Independent of the other properties: reading it neither depends on nor changes any of them.
	/// </summary>
	public static unsafe string mob_name_clifford
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829871, XrefRangeEnd = 829877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			// Invoked with no instance because the property is static on both the managed and the
			// native side.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_clifford_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Follows the shared three-step sequence; changing the order of the steps would let a failed
	/// call's result reach the converter.
	/// </summary>
	public static unsafe string mob_name_cody
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829877, XrefRangeEnd = 829883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			// The method-info pointer passed here is the only difference from its neighbours.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_cody_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Its XrefRange, 829883 to 829889, keeps the six-entry stride of the getters around it.
	/// </summary>
	public static unsafe string mob_name_colin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829883, XrefRangeEnd = 829889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			// No arguments are marshalled, which is why the argument pointer is a null void**.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_colin_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Returns the converted managed string directly, without trimming or other processing.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same read-only static accessor pattern, bound to its own native getter.
	/// </summary>
	public static unsafe string mob_name_colleen
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829889, XrefRangeEnd = 829895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_colleen_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			// Any exception pointer written by the call is rethrown here as a managed exception
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Static property that returns whatever string its native getter returns at the time of the
	/// read.
	/// </summary>
	public static unsafe string mob_name_connor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829895, XrefRangeEnd = 829901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			// Each call goes through il2cpp_runtime_invoke rather than a direct function pointer,
			// which gives exceptions a place to be reported through val.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_connor_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Another getter that runs the invoke, check and convert sequence with its own pointer.
	/// </summary>
	public static unsafe string mob_name_courtney
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829901, XrefRangeEnd = 829907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_courtney_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			// Must run before the conversion so that a failed call surfaces as an exception
			// instead of a bad pointer being read.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// XrefRange 829907 to 829913 is one six-entry step after the previous getter's.
	/// </summary>
	public static unsafe string mob_name_craig
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829907, XrefRangeEnd = 829913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			// Static call: the instance pointer stays zero and the argument pointer stays null.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_craig_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Read-only accessor whose result comes entirely from the native side.
	/// </summary>
	public static unsafe string mob_name_crystal
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829913, XrefRangeEnd = 829919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_crystal_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Nothing is cached, so reading the property again converts a fresh result.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Uses its own method-info pointer; apart from that pointer and the XrefRange bounds, the body
	/// matches every other getter here.
	/// </summary>
	public static unsafe string mob_name_curtis
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829919, XrefRangeEnd = 829925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_curtis_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			// Rethrows a native failure as a managed exception raised at the point of the read.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same pattern; its XrefRange, 829925 to 829931, continues the six-entry stride.
	/// </summary>
	public static unsafe string mob_name_cynthia
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829925, XrefRangeEnd = 829931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			// val is declared and zeroed inside the getter, so concurrent reads never share
			// exception state.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_cynthia_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Static string accessor with its own native getter and no setter.
	/// </summary>
	public static unsafe string mob_name_daisy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829931, XrefRangeEnd = 829937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_daisy_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			// A nonzero val ends the getter with an exception; only a zero val lets the result be
			// converted.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads the text through its own method-info pointer using the shared sequence.
	/// </summary>
	public static unsafe string mob_name_damian
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829937, XrefRangeEnd = 829943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			// Invoked with no receiver and no arguments, matching a static parameterless getter.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_damian_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Another independent property; reading it in any order relative to the others gives the same
	/// result.
	/// </summary>
	public static unsafe string mob_name_daniel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829943, XrefRangeEnd = 829949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_daniel_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The managed string produced here is returned as is.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Its XrefRange, 829949 to 829955, sits six entries after the previous getter's.
	/// </summary>
	public static unsafe string mob_name_danielle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829949, XrefRangeEnd = 829955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_danielle_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			// Native exceptions turn into managed ones here, before the pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Read-only static wrapper, bound to its own method-info pointer.
	/// </summary>
	public static unsafe string mob_name_danny
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829955, XrefRangeEnd = 829961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_danny_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			// Skipping this check would let a call that threw pass its result pointer to the
			// converter.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and convert order as the getters above.
	/// </summary>
	public static unsafe string mob_name_darren
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829961, XrefRangeEnd = 829967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			// The out argument receives a native exception pointer if the invoked getter throws.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_darren_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Another static accessor; each read costs one native call.
	/// </summary>
	public static unsafe string mob_name_david
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829967, XrefRangeEnd = 829973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_david_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Converts and returns the native result in a single step.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// XrefRange 829973 to 829979 continues the sequence with the usual step of six.
	/// </summary>
	public static unsafe string mob_name_dean
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829973, XrefRangeEnd = 829979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			// No object instance is passed because the call targets a static member.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_dean_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same read-only pattern with its own native getter pointer.
	/// </summary>
	public static unsafe string mob_name_deborah
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829979, XrefRangeEnd = 829985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_deborah_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			// Only a nonzero val triggers a throw; a zero val lets the getter continue.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Independent static property; it keeps no state between reads.
	/// </summary>
	public static unsafe string mob_name_delilah
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829985, XrefRangeEnd = 829991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			// The call's return value is captured as a raw pointer for the conversion after the
			// check.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_delilah_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same three-step getter; only the method-info pointer and the XrefRange bounds differ.
	/// </summary>
	public static unsafe string mob_name_denise
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829991, XrefRangeEnd = 829997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_denise_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Returns the converted string without caching it.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// XrefRange 829997 to 830003 crosses 830000 but still keeps the six-entry stride.
	/// </summary>
	public static unsafe string mob_name_dennis
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829997, XrefRangeEnd = 830003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_dennis_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			// The exception check comes first so the conversion only ever sees the result of a
			// call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Static read-only accessor bound to its own native getter.
	/// </summary>
	public static unsafe string mob_name_derek
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830003, XrefRangeEnd = 830009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			// Zero instance and null arguments again mark a static, parameterless native call.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_derek_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Follows the same sequence; no setter exists.
	/// </summary>
	public static unsafe string mob_name_destiny
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830009, XrefRangeEnd = 830015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_destiny_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			// A native throw during the invoke surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// XrefRange 830015 to 830021, six entries past the previous one.
	/// </summary>
	public static unsafe string mob_name_diane
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830015, XrefRangeEnd = 830021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_diane_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			// val keeps its zero start value unless the native call reports an exception.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same static getter pattern with its own method-info pointer.
	/// </summary>
	public static unsafe string mob_name_dolores
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830021, XrefRangeEnd = 830027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_dolores_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Produces a managed string anew on every access.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Independent accessor; reading it has no effect on the other properties.
	/// </summary>
	public static unsafe string mob_name_dominic
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830027, XrefRangeEnd = 830033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_dominic_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			// Rethrows before any use of the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Its XrefRange, 830033 to 830039, keeps the stride of six.
	/// </summary>
	public static unsafe string mob_name_donna
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830033, XrefRangeEnd = 830039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			// Calls the native getter through the runtime with no receiver and no arguments.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_donna_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Read-only static property running the shared invoke, check and convert sequence.
	/// </summary>
	public static unsafe string mob_name_dorothy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830039, XrefRangeEnd = 830045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_dorothy_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Converts the native pointer returned by the invocation and returns it.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, bound to its own native getter pointer.
	/// </summary>
	public static unsafe string mob_name_douglas
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830045, XrefRangeEnd = 830051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_douglas_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			// The check has to stay between the invoke and the conversion for the result pointer
			// to be safe to read.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The last getter here; its XrefRange, 830051 to 830057, equals the first start, 829847, plus
	/// thirty-five steps of six, one step for each property in this part of the class.
	/// </summary>
	public static unsafe string mob_name_dustin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830051, XrefRangeEnd = 830057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr val = System.IntPtr.Zero;
			// Static, parameterless invocation like every getter here, so the instance and
			// argument pointers stay empty.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_dustin_Public_Static_get_String_0, System.IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Returns the converted string; as with every property here, nothing is stored for
			// later reads.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}
}
