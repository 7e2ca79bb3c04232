/*
 * Exposes static string properties on a managed proxy of an IL2CPP class, and each one gets its
 * value by calling a native static getter inside the IL2CPP runtime. Every getter follows the same
 * path: it invokes the native method through its own method-info pointer with no instance and no
 * arguments, turns any native exception into a managed one, and then converts the returned IL2CPP
 * string into a managed string. The getters share no state except those method-info pointers,
 * which this code reads but never assigns. Nothing is cached, so each read of a property makes a
 * fresh call into the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace I2.Loc;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only static property with no backing field, so every read runs the getter body below
	/// and returns whatever the native getter yields at that moment.
	/// </summary>
	public unsafe static string object_warehouse_door
	{
		// CallerCount and CachedScanResults are metadata on the getter, and the body never reads
		// them. Here the cross-reference range runs from 831947 to 831953, six wide, and the next
		// getter's range starts exactly where this one ends.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831947, XrefRangeEnd = 831953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception pointer, which the runtime leaves as IntPtr.Zero when
			// the getter completes normally.
			IntPtr obj;
			// IntPtr.Zero as the instance marks a static call, and null as the argument block
			// means the native getter takes no parameters. The result is a raw pointer to an
			// IL2CPP string that managed code cannot use directly yet.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_warehouse_door_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			// This check must come before the conversion. If the native getter threw, the returned
			// pointer carries no meaningful string, and this call rethrows the failure as a
			// managed exception, so the property never returns a value from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Converts the native string pointer into a managed string, which is the only form the
			// property hands back to callers.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same three-step pattern as the property above. Only the method-info pointer and the scan
	/// range, 831953 to 831959, differ, so any change to the call sequence belongs in every getter
	/// alike.
	/// </summary>
	public unsafe static string object_warehouse_door_switch
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831953, XrefRangeEnd = 831959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			// Nothing here checks which native method the pointer names. A mismatched method-info
			// pointer would return another getter's string without any error.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_warehouse_door_switch_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Each read crosses into the runtime once. A caller that needs this value many times in a loop
	/// can keep the returned string instead of reading the property again.
	/// </summary>
	public unsafe static string quest_assign_job
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831959, XrefRangeEnd = 831965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Left uninitialised because the out parameter of il2cpp_runtime_invoke guarantees an
			// assignment before the next statement reads it.
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_assign_job_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_bed
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831965, XrefRangeEnd = 831971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_bed_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			// If the runtime reported an exception, control leaves the getter here and the
			// conversion below never runs.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_city_gates
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831971, XrefRangeEnd = 831977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			// quest_city_gates and quest_group_city_gates further down call different method-info
			// pointers, so the two are unrelated at this level even though their names overlap.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_city_gates_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_close_store
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831977, XrefRangeEnd = 831983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			// A static getter with no parameters needs no argument array, so null goes in place of
			// one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_close_store_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_craft_item
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831983, XrefRangeEnd = 831989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			// The argument order is fixed: method pointer, instance, arguments, then the exception
			// out slot. Swapping the first two would invoke with a zero method pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_craft_item_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_craft_items
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831989, XrefRangeEnd = 831995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			// Differs from quest_craft_item above only in its method-info pointer. The two
			// properties share nothing else, and each one invokes its own native getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_craft_items_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_defeat_birther
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831995, XrefRangeEnd = 832001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			// The returned pointer is read only after the exception check below succeeds.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_defeat_birther_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_defeat_brute
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832001, XrefRangeEnd = 832007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_defeat_brute_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_defeat_raid
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832007, XrefRangeEnd = 832013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			// Distinct from quest_group_defeat_raid later in this class. Each one reads its own
			// method-info pointer and makes its own native call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_defeat_raid_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_defeat_sweaty_rotter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832013, XrefRangeEnd = 832019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_defeat_sweaty_rotter_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_defeat_twins
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832019, XrefRangeEnd = 832025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_defeat_twins_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			// The unsafe modifier on the property permits pointer-level interop. The body itself
			// works only through IntPtr values and takes no raw pointers.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_demolition_crew
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832025, XrefRangeEnd = 832031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_demolition_crew_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_donate_to_diner
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832031, XrefRangeEnd = 832037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			// The runtime call blocks until the native getter returns, so the property's cost is
			// that of the native call plus the string conversion.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_donate_to_diner_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_enter_shop
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832037, XrefRangeEnd = 832043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_enter_shop_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_equip_melee_weapon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832043, XrefRangeEnd = 832049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			// Any managed exception raised on the next line reaches the code that read the
			// property. The property neither catches it nor substitutes a default.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_equip_melee_weapon_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_extract_blood
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832049, XrefRangeEnd = 832055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_extract_blood_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_find_recipe
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832055, XrefRangeEnd = 832061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			// The scan range 832055 to 832061 keeps the same six-wide step as its neighbours. It
			// is metadata only and has no effect on this call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_find_recipe_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_fix_bridge
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832061, XrefRangeEnd = 832067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_fix_bridge_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_fix_door
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832067, XrefRangeEnd = 832073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_fix_door_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_fix_shredder
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832073, XrefRangeEnd = 832079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			// Without the exception check below, a failed native call would still reach the
			// conversion and produce a result from an undefined pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_fix_shredder_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_fix_siren
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832079, XrefRangeEnd = 832085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_fix_siren_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_free_hulk
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832085, XrefRangeEnd = 832091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_free_hulk_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_fuel_generator
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832091, XrefRangeEnd = 832097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			// Because nothing is stored between reads, the native getter decides what each read
			// returns, and this property adds no extra state.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_fuel_generator_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_give_blood
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832097, XrefRangeEnd = 832103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_give_blood_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_grab_container
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832103, XrefRangeEnd = 832109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			// Same invoke shape as every other getter here. The method-info pointer is the only
			// thing that selects which string comes back.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_grab_container_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_grab_item
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832109, XrefRangeEnd = 832115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_grab_item_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_group_backdoor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832115, XrefRangeEnd = 832121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			// The conversion runs last, so callers never observe the raw IL2CPP pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_group_backdoor_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_group_city_gates
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832121, XrefRangeEnd = 832127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			// Uses its own method-info pointer, not the one quest_city_gates uses, so the two
			// properties can return different strings.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_group_city_gates_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_group_city_progress
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832127, XrefRangeEnd = 832133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_group_city_progress_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_group_crafting1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832133, XrefRangeEnd = 832139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			// The native exception is surfaced here in the same way as in every other getter, so
			// callers can handle failures from any of these properties alike.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_group_crafting1_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_group_defeat_raid
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832139, XrefRangeEnd = 832145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			// Invoked separately from quest_defeat_raid. The two calls share no result, and an
			// exception in one does not affect the other.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_group_defeat_raid_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe static string quest_group_demolition_crew
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832145, XrefRangeEnd = 832151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_group_demolition_crew_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			// Both steps run on every read: the invoke first and the exception check second, with
			// no shortcut for repeated reads.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Last property in this class body. Its scan range ends at 832157, six past its start, which
	/// matches the spacing used throughout.
	/// </summary>
	public unsafe static string quest_group_donate_diner
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832151, XrefRangeEnd = 832157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			// As in every getter above, the exception pointer is checked before the string pointer
			// is touched.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quest_group_donate_diner_Public_Static_get_String_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Returns the managed conversion of the native result, which completes the same
			// invoke, check and convert path that every property here shares.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}
}
