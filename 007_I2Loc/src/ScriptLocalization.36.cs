/*
 * Reads localized text for skill-tree nodes by calling static getters that live in the IL2CPP
 * runtime and turning each native result into a managed string. Every property follows the same
 * three steps. It invokes the native getter through its method-info pointer with no instance and
 * no arguments. It rethrows any exception the runtime reported. Only then does it convert the
 * returned native string pointer. Nothing is cached on the managed side, so every read crosses
 * into the runtime again. The only state the getters share is the static method-info pointer
 * fields on ScriptLocalization, each of which names exactly one native getter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace I2.Loc
{
	public abstract partial class ScriptLocalization : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter is static and takes no parameters, so a caller needs no ScriptLocalization
		/// instance. That matters because the class is abstract and can't be constructed here.
		/// </summary>
		public static unsafe string skill_node_pickpocket_name
		{
			// The scan ranges on these getters form one unbroken chain. This one covers 834233 to
			// 834239, a span of 6, and the next getter starts at 834239. Across all 34 properties
			// the chain runs to 834437, because 34 × 6 = 204 and 834233 + 204 = 834437.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834233, XrefRangeEnd = 834239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception pointer from the invoke. It is left as IntPtr.Zero
				// when the runtime getter returns normally.
				IntPtr num;
				// IntPtr.Zero is passed as the instance because the target is a static method. A
				// null argument array is passed because the getter has no parameters. The
				// pointer-typed argument is why the property is marked unsafe.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_pickpocket_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				// This check has to come before the conversion. If the native getter threw, obj
				// carries no usable string, and converting it first would hide the real exception
				// behind a meaningless result.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Converts the native string object into a new managed System.String. The caller
				// never sees the raw pointer and can keep the result after later calls into the
				// runtime.
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Reads the desc term of the priority_scavenging pair. The body matches the name property
		/// below it, and the two differ only in which method-info pointer they pass.
		/// </summary>
		public static unsafe string skill_node_priority_scavenging_desc
		{
			// Its scan range picks up exactly where the pickpocket getter's range stopped, at
			// 834239, and ends 6 later at 834245.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834239, XrefRangeEnd = 834245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				// Passing the wrong method-info field here would still compile and run. It would
				// silently return another term's text, so each field must stay matched to its
				// property name.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_priority_scavenging_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// The properties are ordered ordinally by name, with desc before name within each pair.
		/// The scan ranges rise in that same order, so a new term belongs at its sorted position.
		/// </summary>
		public static unsafe string skill_node_priority_scavenging_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834245, XrefRangeEnd = 834251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_priority_scavenging_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				// Any native exception is turned into a managed exception and thrown from this
				// getter. The string conversion on the next line is then never reached.
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Every read repeats the full native call and conversion. A caller that needs the text in
		/// a loop can store the returned string itself.
		/// </summary>
		public static unsafe string skill_node_projectile_slots_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834251, XrefRangeEnd = 834257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				// The out variable is declared fresh in each getter, so an exception reported by
				// one property cannot leak into another's check.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_projectile_slots_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Same three-step pattern as the desc getter above: invoke the native getter, check for an
		/// exception, convert the result.
		/// </summary>
		public static unsafe string skill_node_projectile_slots_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834257, XrefRangeEnd = 834263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				// The call is synchronous, and the returned text is whatever the native getter
				// produces at the moment of the read.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_projectile_slots_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Reads the desc term of the public_relations pair. Its range is 834263 to 834269.
		/// </summary>
		public static unsafe string skill_node_public_relations_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834263, XrefRangeEnd = 834269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_public_relations_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				// Nothing between the invoke and this check touches obj, which keeps the exception
				// path free of side effects.
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// The name half of the public_relations pair follows directly after its desc half,
		/// continuing the ordinal ordering.
		/// </summary>
		public static unsafe string skill_node_public_relations_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834269, XrefRangeEnd = 834275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_public_relations_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Reads the desc term of the raid_bonus_loot pair. Its range of 834275 to 834281 keeps the
		/// six-wide chain intact.
		/// </summary>
		public static unsafe string skill_node_raid_bonus_loot_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834275, XrefRangeEnd = 834281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_raid_bonus_loot_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The managed string is produced only after the runtime reported no exception for
				// this call.
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// The name half of raid_bonus_loot. Its range is 834281 to 834287.
		/// </summary>
		public static unsafe string skill_node_raid_bonus_loot_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834281, XrefRangeEnd = 834287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_raid_bonus_loot_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Reads the desc term of rapid_rummaging. The getter is static and needs no prior setup of
		/// its own in this code.
		/// </summary>
		public static unsafe string skill_node_rapid_rummaging_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834287, XrefRangeEnd = 834293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_rapid_rummaging_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// The name half of rapid_rummaging. It sorts before the regeneration terms because "ra"
		/// comes before "re" in ordinal order.
		/// </summary>
		public static unsafe string skill_node_rapid_rummaging_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834293, XrefRangeEnd = 834299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_rapid_rummaging_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Reads the desc term of regeneration. Its range starts at 834299, which is 11 getters × 6
		/// after 834233.
		/// </summary>
		public static unsafe string skill_node_regeneration_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834299, XrefRangeEnd = 834305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_regeneration_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// The name half of regeneration, ending its range at 834311.
		/// </summary>
		public static unsafe string skill_node_regeneration_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834305, XrefRangeEnd = 834311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_regeneration_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Reads the desc term of reload_expertise.
		/// </summary>
		public static unsafe string skill_node_reload_expertise_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834311, XrefRangeEnd = 834317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_reload_expertise_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// The name half of reload_expertise. It is placed before the remote_* terms because "rel"
		/// sorts before "rem".
		/// </summary>
		public static unsafe string skill_node_reload_expertise_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834317, XrefRangeEnd = 834323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_reload_expertise_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Reads the desc term of remote_bomb. It sorts before remote_incendiary because "b" comes
		/// before "i".
		/// </summary>
		public static unsafe string skill_node_remote_bomb_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834323, XrefRangeEnd = 834329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_remote_bomb_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// The name half of remote_bomb. Its range is 834329 to 834335.
		/// </summary>
		public static unsafe string skill_node_remote_bomb_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834329, XrefRangeEnd = 834335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_remote_bomb_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Reads the desc term of remote_incendiary.
		/// </summary>
		public static unsafe string skill_node_remote_incendiary_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834335, XrefRangeEnd = 834341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_remote_incendiary_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// The name half of remote_incendiary. Its range ends at 834347.
		/// </summary>
		public static unsafe string skill_node_remote_incendiary_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834341, XrefRangeEnd = 834347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_remote_incendiary_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Reads the desc term of repair, with the range 834347 to 834353.
		/// </summary>
		public static unsafe string skill_node_repair_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834347, XrefRangeEnd = 834353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_repair_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// The name half of repair. It precedes repeat_craft_xp because "repa" sorts before "repe".
		/// </summary>
		public static unsafe string skill_node_repair_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834353, XrefRangeEnd = 834359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_repair_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Reads the desc term of repeat_craft_xp.
		/// </summary>
		public static unsafe string skill_node_repeat_craft_xp_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834359, XrefRangeEnd = 834365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_repeat_craft_xp_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// The name half of repeat_craft_xp, with the range 834365 to 834371.
		/// </summary>
		public static unsafe string skill_node_repeat_craft_xp_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834365, XrefRangeEnd = 834371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_repeat_craft_xp_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Reads the desc term of resourcefulness.
		/// </summary>
		public static unsafe string skill_node_resourcefulness_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834371, XrefRangeEnd = 834377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_resourcefulness_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// The name half of resourcefulness. It is followed by rigour, since "re" sorts before
		/// "ri".
		/// </summary>
		public static unsafe string skill_node_resourcefulness_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834377, XrefRangeEnd = 834383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_resourcefulness_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Reads the desc term of rigour. Its range starts at 834383, which is 25 getters × 6 after
		/// 834233.
		/// </summary>
		public static unsafe string skill_node_rigour_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834383, XrefRangeEnd = 834389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_rigour_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// The name half of rigour.
		/// </summary>
		public static unsafe string skill_node_rigour_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834389, XrefRangeEnd = 834395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_rigour_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Reads the desc term of safety_first, the first of the s-prefixed entries in this run.
		/// </summary>
		public static unsafe string skill_node_safety_first_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834395, XrefRangeEnd = 834401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_safety_first_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// The name half of safety_first, with the range 834401 to 834407.
		/// </summary>
		public static unsafe string skill_node_safety_first_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834401, XrefRangeEnd = 834407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_safety_first_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Reads the desc term of saw_launcher. It sorts before sawblade_club because the
		/// underscore is ordinally lower than "b".
		/// </summary>
		public static unsafe string skill_node_saw_launcher_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834407, XrefRangeEnd = 834413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_saw_launcher_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// The name half of saw_launcher.
		/// </summary>
		public static unsafe string skill_node_saw_launcher_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834413, XrefRangeEnd = 834419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_saw_launcher_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Reads the desc term of sawblade_club, with the range 834419 to 834425.
		/// </summary>
		public static unsafe string skill_node_sawblade_club_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834419, XrefRangeEnd = 834425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_sawblade_club_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// The name half of sawblade_club.
		/// </summary>
		public static unsafe string skill_node_sawblade_club_name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834425, XrefRangeEnd = 834431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_sawblade_club_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// The last property in this run. Its range is 834431 to 834437, which closes the 204-wide
		/// chain that began at 834233.
		/// </summary>
		public static unsafe string skill_node_scavenge_bonus_desc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834431, XrefRangeEnd = 834437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_scavenge_bonus_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
				// As in every getter here, a reported native exception is raised before the string
				// is converted.
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}
	}
}
