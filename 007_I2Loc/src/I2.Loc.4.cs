/*
 * Exposes read-only static string properties on ScriptLocalization, each of which gets its text by
 * calling a matching static getter inside the IL2CPP runtime. Every getter takes the same three
 * steps. It invokes the native method through a stored method-info pointer, with no instance and
 * no arguments. It turns any native exception reported through the out handle into a managed
 * throw. It then converts the returned native string handle into a managed string. The properties
 * share no state besides those static method-info fields, keep nothing between reads, and can be
 * read in any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace I2.Loc
{
	public abstract partial class ScriptLocalization : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only static property. Each read makes a fresh native call because nothing here
		/// caches the result, so a caller reading it in a tight loop pays that cost on every
		/// access.
		/// </summary>
		public unsafe static string item_crafting_modem_name
		{
			// These attributes hold data only. No statement in the getter reads them, so the
			// returned text does not depend on their values.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827177, XrefRangeEnd = 827183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Left unassigned because the out parameter of il2cpp_runtime_invoke must assign
				// it before the next line reads it.
				IntPtr intPtr;
				// IntPtr.Zero is passed as the instance because the target getter is static, and
				// null stands in for the argument array because the getter takes none. The return
				// value is a handle to a native string, and intPtr receives a native exception
				// handle or zero.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_modem_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				// Must run before the conversion below. When the native getter failed, this throws
				// a managed exception built from intPtr, so a failed call never reaches the string
				// conversion.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the native string handle into a System.String for the caller.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Follows the same invoke, check and convert sequence as the getter above. Only the
		/// method-info pointer passed in differs, and that pointer alone decides which native text
		/// comes back.
		/// </summary>
		public unsafe static string item_crafting_mouldy_bread_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827183, XrefRangeEnd = 827189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// intPtr holds the exception handle and intPtr2 holds the result. Swapping them in
				// the two calls below would check the string handle and convert the exception
				// handle.
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_mouldy_bread_desc_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				// Trace: on success intPtr stays zero, this returns without throwing, and intPtr2
				// is converted on the next line. On failure intPtr is non-zero, this throws, and
				// the return is never reached.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Pairs with the description property above. The two fetch their strings through separate
		/// native calls, so reading both costs two invocations.
		/// </summary>
		public unsafe static string item_crafting_mouldy_bread_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827189, XrefRangeEnd = 827195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The field named here must already hold a valid method-info pointer when this
				// line runs. The getter does no check of its own before handing it to the runtime.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_mouldy_bread_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				// Without this call a native failure would pass silently, and the next line would
				// convert whatever handle the failed invoke returned.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// The property's name reappears inside the name of the method-info field its getter
		/// passes, so the two must be kept in step when either is renamed.
		/// </summary>
		public unsafe static string item_crafting_nail_gun_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827195, XrefRangeEnd = 827201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_nail_gun_desc_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				// Throwing here means the caller sees a native failure as a managed exception at
				// the point of the property read, not later when the text is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// A plain read such as ScriptLocalization.item_crafting_nail_gun_name needs no instance.
		/// That fits the abstract class, and nothing here creates one.
		/// </summary>
		public unsafe static string item_crafting_nail_gun_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827201, XrefRangeEnd = 827207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The arguments go in this order: method pointer, instance, argument array,
				// exception out. The first two are both IntPtr, so swapping them would still
				// compile but would pass a zero method pointer to the runtime.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_nail_gun_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Description-style entry. Its getter has the same shape as the name entries, and nothing
		/// sets it apart except the method-info pointer it passes.
		/// </summary>
		public unsafe static string item_crafting_nails_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827207, XrefRangeEnd = 827213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_nails_desc_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				// A thrown exception leaves the property without a return value. Callers that must
				// always show some text need their own try/catch around the read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Only a getter is declared, so assigning to this property is a compile error.
		/// </summary>
		public unsafe static string item_crafting_nails_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827213, XrefRangeEnd = 827219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_nails_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// No trimming or formatting is applied here. The converted native text reaches the
				// caller as it is.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe static string item_crafting_pc_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827219, XrefRangeEnd = 827225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_pc_desc_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe static string item_crafting_pc_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827225, XrefRangeEnd = 827231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_pc_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe static string item_crafting_pipe_wrench_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827231, XrefRangeEnd = 827237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The call is synchronous. The getter blocks until the native method returns a
				// result or reports an exception.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_pipe_wrench_desc_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe static string item_crafting_pipe_wrench_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827237, XrefRangeEnd = 827243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_pipe_wrench_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe static string item_crafting_plank_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827243, XrefRangeEnd = 827249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_plank_desc_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe static string item_crafting_plank_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827249, XrefRangeEnd = 827255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_plank_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Digits inside the identifier, as in 12_gauge, are part of the name as spelled. The
		/// getter body is the same as for any other entry.
		/// </summary>
		public unsafe static string item_crafting_recipe_12_gauge_ammo_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827255, XrefRangeEnd = 827261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_recipe_12_gauge_ammo_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// The unit_name entries sit beside their name entries but are fetched by separate native
		/// getters. Neither reads the other's value.
		/// </summary>
		public unsafe static string item_crafting_recipe_12_gauge_ammo_unit_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827261, XrefRangeEnd = 827267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_recipe_12_gauge_ammo_unit_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe static string item_crafting_recipe_9mm_ammo_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827267, XrefRangeEnd = 827273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_recipe_9mm_ammo_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe static string item_crafting_recipe_9mm_ammo_unit_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827273, XrefRangeEnd = 827279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_recipe_9mm_ammo_unit_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				// RaiseExceptionIfNecessary returns without throwing when intPtr is zero, so on
				// the success path control continues to the conversion.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe static string item_crafting_recipe_bandage_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827279, XrefRangeEnd = 827285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_recipe_bandage_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe static string item_crafting_recipe_bandage_unit_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827285, XrefRangeEnd = 827291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_recipe_bandage_unit_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe static string item_crafting_recipe_barbed_wire_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827291, XrefRangeEnd = 827297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_recipe_barbed_wire_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe static string item_crafting_recipe_barbed_wire_unit_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827297, XrefRangeEnd = 827303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_recipe_barbed_wire_unit_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe static string item_crafting_recipe_baseball_bat_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827303, XrefRangeEnd = 827309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_recipe_baseball_bat_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// The order of declaration has no effect on behaviour. Entries can be added or moved
		/// without touching the others, as long as each keeps its own pointer.
		/// </summary>
		public unsafe static string item_crafting_recipe_dual_shelving_unit_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827309, XrefRangeEnd = 827315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_recipe_dual_shelving_unit_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe static string item_crafting_recipe_flimsy_wooden_shelf_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827315, XrefRangeEnd = 827321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_recipe_flimsy_wooden_shelf_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe static string item_crafting_recipe_homemade_antibiotics_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827321, XrefRangeEnd = 827327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_recipe_homemade_antibiotics_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// The name ends in unit_nam, and the pointer field below repeats that spelling. Changing
		/// only the property name would keep the field reference working but change the public name
		/// that callers compile against.
		/// </summary>
		public unsafe static string item_crafting_recipe_homemade_antibiotics_unit_nam
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827327, XrefRangeEnd = 827333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_recipe_homemade_antibiotics_unit_nam_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Unlike its neighbours, this name has no _name or _desc suffix. The getter shape is the
		/// same, so callers must use the exact identifier shown.
		/// </summary>
		public unsafe static string item_crafting_recipe_molotov_cocktail
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827333, XrefRangeEnd = 827339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_recipe_molotov_cocktail_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe static string item_crafting_recipe_nail_bomb_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827339, XrefRangeEnd = 827345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_recipe_nail_bomb_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe static string item_crafting_recipe_nail_plank_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827345, XrefRangeEnd = 827351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_recipe_nail_plank_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe static string item_crafting_recipe_remote_detonator_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827351, XrefRangeEnd = 827357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_recipe_remote_detonator_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Reading several of these in sequence issues one native invoke per property. There is no
		/// batched lookup across entries.
		/// </summary>
		public unsafe static string item_crafting_recipe_sidearm_pistol_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827357, XrefRangeEnd = 827363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_recipe_sidearm_pistol_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe static string item_crafting_recipe_spike_wall_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827363, XrefRangeEnd = 827369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_recipe_spike_wall_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe static string item_crafting_recipe_spike_wall_unit_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827369, XrefRangeEnd = 827375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_recipe_spike_wall_unit_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// A new entry follows the same four-statement body and needs a matching static method-info
		/// pointer field of its own.
		/// </summary>
		public unsafe static string item_crafting_recipe_spiky_bat_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827375, XrefRangeEnd = 827381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The method pointer is read from a static field at call time, so whatever that
				// field holds at the moment of the read is what gets invoked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_crafting_recipe_spiky_bat_name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Whatever the conversion produces is passed on unchanged, with no fallback to
				// another entry.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}
	}
}
