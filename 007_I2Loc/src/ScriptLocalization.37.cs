/*
 * Reads localized skill-node text from the IL2CPP runtime through static string properties, each
 * backed by a native static getter. Every getter takes the same path: it calls
 * il2cpp_runtime_invoke with its own method-info pointer, no instance and no arguments. It then
 * turns any native exception into a managed throw and converts the returned native string into a
 * managed string. Nothing is cached, so every read crosses into native code again. The getters
 * share no state apart from the static method-info pointers they pass.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace I2.Loc;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only static text. The property has only a getter, and that getter asks the native
	/// runtime for the current string on every access instead of storing it.
	/// </summary>
	public static unsafe string skill_node_scavenge_bonus_name
	{
		get
		{
			// Starts at zero. The native call writes a non-zero pointer here only when the invoked
			// getter throws, and the next two steps rely on that.
			IntPtr exc = default(IntPtr);
			// The instance argument is IntPtr.Zero because the target getter is static, and the
			// argument array is null because it takes no parameters. The result is a pointer to a
			// native string object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_scavenge_bonus_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			// This check runs before the conversion, so a failed native call surfaces as a managed
			// exception and its result pointer is never read as a string.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Builds a managed string from the native one, so callers get an ordinary .NET string
			// and never touch the pointer.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same shape as the getter above. Only the method-info pointer differs, so pairing the wrong
	/// pointer with this property would show up only as wrong text at run time, not as a compile
	/// error.
	/// </summary>
	public static unsafe string skill_node_security_damage_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_security_damage_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The name and description getters make separate native calls, so reading both costs two
	/// runtime invocations.
	/// </summary>
	public static unsafe string skill_node_security_damage_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_security_damage_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			// A non-zero exc becomes a thrown exception here, so the return below is reached only
			// after a clean native call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Code that reads this text repeatedly, such as on every UI refresh, triggers a native
	/// invocation each time, because nothing here keeps the last result.
	/// </summary>
	public static unsafe string skill_node_security_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_security_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Static with no instance pointer, so the read does not need any ScriptLocalization object,
	/// and the class being abstract does not block it.
	/// </summary>
	public static unsafe string skill_node_security_detection_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_security_detection_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string skill_node_security_detection_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			// The runtime call is synchronous. Control returns here only after the native getter
			// has finished or thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_security_detection_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The interop call takes a raw pointer-array parameter, which is why these properties are
	/// declared unsafe even though the body does no pointer arithmetic.
	/// </summary>
	public static unsafe string skill_node_security_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_security_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string skill_node_service_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			// Passing a null argument array matches a getter with no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_service_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The service desk keys are separate entries with their own native getters. They are not built
	/// from the shorter service keys next to them.
	/// </summary>
	public static unsafe string skill_node_service_desk_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_service_desk_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string skill_node_service_desk_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			// The method-info pointer is the only input that changes between properties. Swapping
			// two of them would swap their texts and change nothing else.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_service_desk_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string skill_node_service_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_service_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string skill_node_shady_dealings_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_shady_dealings_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			// If the native getter throws, the exception is raised on this line and nothing is
			// returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string skill_node_shady_dealings_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			// Each property passes its own method-info pointer, so no call here depends on any
			// other property having been read first.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_shady_dealings_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string skill_node_shop_discounts_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_shop_discounts_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string skill_node_shop_discounts_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			// Because exc is a local, concurrent reads on different threads do not share exception
			// state at this level.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_shop_discounts_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string skill_node_shop_stock_bonus_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_shop_stock_bonus_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// As with the other getters, the value is fetched afresh on each read, so a change in the
	/// runtime's current text shows up on the next access.
	/// </summary>
	public static unsafe string skill_node_shop_stock_bonus_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_shop_stock_bonus_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string skill_node_shredder_double_output_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			// The exception check always follows the invoke directly; putting the conversion
			// before it would act on a result from a call that may have failed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_shredder_double_output_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string skill_node_shredder_double_output_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_shredder_double_output_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string skill_node_slat_crate_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_slat_crate_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Name getters such as this one follow the identical invoke, check and convert sequence as the
	/// description getters; none of them formats or trims the text.
	/// </summary>
	public static unsafe string skill_node_slat_crate_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_slat_crate_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string skill_node_spike_wall_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_spike_wall_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string skill_node_spike_wall_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the property has no way to select a different key or
			// language; whatever the native getter returns is used as is.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_spike_wall_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string skill_node_spiky_bat_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_spiky_bat_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string skill_node_spiky_bat_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_spiky_bat_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Sprint and sprint speed are distinct entries with separate native getters, and neither reads
	/// through the other.
	/// </summary>
	public static unsafe string skill_node_sprint_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_sprint_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string skill_node_sprint_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_sprint_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string skill_node_sprint_speed_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_sprint_speed_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string skill_node_sprint_speed_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			// The property keeps no fallback text, so if the native call throws, the caller
			// receives the exception instead of a default string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_sprint_speed_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string skill_node_staff_combat_power_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_staff_combat_power_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// A plain static read from managed code, with the whole round trip to native code hidden
	/// behind the property access.
	/// </summary>
	public static unsafe string skill_node_staff_combat_power_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_staff_combat_power_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string skill_node_staff_infection_immunity_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_staff_infection_immunity_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Like its neighbours, this getter leaves the converted string as the runtime produced it and
	/// adds no caching or validation.
	/// </summary>
	public static unsafe string skill_node_staff_infection_immunity_name
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_staff_infection_immunity_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The last getter in this part of the class repeats the same three steps, so any change to the
	/// pattern has to be applied to every property in the same way.
	/// </summary>
	public static unsafe string skill_node_staff_max_hp_desc
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_staff_max_hp_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}
}
