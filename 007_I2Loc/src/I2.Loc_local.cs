/*
 * Exposes read-only static string properties on the ScriptLocalization wrapper. Each one gets its
 * text by calling a matching static getter inside the IL2CPP runtime. Every getter runs the same
 * three steps in a fixed order. It invokes the native method with no instance and no arguments,
 * turns any reported native exception into a managed throw, and then converts the returned IL2CPP
 * string into a managed string. Nothing is cached between reads, so each access makes a new native
 * call, and the properties can be read in any order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace I2.Loc;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
	/// <summary>
	/// Static property with no setter, so callers can read it but never assign it. The value comes
	/// from the runtime on every read.
	/// </summary>
	public static unsafe string mob_name_regina
	{
		// CallerCount and CachedScanResults only attach metadata to the getter. They do not change
		// what its body executes.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831107, XrefRangeEnd = 831113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The second argument is 0 because the target is a static getter with no instance. The
			// null third argument means no argument array is passed. An exception raised inside
			// the runtime is reported through the out value instead of unwinding into managed
			// code.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_regina_Public_Static_get_String_0, 0, null, out nint exception);
			// Must run before result is used. When the out value is nonzero the call failed and
			// result holds no valid string, so this raises a managed exception and the getter ends
			// here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the IL2CPP string handle into a System.String, so callers never deal with
			// the raw native pointer.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Same invoke, check and convert sequence as the property above. Only the native method-info
	/// value passed to the runtime differs.
	/// </summary>
	public static unsafe string mob_name_reginald
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831113, XrefRangeEnd = 831119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The method-info value alone decides which native getter runs. Passing another
			// property's value here would return that property's text under this name.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_reginald_Public_Static_get_String_0, 0, null, out nint exception);
			// Skipping this check would let a failed call fall through to the conversion with a
			// result that no successful return ever set.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Reading this property stores nothing on the class. Its only effect is the native call and
	/// the conversion.
	/// </summary>
	public static unsafe string mob_name_renee
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831119, XrefRangeEnd = 831125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Uses a zero instance and a null argument list because this getter, like each one
			// here, is static and takes no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_renee_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Follows the same pattern, so any change to how one getter handles errors or conversion has
	/// to be repeated in every property to keep them consistent.
	/// </summary>
	public static unsafe string mob_name_rhonda
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831125, XrefRangeEnd = 831131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The exception variable is declared inline as a local of this getter. Separate reads
			// therefore never share an exception slot.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_rhonda_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// A new term of this kind takes the same shape. It needs a static get-only property whose
	/// getter passes its own method-info value to il2cpp_runtime_invoke, checks the exception and
	/// converts the result.
	/// </summary>
	public static unsafe string mob_name_richard
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831131, XrefRangeEnd = 831137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_richard_Public_Static_get_String_0, 0, null, out nint exception);
			// An exception thrown by the native getter surfaces here as a managed exception, so
			// code reading this property sees an ordinary throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Read-only like the rest. The text it returns is whatever the native getter produces at the
	/// moment of the read.
	/// </summary>
	public static unsafe string mob_name_rick
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831137, XrefRangeEnd = 831143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_rick_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string mob_name_rita
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831143, XrefRangeEnd = 831149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// result is a native handle held as an nint, not a managed reference. It becomes
			// usable text only after the conversion on the return line.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_rita_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// The property name and the name inside its method-info value match. Keeping them paired
	/// ensures the property returns the term it advertises.
	/// </summary>
	public static unsafe string mob_name_robby
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831149, XrefRangeEnd = 831155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_robby_Public_Static_get_String_0, 0, null, out nint exception);
			// Control leaves by throwing when the runtime reported an exception. Otherwise
			// execution continues to the conversion below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string mob_name_robin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831155, XrefRangeEnd = 831161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Passing null for the argument array works only because this getter takes no
			// parameters. A getter with parameters would need an array of pointers to its
			// arguments.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_robin_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string mob_name_roger
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831161, XrefRangeEnd = 831167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The property does no work of its own beyond forwarding the call and converting the
			// result. The call returns only when the native method has finished.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_roger_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string mob_name_roland
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831167, XrefRangeEnd = 831173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_roland_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Conversion happens only after the exception check has passed. A string reaching the
			// caller therefore always comes from a call that reported no exception.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string mob_name_ronald
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831173, XrefRangeEnd = 831179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_ronald_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Another static, get-only term. It has no instance state, so it can be read before any object
	/// of this abstract class exists.
	/// </summary>
	public static unsafe string mob_name_rose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831179, XrefRangeEnd = 831185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_rose_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string mob_name_ross
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831185, XrefRangeEnd = 831191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same zero-instance, no-argument invocation. Only the method-info value passed to the
			// runtime differs from the neighboring getters.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_ross_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string mob_name_roxanne
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831191, XrefRangeEnd = 831197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_roxanne_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Unlike a plain static field, this value is fetched anew from the runtime each time it is
	/// read.
	/// </summary>
	public static unsafe string mob_name_ruby
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831197, XrefRangeEnd = 831203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_ruby_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string mob_name_russell
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831203, XrefRangeEnd = 831209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_russell_Public_Static_get_String_0, 0, null, out nint exception);
			// Keeps the check between the call and the conversion so a native failure never
			// reaches the managed string step.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string mob_name_ryan
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831209, XrefRangeEnd = 831215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_ryan_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// The pattern continues unchanged for the remaining terms. Each differs only in its property
	/// name and method-info value.
	/// </summary>
	public static unsafe string mob_name_sabrina
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831215, XrefRangeEnd = 831221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_sabrina_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string mob_name_sam
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831221, XrefRangeEnd = 831227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_sam_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string mob_name_samantha
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831227, XrefRangeEnd = 831233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter's only input is the method-info value, so the result depends entirely on
			// what the native getter returns.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_samantha_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string mob_name_sandra
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831233, XrefRangeEnd = 831239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_sandra_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string mob_name_sara
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831239, XrefRangeEnd = 831245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_sara_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string mob_name_sarah
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831245, XrefRangeEnd = 831251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_sarah_Public_Static_get_String_0, 0, null, out nint exception);
			// An exception here propagates to whoever read the property. No getter in this class
			// catches or substitutes a default value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string mob_name_savannah
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831251, XrefRangeEnd = 831257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_savannah_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string mob_name_scarlett
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831257, XrefRangeEnd = 831263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_scarlett_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Read-only static term, fetched through the runtime on each access in the same way as the
	/// properties above.
	/// </summary>
	public static unsafe string mob_name_scott
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831263, XrefRangeEnd = 831269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_scott_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string mob_name_selena
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831269, XrefRangeEnd = 831275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_selena_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string mob_name_shannon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831275, XrefRangeEnd = 831281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A nonzero exception value takes precedence over result. The check throws before the
			// handle is ever looked at.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_shannon_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string mob_name_sheila
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831281, XrefRangeEnd = 831287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_sheila_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string mob_name_simon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831287, XrefRangeEnd = 831293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_simon_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Like its neighbors, reading this property makes one native call and one conversion, with no
	/// caching in between.
	/// </summary>
	public static unsafe string mob_name_sophia
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831293, XrefRangeEnd = 831299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_sophia_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string mob_name_spencer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831299, XrefRangeEnd = 831305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The null argument array matches a getter without parameters. The zero instance
			// matches a static method.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_spencer_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string mob_name_stacy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831305, XrefRangeEnd = 831311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_stacy_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Last term of this set. It follows the same invoke, check and convert sequence as every
	/// property before it.
	/// </summary>
	public static unsafe string mob_name_stephanie
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831311, XrefRangeEnd = 831317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_stephanie_Public_Static_get_String_0, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the final handle into a managed string only after the preceding check has
			// confirmed no exception was reported.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
