using UnityEngine;
using I2.Loc;

namespace I2.Loc
{
	public abstract partial class ScriptTerms
	{
		/// <summary>
		/// Each term is a static auto-property with no initializer, so it reads null until
		/// something assigns it. The value is shared by every reader, and one set replaces it for
		/// all of them.
		/// </summary>
		public static        string skill_node_priority_scavenging_name     { get; set; }
		/// <summary>
		/// Nodes come in pairs, a _desc key and a _name key, and the pair stays adjacent unless
		/// another key sorts between them.
		/// </summary>
		public static        string skill_node_projectile_slots_desc     { get; set; }
		public static        string skill_node_projectile_slots_name     { get; set; }
		public static        string skill_node_public_relations_desc     { get; set; }
		public static        string skill_node_public_relations_name     { get; set; }
		public static        string skill_node_raid_bonus_loot_desc     { get; set; }
		public static        string skill_node_raid_bonus_loot_name     { get; set; }
		public static        string skill_node_rapid_rummaging_desc     { get; set; }
		public static        string skill_node_rapid_rummaging_name     { get; set; }
		public static        string skill_node_regeneration_desc     { get; set; }
		public static        string skill_node_regeneration_name     { get; set; }
		public static        string skill_node_reload_expertise_desc     { get; set; }
		public static        string skill_node_reload_expertise_name     { get; set; }
		public static        string skill_node_remote_bomb_desc     { get; set; }
		public static        string skill_node_remote_bomb_name     { get; set; }
		public static        string skill_node_remote_incendiary_desc     { get; set; }
		public static        string skill_node_remote_incendiary_name     { get; set; }
		public static        string skill_node_repair_desc     { get; set; }
		public static        string skill_node_repair_name     { get; set; }
		public static        string skill_node_repeat_craft_xp_desc     { get; set; }
		public static        string skill_node_repeat_craft_xp_name     { get; set; }
		public static        string skill_node_resourcefulness_desc     { get; set; }
		public static        string skill_node_resourcefulness_name     { get; set; }
		public static        string skill_node_rigour_desc     { get; set; }
		public static        string skill_node_rigour_name     { get; set; }
		public static        string skill_node_safety_first_desc     { get; set; }
		public static        string skill_node_safety_first_name     { get; set; }
		public static        string skill_node_saw_launcher_desc     { get; set; }
		public static        string skill_node_saw_launcher_name     { get; set; }
		public static        string skill_node_sawblade_club_desc     { get; set; }
		public static        string skill_node_sawblade_club_name     { get; set; }
		public static        string skill_node_scavenge_bonus_desc     { get; set; }
		public static        string skill_node_scavenge_bonus_name     { get; set; }
		public static        string skill_node_security_damage_desc     { get; set; }
		public static        string skill_node_security_damage_name     { get; set; }
		/// <summary>
		/// Keys follow ordinal order of the whole name. That puts security_desc and the
		/// security_detection pair between security_damage_name and security_name, because "des"
		/// &lt; "det" &lt; "n".
		/// </summary>
		public static        string skill_node_security_desc     { get; set; }
		public static        string skill_node_security_detection_desc     { get; set; }
		public static        string skill_node_security_detection_name     { get; set; }
		public static        string skill_node_security_name     { get; set; }
		/// <summary>
		/// Same ordering: service_desc comes before service_desk_desc since "c" sorts before "k",
		/// splitting it from service_name.
		/// </summary>
		public static        string skill_node_service_desc     { get; set; }
		public static        string skill_node_service_desk_desc     { get; set; }
		public static        string skill_node_service_desk_name     { get; set; }
		public static        string skill_node_service_name     { get; set; }
		public static        string skill_node_shady_dealings_desc     { get; set; }
		public static        string skill_node_shady_dealings_name     { get; set; }
		public static        string skill_node_shop_discounts_desc     { get; set; }
		public static        string skill_node_shop_discounts_name     { get; set; }

	}
}
