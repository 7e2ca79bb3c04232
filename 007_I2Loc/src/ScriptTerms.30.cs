/*
 * Exposes localization term strings that live as static fields of a native IL2CPP class, so
 * managed code can read and replace them by name. Each property passes its matching
 * NativeFieldInfoPtr_ handle to one of two private helpers: GetTerm reads the field's native
 * string pointer and converts it to a managed string, and SetTerm converts a managed string and
 * writes it into the field. No state is kept on the managed side, so every get goes back to the
 * native field and sees any change made since the last read.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using I2.Loc;

namespace I2.Loc
{
	public abstract partial class ScriptTerms
	{
		/// <summary>
		/// Each term reads and writes its native static field, as in the other pieces. The value is
		/// shared by every reader, and one set replaces it for all of them.
		/// </summary>
		public static        string skill_node_priority_scavenging_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_priority_scavenging_name); set => SetTerm(NativeFieldInfoPtr_skill_node_priority_scavenging_name, value); }
		/// <summary>
		/// Properties come in desc/name pairs, one pair per skill node, and differ only in the
		/// handle they pass. Because there is no caching, reading the same property twice converts
		/// the native string twice. To add a term, copy a line and change both the property name
		/// and the handle suffix so they stay identical.
		/// </summary>
		public static        string skill_node_projectile_slots_desc     { get => GetTerm(NativeFieldInfoPtr_skill_node_projectile_slots_desc); set => SetTerm(NativeFieldInfoPtr_skill_node_projectile_slots_desc, value); }
		public static        string skill_node_projectile_slots_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_projectile_slots_name); set => SetTerm(NativeFieldInfoPtr_skill_node_projectile_slots_name, value); }
		/// <summary>
		/// The handle suffix always repeats the property name exactly. A typo in one copy would
		/// silently read or write a different term's field, because the compiler only checks that
		/// the handle exists, not that it matches.
		/// </summary>
		public static        string skill_node_public_relations_desc     { get => GetTerm(NativeFieldInfoPtr_skill_node_public_relations_desc); set => SetTerm(NativeFieldInfoPtr_skill_node_public_relations_desc, value); }
		public static        string skill_node_public_relations_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_public_relations_name); set => SetTerm(NativeFieldInfoPtr_skill_node_public_relations_name, value); }
		public static        string skill_node_raid_bonus_loot_desc     { get => GetTerm(NativeFieldInfoPtr_skill_node_raid_bonus_loot_desc); set => SetTerm(NativeFieldInfoPtr_skill_node_raid_bonus_loot_desc, value); }
		public static        string skill_node_raid_bonus_loot_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_raid_bonus_loot_name); set => SetTerm(NativeFieldInfoPtr_skill_node_raid_bonus_loot_name, value); }
		public static        string skill_node_rapid_rummaging_desc     { get => GetTerm(NativeFieldInfoPtr_skill_node_rapid_rummaging_desc); set => SetTerm(NativeFieldInfoPtr_skill_node_rapid_rummaging_desc, value); }
		public static        string skill_node_rapid_rummaging_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_rapid_rummaging_name); set => SetTerm(NativeFieldInfoPtr_skill_node_rapid_rummaging_name, value); }
		public static        string skill_node_regeneration_desc     { get => GetTerm(NativeFieldInfoPtr_skill_node_regeneration_desc); set => SetTerm(NativeFieldInfoPtr_skill_node_regeneration_desc, value); }
		public static        string skill_node_regeneration_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_regeneration_name); set => SetTerm(NativeFieldInfoPtr_skill_node_regeneration_name, value); }
		/// <summary>
		/// Both properties of a pair use the same access path. A set on the desc term leaves the
		/// name term untouched, and the reverse is also true.
		/// </summary>
		public static        string skill_node_reload_expertise_desc     { get => GetTerm(NativeFieldInfoPtr_skill_node_reload_expertise_desc); set => SetTerm(NativeFieldInfoPtr_skill_node_reload_expertise_desc, value); }
		public static        string skill_node_reload_expertise_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_reload_expertise_name); set => SetTerm(NativeFieldInfoPtr_skill_node_reload_expertise_name, value); }
		public static        string skill_node_remote_bomb_desc     { get => GetTerm(NativeFieldInfoPtr_skill_node_remote_bomb_desc); set => SetTerm(NativeFieldInfoPtr_skill_node_remote_bomb_desc, value); }
		public static        string skill_node_remote_bomb_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_remote_bomb_name); set => SetTerm(NativeFieldInfoPtr_skill_node_remote_bomb_name, value); }
		public static        string skill_node_remote_incendiary_desc     { get => GetTerm(NativeFieldInfoPtr_skill_node_remote_incendiary_desc); set => SetTerm(NativeFieldInfoPtr_skill_node_remote_incendiary_desc, value); }
		public static        string skill_node_remote_incendiary_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_remote_incendiary_name); set => SetTerm(NativeFieldInfoPtr_skill_node_remote_incendiary_name, value); }
		public static        string skill_node_repair_desc     { get => GetTerm(NativeFieldInfoPtr_skill_node_repair_desc); set => SetTerm(NativeFieldInfoPtr_skill_node_repair_desc, value); }
		public static        string skill_node_repair_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_repair_name); set => SetTerm(NativeFieldInfoPtr_skill_node_repair_name, value); }
		public static        string skill_node_repeat_craft_xp_desc     { get => GetTerm(NativeFieldInfoPtr_skill_node_repeat_craft_xp_desc); set => SetTerm(NativeFieldInfoPtr_skill_node_repeat_craft_xp_desc, value); }
		public static        string skill_node_repeat_craft_xp_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_repeat_craft_xp_name); set => SetTerm(NativeFieldInfoPtr_skill_node_repeat_craft_xp_name, value); }
		public static        string skill_node_resourcefulness_desc     { get => GetTerm(NativeFieldInfoPtr_skill_node_resourcefulness_desc); set => SetTerm(NativeFieldInfoPtr_skill_node_resourcefulness_desc, value); }
		public static        string skill_node_resourcefulness_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_resourcefulness_name); set => SetTerm(NativeFieldInfoPtr_skill_node_resourcefulness_name, value); }
		public static        string skill_node_rigour_desc     { get => GetTerm(NativeFieldInfoPtr_skill_node_rigour_desc); set => SetTerm(NativeFieldInfoPtr_skill_node_rigour_desc, value); }
		public static        string skill_node_rigour_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_rigour_name); set => SetTerm(NativeFieldInfoPtr_skill_node_rigour_name, value); }
		/// <summary>
		/// Entries are sorted by the full property string, compared character by character.
		/// "skill_node_saw_launcher_desc" comes before "skill_node_sawblade_club_desc" because the
		/// underscore sorts before the letter 'b'.
		/// </summary>
		public static        string skill_node_safety_first_desc     { get => GetTerm(NativeFieldInfoPtr_skill_node_safety_first_desc); set => SetTerm(NativeFieldInfoPtr_skill_node_safety_first_desc, value); }
		public static        string skill_node_safety_first_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_safety_first_name); set => SetTerm(NativeFieldInfoPtr_skill_node_safety_first_name, value); }
		public static        string skill_node_saw_launcher_desc     { get => GetTerm(NativeFieldInfoPtr_skill_node_saw_launcher_desc); set => SetTerm(NativeFieldInfoPtr_skill_node_saw_launcher_desc, value); }
		public static        string skill_node_saw_launcher_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_saw_launcher_name); set => SetTerm(NativeFieldInfoPtr_skill_node_saw_launcher_name, value); }
		public static        string skill_node_sawblade_club_desc     { get => GetTerm(NativeFieldInfoPtr_skill_node_sawblade_club_desc); set => SetTerm(NativeFieldInfoPtr_skill_node_sawblade_club_desc, value); }
		public static        string skill_node_sawblade_club_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_sawblade_club_name); set => SetTerm(NativeFieldInfoPtr_skill_node_sawblade_club_name, value); }
		public static        string skill_node_scavenge_bonus_desc     { get => GetTerm(NativeFieldInfoPtr_skill_node_scavenge_bonus_desc); set => SetTerm(NativeFieldInfoPtr_skill_node_scavenge_bonus_desc, value); }
		public static        string skill_node_scavenge_bonus_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_scavenge_bonus_name); set => SetTerm(NativeFieldInfoPtr_skill_node_scavenge_bonus_name, value); }
		public static        string skill_node_security_damage_desc     { get => GetTerm(NativeFieldInfoPtr_skill_node_security_damage_desc); set => SetTerm(NativeFieldInfoPtr_skill_node_security_damage_desc, value); }
		public static        string skill_node_security_damage_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_security_damage_name); set => SetTerm(NativeFieldInfoPtr_skill_node_security_damage_name, value); }
		/// <summary>
		/// Under the same ordering, "security_desc" falls between the "security_damage" pair and
		/// the "security_detection" pair, and "security_name" comes last. So the desc and name of
		/// one node are not always next to each other.
		/// </summary>
		public static        string skill_node_security_desc     { get => GetTerm(NativeFieldInfoPtr_skill_node_security_desc); set => SetTerm(NativeFieldInfoPtr_skill_node_security_desc, value); }
		public static        string skill_node_security_detection_desc     { get => GetTerm(NativeFieldInfoPtr_skill_node_security_detection_desc); set => SetTerm(NativeFieldInfoPtr_skill_node_security_detection_desc, value); }
		public static        string skill_node_security_detection_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_security_detection_name); set => SetTerm(NativeFieldInfoPtr_skill_node_security_detection_name, value); }
		public static        string skill_node_security_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_security_name); set => SetTerm(NativeFieldInfoPtr_skill_node_security_name, value); }
		/// <summary>
		/// service_desc and service_name enclose the service_desk pair in the same way. Keep this
		/// in mind when searching for a node's partner line.
		/// </summary>
		public static        string skill_node_service_desc     { get => GetTerm(NativeFieldInfoPtr_skill_node_service_desc); set => SetTerm(NativeFieldInfoPtr_skill_node_service_desc, value); }
		public static        string skill_node_service_desk_desc     { get => GetTerm(NativeFieldInfoPtr_skill_node_service_desk_desc); set => SetTerm(NativeFieldInfoPtr_skill_node_service_desk_desc, value); }
		public static        string skill_node_service_desk_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_service_desk_name); set => SetTerm(NativeFieldInfoPtr_skill_node_service_desk_name, value); }
		public static        string skill_node_service_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_service_name); set => SetTerm(NativeFieldInfoPtr_skill_node_service_name, value); }
		public static        string skill_node_shady_dealings_desc     { get => GetTerm(NativeFieldInfoPtr_skill_node_shady_dealings_desc); set => SetTerm(NativeFieldInfoPtr_skill_node_shady_dealings_desc, value); }
		public static        string skill_node_shady_dealings_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_shady_dealings_name); set => SetTerm(NativeFieldInfoPtr_skill_node_shady_dealings_name, value); }
		public static        string skill_node_shop_discounts_desc     { get => GetTerm(NativeFieldInfoPtr_skill_node_shop_discounts_desc); set => SetTerm(NativeFieldInfoPtr_skill_node_shop_discounts_desc, value); }
		/// <summary>
		/// This pair ends the list in this part of the class. Every property above relies only on
		/// the two helpers below.
		/// </summary>
		public static        string skill_node_shop_discounts_name     { get => GetTerm(NativeFieldInfoPtr_skill_node_shop_discounts_name); set => SetTerm(NativeFieldInfoPtr_skill_node_shop_discounts_name, value); }

		/// <summary>
		/// Takes a native field handle, reads that static field's current value and returns it as a
		/// managed string. Each of the properties above calls this from its getter. It is unsafe
		/// because it hands the native runtime the address of a local variable.
		/// </summary>
		private static unsafe string GetTerm(IntPtr field)
		{
			// Holds the raw native string pointer that the runtime writes out. It is
			// pointer-sized, so it matches a reference-type static field.
			IntPtr intPtr;
			// The runtime copies the field's stored value into the memory at the given address,
			// which is the local declared above. That is why the address of intPtr is passed, and
			// not intPtr itself.
			IL2CPP.il2cpp_field_static_get_value(field, (void*)(&intPtr));
			// Turns the native string pointer into a managed string, so callers never touch native
			// memory directly.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Converts value to an IL2CPP string and passes the resulting pointer straight to the
		/// runtime as the value argument. This differs from GetTerm, which passes the address of a
		/// local. Every property setter routes through here, so one assignment changes the term for
		/// all readers at once.
		/// </summary>
		private static unsafe void SetTerm(IntPtr field, string value) => IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
}
