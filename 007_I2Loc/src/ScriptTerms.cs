using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace I2.Loc;

public abstract partial class ScriptTerms : Il2CppSystem.Object
{
	/// <summary>
	/// Each field holds the native handle of one static field in the IL2CPP class, and each static
	/// field is a localization term key the game reads. Being static and readonly, these handles
	/// can be assigned only during type initialization. They then stay fixed for the life of the
	/// process. A handle that is never assigned stays zero, so it must not be passed to the runtime
	/// as a live field pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LondrinaSolid_Regular_SDF;

	/// <summary>
	/// The crafting screen keys start here. Fields are in ordinal order by name, not grouped by
	/// use. A new key must go at its sorted place to keep that order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_crafting_already_known;

	private static readonly nint NativeFieldInfoPtr_crafting_category_melee_weapons;

	private static readonly nint NativeFieldInfoPtr_crafting_category_storage;

	private static readonly nint NativeFieldInfoPtr_crafting_category_throwables;

	private static readonly nint NativeFieldInfoPtr_crafting_learning;

	private static readonly nint NativeFieldInfoPtr_crafting_materials;

	private static readonly nint NativeFieldInfoPtr_crafting_no_recipes;

	private static readonly nint NativeFieldInfoPtr_crafting_not_known;

	private static readonly nint NativeFieldInfoPtr_crafting_place_materials;

	private static readonly nint NativeFieldInfoPtr_crafting_recipe;

	private static readonly nint NativeFieldInfoPtr_crafting_recipe_learned;

	private static readonly nint NativeFieldInfoPtr_crafting_recipe_prefix;

	private static readonly nint NativeFieldInfoPtr_crafting_tools;

	private static readonly nint NativeFieldInfoPtr_crafting_unavailable;

	private static readonly nint NativeFieldInfoPtr_currency_batteries;

	private static readonly nint NativeFieldInfoPtr_day_count;

	private static readonly nint NativeFieldInfoPtr_day_summary;

	private static readonly nint NativeFieldInfoPtr_day_summary_daily_change;

	private static readonly nint NativeFieldInfoPtr_day_summary_income;

	private static readonly nint NativeFieldInfoPtr_day_summary_influences;

	private static readonly nint NativeFieldInfoPtr_day_summary_outgoings;

	private static readonly nint NativeFieldInfoPtr_day_summary_profit;

	private static readonly nint NativeFieldInfoPtr_day_summary_reputation;

	private static readonly nint NativeFieldInfoPtr_day_summary_total_loss;

	private static readonly nint NativeFieldInfoPtr_day_summary_total_revenue;

	private static readonly nint NativeFieldInfoPtr_demo_call_to_action_text;

	private static readonly nint NativeFieldInfoPtr_demo_feature_not_available;

	private static readonly nint NativeFieldInfoPtr_demo_gain_access;

	private static readonly nint NativeFieldInfoPtr_demo_not_available;

	private static readonly nint NativeFieldInfoPtr_demo_return_to_game;

	private static readonly nint NativeFieldInfoPtr_demo_thanks_for_playing;

	/// <summary>
	/// Dialogue keys with a trailing digit form variant sets, such as 0 to 2 or 0 to 4. Each digit
	/// has its own field, so code that picks a variant by index can only reach digits declared
	/// here. The numbering also need not start at 0; the no_work set starts at 1.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_dialogue_cant_afford0;

	private static readonly nint NativeFieldInfoPtr_dialogue_cant_afford1;

	private static readonly nint NativeFieldInfoPtr_dialogue_cant_afford2;

	private static readonly nint NativeFieldInfoPtr_dialogue_depleted_batteries0;

	private static readonly nint NativeFieldInfoPtr_dialogue_depleted_batteries1;

	private static readonly nint NativeFieldInfoPtr_dialogue_depleted_batteries2;

	private static readonly nint NativeFieldInfoPtr_dialogue_depleted_batteries3;

	private static readonly nint NativeFieldInfoPtr_dialogue_depleted_batteries4;

	private static readonly nint NativeFieldInfoPtr_dialogue_expensive0;

	private static readonly nint NativeFieldInfoPtr_dialogue_expensive1;

	private static readonly nint NativeFieldInfoPtr_dialogue_expensive2;

	private static readonly nint NativeFieldInfoPtr_dialogue_expensive3;

	private static readonly nint NativeFieldInfoPtr_dialogue_expensive4;

	private static readonly nint NativeFieldInfoPtr_dialogue_item_request0;

	private static readonly nint NativeFieldInfoPtr_dialogue_item_request1;

	private static readonly nint NativeFieldInfoPtr_dialogue_item_request2;

	private static readonly nint NativeFieldInfoPtr_dialogue_meat_gambler0;

	private static readonly nint NativeFieldInfoPtr_dialogue_meat_gambler1;

	private static readonly nint NativeFieldInfoPtr_dialogue_meat_gambler2;

	private static readonly nint NativeFieldInfoPtr_dialogue_medical_gift_note;

	private static readonly nint NativeFieldInfoPtr_dialogue_no_desire0;

	private static readonly nint NativeFieldInfoPtr_dialogue_no_desire1;

	private static readonly nint NativeFieldInfoPtr_dialogue_no_desire2;

	private static readonly nint NativeFieldInfoPtr_dialogue_no_work1;

	private static readonly nint NativeFieldInfoPtr_dialogue_no_work2;

	private static readonly nint NativeFieldInfoPtr_dialogue_no_work3;

	private static readonly nint NativeFieldInfoPtr_dialogue_receive_medical0;

	private static readonly nint NativeFieldInfoPtr_dialogue_receive_medical1;

	private static readonly nint NativeFieldInfoPtr_dialogue_receive_medical2;

	private static readonly nint NativeFieldInfoPtr_dialogue_receive_medical3;

	private static readonly nint NativeFieldInfoPtr_dialogue_reject_medical0;

	private static readonly nint NativeFieldInfoPtr_dialogue_reject_medical1;

	private static readonly nint NativeFieldInfoPtr_dialogue_request_medical0;

	private static readonly nint NativeFieldInfoPtr_dialogue_request_medical1;

	private static readonly nint NativeFieldInfoPtr_dialogue_request_medical2;

	private static readonly nint NativeFieldInfoPtr_dialogue_request_work0;

	private static readonly nint NativeFieldInfoPtr_dialogue_saved0;

	private static readonly nint NativeFieldInfoPtr_dialogue_saved1;

	private static readonly nint NativeFieldInfoPtr_dialogue_saved2;

	private static readonly nint NativeFieldInfoPtr_dialogue_saved3;

	private static readonly nint NativeFieldInfoPtr_dialogue_saved4;

	private static readonly nint NativeFieldInfoPtr_dialogue_staff_need_weapon;

	/// <summary>
	/// The eight compass initials cover the four cardinal and four diagonal directions, one field
	/// each.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_direction_initial_e;

	private static readonly nint NativeFieldInfoPtr_direction_initial_n;

	private static readonly nint NativeFieldInfoPtr_direction_initial_ne;

	private static readonly nint NativeFieldInfoPtr_direction_initial_nw;

	private static readonly nint NativeFieldInfoPtr_direction_initial_s;

	private static readonly nint NativeFieldInfoPtr_direction_initial_se;

	private static readonly nint NativeFieldInfoPtr_direction_initial_sw;

	private static readonly nint NativeFieldInfoPtr_direction_initial_w;

	private static readonly nint NativeFieldInfoPtr_gameplay_accept;

	private static readonly nint NativeFieldInfoPtr_gameplay_alarm_cannot_be_used;

	private static readonly nint NativeFieldInfoPtr_gameplay_available_for_purchase;

	private static readonly nint NativeFieldInfoPtr_gameplay_back;

	private static readonly nint NativeFieldInfoPtr_gameplay_barter;

	private static readonly nint NativeFieldInfoPtr_gameplay_build;

	private static readonly nint NativeFieldInfoPtr_gameplay_cannot_break_chain_warning;

	private static readonly nint NativeFieldInfoPtr_gameplay_cannot_pack_different_warning;

	private static readonly nint NativeFieldInfoPtr_gameplay_cannot_sleep_store_open_warning;

	private static readonly nint NativeFieldInfoPtr_gameplay_cannot_sleep_warning;

	private static readonly nint NativeFieldInfoPtr_gameplay_cannot_stack_contents_warning;

	private static readonly nint NativeFieldInfoPtr_gameplay_cannot_stack_different_warning;

	private static readonly nint NativeFieldInfoPtr_gameplay_checkout;

	private static readonly nint NativeFieldInfoPtr_gameplay_closed;

	private static readonly nint NativeFieldInfoPtr_gameplay_container_full;

	private static readonly nint NativeFieldInfoPtr_gameplay_current_price;

	private static readonly nint NativeFieldInfoPtr_gameplay_customer;

	private static readonly nint NativeFieldInfoPtr_gameplay_death_desc;

	private static readonly nint NativeFieldInfoPtr_gameplay_death_hardcore_desc;

	private static readonly nint NativeFieldInfoPtr_gameplay_death_hardcore_reached;

	private static readonly nint NativeFieldInfoPtr_gameplay_death_hardcore_title;

	private static readonly nint NativeFieldInfoPtr_gameplay_death_title;

	private static readonly nint NativeFieldInfoPtr_gameplay_death_wake_up;

	private static readonly nint NativeFieldInfoPtr_gameplay_decline;

	private static readonly nint NativeFieldInfoPtr_gameplay_deposit_incorrect_warning;

	private static readonly nint NativeFieldInfoPtr_gameplay_deposit_invalid_warning;

	private static readonly nint NativeFieldInfoPtr_gameplay_deposit_unchecked_warning;

	private static readonly nint NativeFieldInfoPtr_gameplay_doses;

	private static readonly nint NativeFieldInfoPtr_gameplay_end_of_day;

	private static readonly nint NativeFieldInfoPtr_gameplay_est_value;

	private static readonly nint NativeFieldInfoPtr_gameplay_expires_at;

	private static readonly nint NativeFieldInfoPtr_gameplay_expires_at_end_of_day;

	private static readonly nint NativeFieldInfoPtr_gameplay_in_basket;

	private static readonly nint NativeFieldInfoPtr_gameplay_in_stack;

	private static readonly nint NativeFieldInfoPtr_gameplay_in_stock;

	private static readonly nint NativeFieldInfoPtr_gameplay_insufficient_funds_warning;

	private static readonly nint NativeFieldInfoPtr_gameplay_interact;

	/// <summary>
	/// Interaction verbs each get a separate key, so every prompt can be translated on its own.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_arm;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_assign_job;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_attack;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_attack_throw;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_break;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_calm;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_cancel;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_carry;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_charge_throw;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_close;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_close_store;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_configure;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_consume;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_craft;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_cycle_slot;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_deposit;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_detach;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_disarm;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_drop;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_drop_item;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_empty;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_equip;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_extract_blood;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_fire;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_forward_back;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_grab;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_hire;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_inject;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_learn;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_leave;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_listen;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_manage;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_move;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_open;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_open_for_business;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_orient;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_paint;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_place;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_play;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_press;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_reject;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_reload;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_repair;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_requires_item;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_review;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_rotate;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_search;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_searching;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_secure;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_select;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_select_style;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_serve;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_shop;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_sleep;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_sweep;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_take;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_throw;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_toggle;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_unequip;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_unlock;

	private static readonly nint NativeFieldInfoPtr_gameplay_interaction_upgrade;

	private static readonly nint NativeFieldInfoPtr_gameplay_item_details;

	private static readonly nint NativeFieldInfoPtr_gameplay_locked;

	private static readonly nint NativeFieldInfoPtr_gameplay_merchant_price;

	private static readonly nint NativeFieldInfoPtr_gameplay_need_meat_warning;

	private static readonly nint NativeFieldInfoPtr_gameplay_next;

	private static readonly nint NativeFieldInfoPtr_gameplay_no_news_warning;

	private static readonly nint NativeFieldInfoPtr_gameplay_notification_customer_died_inside;

	private static readonly nint NativeFieldInfoPtr_gameplay_notification_customer_died_outside;

	private static readonly nint NativeFieldInfoPtr_gameplay_notification_exotic_merchant;

	private static readonly nint NativeFieldInfoPtr_gameplay_notification_landmark_liberated;

	private static readonly nint NativeFieldInfoPtr_gameplay_notification_raiders;

	private static readonly nint NativeFieldInfoPtr_gameplay_notification_staff_death;

	private static readonly nint NativeFieldInfoPtr_gameplay_notification_staff_delivery;

	private static readonly nint NativeFieldInfoPtr_gameplay_notification_staff_level_up;

	private static readonly nint NativeFieldInfoPtr_gameplay_notification_thief;

	private static readonly nint NativeFieldInfoPtr_gameplay_open;

	private static readonly nint NativeFieldInfoPtr_gameplay_pay;

	private static readonly nint NativeFieldInfoPtr_gameplay_placing;

	private static readonly nint NativeFieldInfoPtr_gameplay_purchase;

	private static readonly nint NativeFieldInfoPtr_gameplay_read;

	private static readonly nint NativeFieldInfoPtr_gameplay_requires;

	private static readonly nint NativeFieldInfoPtr_gameplay_select_paint_style;

	private static readonly nint NativeFieldInfoPtr_gameplay_serving_await;

	private static readonly nint NativeFieldInfoPtr_gameplay_serving_bad_battery;

	private static readonly nint NativeFieldInfoPtr_gameplay_serving_exchange;

	private static readonly nint NativeFieldInfoPtr_gameplay_serving_give;

	private static readonly nint NativeFieldInfoPtr_gameplay_serving_sound_alarm;

	private static readonly nint NativeFieldInfoPtr_gameplay_serving_take;

	private static readonly nint NativeFieldInfoPtr_gameplay_serving_these_items;

	private static readonly nint NativeFieldInfoPtr_gameplay_serving_to_pay;

	private static readonly nint NativeFieldInfoPtr_gameplay_serving_tutorial0;

	private static readonly nint NativeFieldInfoPtr_gameplay_serving_tutorial1;

	private static readonly nint NativeFieldInfoPtr_gameplay_serving_tutorial2;

	private static readonly nint NativeFieldInfoPtr_gameplay_set_for_all;

	private static readonly nint NativeFieldInfoPtr_gameplay_set_price;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_assign;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_assign_task;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_available;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_available_roles;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_awaiting_job;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_base_cost;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_base_wage;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_cancel_job;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_cancel_job_warning;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_charisma;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_cleaner;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_cleaner_desc;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_combat;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_combat_desc;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_combat_prof;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_content;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_crafting;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_crafting_desc;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_daily_wage;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_dexterity;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_employees;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_equipment;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_fighting_landmark;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_fire_staff;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_fire_staff_warning;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_floor_worker;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_gaining_xp;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_happy;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_hardiness;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_help_wanted;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_hire_this_person;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_home;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_home_desc;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_job_board;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_job_details;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_level;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_medical;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_medical_desc;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_morale;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_no_job_hint;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_no_job_selected;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_per_delivery;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_req_base_daily_wage;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_req_base_wage;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_req_wage;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_sabotage;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_sad;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_scavenge;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_scavenge_desc;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_scavenging_landmark;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_security;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_security_desc;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_select_hint;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_select_job;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_send_home;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_send_home_warning;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_sent_home;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_service;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_service_desc;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_shop;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_shop_desc;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_shopping_landmark;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_show_world;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_weapon_rarity_warning;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_weapon_warning;

	private static readonly nint NativeFieldInfoPtr_gameplay_staff_xp;

	private static readonly nint NativeFieldInfoPtr_gameplay_task;

	private static readonly nint NativeFieldInfoPtr_gameplay_tired_warning;

	private static readonly nint NativeFieldInfoPtr_gameplay_too_late_to_open_warning;

	private static readonly nint NativeFieldInfoPtr_gameplay_too_many_staff_warning;

	private static readonly nint NativeFieldInfoPtr_gameplay_turn_on_off;

	private static readonly nint NativeFieldInfoPtr_gameplay_tutorial_incomplete_warning;

	private static readonly nint NativeFieldInfoPtr_input_action_alternative_interact;

	private static readonly nint NativeFieldInfoPtr_input_action_back;

	private static readonly nint NativeFieldInfoPtr_input_action_cancel;

	private static readonly nint NativeFieldInfoPtr_input_action_drop_item;

	private static readonly nint NativeFieldInfoPtr_input_action_equip;

	private static readonly nint NativeFieldInfoPtr_input_action_forward;

	private static readonly nint NativeFieldInfoPtr_input_action_interact;

	/// <summary>
	/// The ten numbered item slots, 0 to 9, each have their own input action key.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_input_action_item0;

	private static readonly nint NativeFieldInfoPtr_input_action_item1;

	private static readonly nint NativeFieldInfoPtr_input_action_item2;

	private static readonly nint NativeFieldInfoPtr_input_action_item3;

	private static readonly nint NativeFieldInfoPtr_input_action_item4;

	private static readonly nint NativeFieldInfoPtr_input_action_item5;

	private static readonly nint NativeFieldInfoPtr_input_action_item6;

	private static readonly nint NativeFieldInfoPtr_input_action_item7;

	private static readonly nint NativeFieldInfoPtr_input_action_item8;

	private static readonly nint NativeFieldInfoPtr_input_action_item9;

	private static readonly nint NativeFieldInfoPtr_input_action_jump;

	private static readonly nint NativeFieldInfoPtr_input_action_left;

	private static readonly nint NativeFieldInfoPtr_input_action_look_down;

	private static readonly nint NativeFieldInfoPtr_input_action_look_left;

	private static readonly nint NativeFieldInfoPtr_input_action_look_right;

	private static readonly nint NativeFieldInfoPtr_input_action_look_up;

	private static readonly nint NativeFieldInfoPtr_input_action_next_item;

	private static readonly nint NativeFieldInfoPtr_input_action_open_map;

	private static readonly nint NativeFieldInfoPtr_input_action_open_quest;

	private static readonly nint NativeFieldInfoPtr_input_action_open_skills;

	private static readonly nint NativeFieldInfoPtr_input_action_orient;

	private static readonly nint NativeFieldInfoPtr_input_action_previous_item;

	private static readonly nint NativeFieldInfoPtr_input_action_right;

	private static readonly nint NativeFieldInfoPtr_input_action_rotate_back;

	private static readonly nint NativeFieldInfoPtr_input_action_rotate_forward;

	private static readonly nint NativeFieldInfoPtr_input_action_scroll_back;

	private static readonly nint NativeFieldInfoPtr_input_action_scroll_forward;

	private static readonly nint NativeFieldInfoPtr_input_action_sprint;

	private static readonly nint NativeFieldInfoPtr_input_action_ui_down;

	private static readonly nint NativeFieldInfoPtr_input_action_ui_left;

	private static readonly nint NativeFieldInfoPtr_input_action_ui_right;

	private static readonly nint NativeFieldInfoPtr_input_action_ui_up;

	/// <summary>
	/// Item keys come in desc and name pairs under one shared stem. A few stems have only a name,
	/// or only a unit_name, with no desc.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_item_ammo_556_ammo_desc;

	private static readonly nint NativeFieldInfoPtr_item_ammo_556_ammo_name;

	private static readonly nint NativeFieldInfoPtr_item_ammo_762_ammo_desc;

	private static readonly nint NativeFieldInfoPtr_item_ammo_762_ammo_name;

	private static readonly nint NativeFieldInfoPtr_item_ammo_9mm_ammo_desc;

	private static readonly nint NativeFieldInfoPtr_item_ammo_9mm_ammo_name;

	private static readonly nint NativeFieldInfoPtr_item_ammo_9mm_ammunition_desc;

	private static readonly nint NativeFieldInfoPtr_item_ammo_9mm_ammunition_name;

	private static readonly nint NativeFieldInfoPtr_item_ammo_arrows_desc;

	private static readonly nint NativeFieldInfoPtr_item_ammo_arrows_name;

	private static readonly nint NativeFieldInfoPtr_item_ammo_explosive_ammo_desc;

	private static readonly nint NativeFieldInfoPtr_item_ammo_explosive_ammo_name;

	private static readonly nint NativeFieldInfoPtr_item_ammo_firework_desc;

	private static readonly nint NativeFieldInfoPtr_item_ammo_firework_name;

	private static readonly nint NativeFieldInfoPtr_item_ammo_heavy_ammo_desc;

	private static readonly nint NativeFieldInfoPtr_item_ammo_heavy_ammo_name;

	private static readonly nint NativeFieldInfoPtr_item_ammo_light_ammo_desc;

	private static readonly nint NativeFieldInfoPtr_item_ammo_light_ammo_name;

	private static readonly nint NativeFieldInfoPtr_item_ammo_sawblade_ammo_desc;

	private static readonly nint NativeFieldInfoPtr_item_ammo_sawblade_ammo_name;

	private static readonly nint NativeFieldInfoPtr_item_ammo_shell_ammo_desc;

	private static readonly nint NativeFieldInfoPtr_item_ammo_shell_ammo_name;

	private static readonly nint NativeFieldInfoPtr_item_ammo_shotgun_shells_desc;

	private static readonly nint NativeFieldInfoPtr_item_ammo_shotgun_shells_name;

	private static readonly nint NativeFieldInfoPtr_item_ammo_sniper_ammo_desc;

	private static readonly nint NativeFieldInfoPtr_item_ammo_sniper_ammo_name;

	private static readonly nint NativeFieldInfoPtr_item_appliance_arcade_machine_desc;

	private static readonly nint NativeFieldInfoPtr_item_appliance_arcade_machine_name;

	private static readonly nint NativeFieldInfoPtr_item_appliance_ceiling_camera_desc;

	private static readonly nint NativeFieldInfoPtr_item_appliance_ceiling_camera_name;

	private static readonly nint NativeFieldInfoPtr_item_appliance_claw_machine_desc;

	private static readonly nint NativeFieldInfoPtr_item_appliance_claw_machine_name;

	private static readonly nint NativeFieldInfoPtr_item_appliance_heavy_duty_radio_desc;

	private static readonly nint NativeFieldInfoPtr_item_appliance_heavy_duty_radio_name;

	private static readonly nint NativeFieldInfoPtr_item_appliance_low_frequency_radio_desc;

	private static readonly nint NativeFieldInfoPtr_item_appliance_low_frequency_radio_name;

	private static readonly nint NativeFieldInfoPtr_item_appliance_outdoor_amp_desc;

	private static readonly nint NativeFieldInfoPtr_item_appliance_outdoor_amp_name;

	private static readonly nint NativeFieldInfoPtr_item_appliance_relay_device_desc;

	private static readonly nint NativeFieldInfoPtr_item_appliance_relay_device_name;

	private static readonly nint NativeFieldInfoPtr_item_appliance_vending_machine_desc;

	private static readonly nint NativeFieldInfoPtr_item_appliance_vending_machine_name;

	private static readonly nint NativeFieldInfoPtr_item_appliance_wall_camera_desc;

	private static readonly nint NativeFieldInfoPtr_item_appliance_wall_camera_name;

	private static readonly nint NativeFieldInfoPtr_item_appliance_wall_speaker_desc;

	private static readonly nint NativeFieldInfoPtr_item_appliance_wall_speaker_name;

	private static readonly nint NativeFieldInfoPtr_item_appliance_working_tv_desc;

	private static readonly nint NativeFieldInfoPtr_item_appliance_working_tv_name;

	private static readonly nint NativeFieldInfoPtr_item_book_crafting_manual_desc;

	private static readonly nint NativeFieldInfoPtr_item_book_crafting_manual_name;

	private static readonly nint NativeFieldInfoPtr_item_book_management_101_desc;

	private static readonly nint NativeFieldInfoPtr_item_book_management_101_name;

	private static readonly nint NativeFieldInfoPtr_item_book_service_guide_desc;

	private static readonly nint NativeFieldInfoPtr_item_book_service_guide_name;

	private static readonly nint NativeFieldInfoPtr_item_book_survival_guide_desc;

	private static readonly nint NativeFieldInfoPtr_item_book_survival_guide_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_battery_scanner_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_battery_scanner_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_copper_pipe_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_copper_pipe_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_dual_shelving_unit_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_dual_shelving_unit_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_durable_mattress_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_durable_mattress_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_flimsy_wooden_shelf_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_flimsy_wooden_shelf_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_gunpowder_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_gunpowder_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_hardwood_log_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_hardwood_log_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_hardwood_plank_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_hardwood_plank_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_high_grade_flooring_materials_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_high_grade_flooring_materials_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_high_grade_paint_bucket_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_high_grade_paint_bucket_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_low_grade_flooring_materials_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_low_grade_flooring_materials_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_low_grade_paint_bucket_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_low_grade_paint_bucket_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_metal_pipe_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_metal_pipe_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_metal_scraps_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_metal_scraps_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_mid_grade_flooring_materials_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_mid_grade_flooring_materials_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_mid_grade_paint_bucket_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_mid_grade_paint_bucket_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_modem_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_modem_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_mouldy_bread_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_mouldy_bread_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_nail_gun_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_nail_gun_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_nails_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_nails_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_pc_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_pc_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_pipe_wrench_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_pipe_wrench_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_plank_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_plank_name;

	/// <summary>
	/// Recipe keys may carry both a name and a unit_name, so a single unit and a batch can read
	/// differently.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_item_crafting_recipe_12_gauge_ammo_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_recipe_12_gauge_ammo_unit_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_recipe_9mm_ammo_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_recipe_9mm_ammo_unit_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_recipe_bandage_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_recipe_bandage_unit_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_recipe_barbed_wire_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_recipe_barbed_wire_unit_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_recipe_baseball_bat_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_recipe_dual_shelving_unit_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_recipe_flimsy_wooden_shelf_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_recipe_homemade_antibiotics_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_recipe_homemade_antibiotics_unit_nam;

	private static readonly nint NativeFieldInfoPtr_item_crafting_recipe_molotov_cocktail;

	private static readonly nint NativeFieldInfoPtr_item_crafting_recipe_nail_bomb_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_recipe_nail_plank_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_recipe_remote_detonator_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_recipe_sidearm_pistol_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_recipe_spike_wall_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_recipe_spike_wall_unit_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_recipe_spiky_bat_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_recipe_taped_pipes_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_recipe_vaccinator_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_rope_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_rope_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_sawblade_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_sawblade_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_scrappy_wiring_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_scrappy_wiring_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_special_pc_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_special_pc_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_tape_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_tape_name;

	private static readonly nint NativeFieldInfoPtr_item_crafting_worn_cloth_desc;

	private static readonly nint NativeFieldInfoPtr_item_crafting_worn_cloth_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_baby_palm_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_baby_palm_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_barrier_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_barrier_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_birther_head_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_birther_head_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_blue_barrel_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_blue_barrel_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_blue_rug_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_blue_rug_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_brute_head_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_brute_head_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_dark_rug_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_dark_rug_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_fancy_hanging_basket_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_fancy_hanging_basket_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_fancy_potted_plant_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_fancy_potted_plant_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_fancy_tall_potted_plant_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_fancy_tall_potted_plant_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_fire_pit_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_fire_pit_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_flowerbed_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_flowerbed_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_green_rug_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_green_rug_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_hanging_basket_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_hanging_basket_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_maroon_tattered_rug_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_maroon_tattered_rug_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_poster_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_poster_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_purple_rug_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_purple_rug_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_rusted_barrel_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_rusted_barrel_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_small_potted_plant_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_small_potted_plant_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_sweaty_head_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_sweaty_head_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_tall_bonsai_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_tall_bonsai_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_tattered_rug_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_tattered_rug_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_twin_buff_head_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_twin_buff_head_name;

	private static readonly nint NativeFieldInfoPtr_item_decoration_twin_healer_head_desc;

	private static readonly nint NativeFieldInfoPtr_item_decoration_twin_healer_head_name;

	private static readonly nint NativeFieldInfoPtr_item_defence_auto_minigun_desc;

	private static readonly nint NativeFieldInfoPtr_item_defence_auto_minigun_name;

	private static readonly nint NativeFieldInfoPtr_item_defence_barbed_wire_desc;

	private static readonly nint NativeFieldInfoPtr_item_defence_barbed_wire_name;

	private static readonly nint NativeFieldInfoPtr_item_defence_bear_trap_desc;

	private static readonly nint NativeFieldInfoPtr_item_defence_bear_trap_name;

	private static readonly nint NativeFieldInfoPtr_item_defence_explosive_barrel_desc;

	private static readonly nint NativeFieldInfoPtr_item_defence_explosive_barrel_name;

	private static readonly nint NativeFieldInfoPtr_item_defence_mountable_turret_desc;

	private static readonly nint NativeFieldInfoPtr_item_defence_mountable_turret_name;

	private static readonly nint NativeFieldInfoPtr_item_defence_remote_bomb_desc;

	private static readonly nint NativeFieldInfoPtr_item_defence_remote_bomb_name;

	private static readonly nint NativeFieldInfoPtr_item_defence_remote_incendiary_desc;

	private static readonly nint NativeFieldInfoPtr_item_defence_remote_incendiary_name;

	private static readonly nint NativeFieldInfoPtr_item_defence_spike_wall_desc;

	private static readonly nint NativeFieldInfoPtr_item_defence_spike_wall_name;

	private static readonly nint NativeFieldInfoPtr_item_food_beer_desc;

	private static readonly nint NativeFieldInfoPtr_item_food_beer_name;

	private static readonly nint NativeFieldInfoPtr_item_food_good_meat_desc;

	private static readonly nint NativeFieldInfoPtr_item_food_good_meat_name;

	private static readonly nint NativeFieldInfoPtr_item_food_tinned_beans_desc;

	private static readonly nint NativeFieldInfoPtr_item_food_tinned_beans_name;

	private static readonly nint NativeFieldInfoPtr_item_food_tinned_fruit_desc;

	private static readonly nint NativeFieldInfoPtr_item_food_tinned_fruit_name;

	private static readonly nint NativeFieldInfoPtr_item_food_tinned_tuna_desc;

	private static readonly nint NativeFieldInfoPtr_item_food_tinned_tuna_name;

	private static readonly nint NativeFieldInfoPtr_item_food_unlabelled_beer_desc;

	private static readonly nint NativeFieldInfoPtr_item_food_unlabelled_beer_name;

	private static readonly nint NativeFieldInfoPtr_item_food_unlabelled_tin_desc;

	private static readonly nint NativeFieldInfoPtr_item_food_unlabelled_tin_name;

	private static readonly nint NativeFieldInfoPtr_item_food_unlabelled_whisky_desc;

	private static readonly nint NativeFieldInfoPtr_item_food_unlabelled_whisky_name;

	private static readonly nint NativeFieldInfoPtr_item_food_unlabelled_wine_desc;

	private static readonly nint NativeFieldInfoPtr_item_food_unlabelled_wine_name;

	private static readonly nint NativeFieldInfoPtr_item_food_whisky_desc;

	private static readonly nint NativeFieldInfoPtr_item_food_whisky_name;

	private static readonly nint NativeFieldInfoPtr_item_food_wine_desc;

	private static readonly nint NativeFieldInfoPtr_item_food_wine_name;

	private static readonly nint NativeFieldInfoPtr_item_gun_ak_47_desc;

	private static readonly nint NativeFieldInfoPtr_item_gun_ak_47_name;

	private static readonly nint NativeFieldInfoPtr_item_gun_bone_revolver_desc;

	private static readonly nint NativeFieldInfoPtr_item_gun_bone_revolver_name;

	private static readonly nint NativeFieldInfoPtr_item_gun_crossbow_desc;

	private static readonly nint NativeFieldInfoPtr_item_gun_crossbow_name;

	private static readonly nint NativeFieldInfoPtr_item_gun_flamethrower_desc;

	private static readonly nint NativeFieldInfoPtr_item_gun_flamethrower_name;

	private static readonly nint NativeFieldInfoPtr_item_gun_makeshift_bow_desc;

	private static readonly nint NativeFieldInfoPtr_item_gun_makeshift_bow_name;

	private static readonly nint NativeFieldInfoPtr_item_gun_minigun_desc;

	private static readonly nint NativeFieldInfoPtr_item_gun_minigun_name;

	private static readonly nint NativeFieldInfoPtr_item_gun_missile_launcher_desc;

	private static readonly nint NativeFieldInfoPtr_item_gun_missile_launcher_name;

	private static readonly nint NativeFieldInfoPtr_item_gun_modded_nailgun_desc;

	private static readonly nint NativeFieldInfoPtr_item_gun_modded_nailgun_name;

	private static readonly nint NativeFieldInfoPtr_item_gun_pump_action_shotgun_desc;

	private static readonly nint NativeFieldInfoPtr_item_gun_pump_action_shotgun_name;

	private static readonly nint NativeFieldInfoPtr_item_gun_saw_launcher_desc;

	private static readonly nint NativeFieldInfoPtr_item_gun_saw_launcher_name;

	private static readonly nint NativeFieldInfoPtr_item_gun_sidearm_pistol_desc;

	private static readonly nint NativeFieldInfoPtr_item_gun_sidearm_pistol_name;

	private static readonly nint NativeFieldInfoPtr_item_gun_sniper_rifle_desc;

	private static readonly nint NativeFieldInfoPtr_item_gun_sniper_rifle_name;

	private static readonly nint NativeFieldInfoPtr_item_gun_uzi_desc;

	private static readonly nint NativeFieldInfoPtr_item_gun_uzi_name;

	private static readonly nint NativeFieldInfoPtr_item_medicine_bandage_desc;

	private static readonly nint NativeFieldInfoPtr_item_medicine_bandage_name;

	private static readonly nint NativeFieldInfoPtr_item_medicine_first_aid_kit_desc;

	private static readonly nint NativeFieldInfoPtr_item_medicine_first_aid_kit_name;

	private static readonly nint NativeFieldInfoPtr_item_medicine_homemade_antibiotics_desc;

	private static readonly nint NativeFieldInfoPtr_item_medicine_homemade_antibiotics_name;

	private static readonly nint NativeFieldInfoPtr_item_medicine_painkillers_desc;

	private static readonly nint NativeFieldInfoPtr_item_medicine_painkillers_name;

	private static readonly nint NativeFieldInfoPtr_item_medicine_the_cure_desc;

	private static readonly nint NativeFieldInfoPtr_item_medicine_the_cure_name;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_baseball_bat_desc;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_baseball_bat_name;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_bladed_wrench_desc;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_bladed_wrench_name;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_bone_dagger_desc;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_bone_dagger_name;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_chainsaw_desc;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_chainsaw_name;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_fire_axe_desc;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_fire_axe_name;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_knife_desc;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_knife_name;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_nail_plank_desc;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_nail_plank_name;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_quadsaw_desc;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_quadsaw_name;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_rebar_club_desc;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_rebar_club_name;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_remote_detonator_desc;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_remote_detonator_name;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_sawblade_club_desc;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_sawblade_club_name;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_spiky_bat_desc;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_spiky_bat_name;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_stun_stick_desc;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_stun_stick_name;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_taped_pipes_desc;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_taped_pipes_name;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_vaccinator_desc;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_vaccinator_name;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_wooden_spear_desc;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_wooden_spear_name;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_wrenchblade_desc;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_wrenchblade_name;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_zombie_claws_desc;

	private static readonly nint NativeFieldInfoPtr_item_meleeweapon_zombie_claws_name;

	/// <summary>
	/// Rarity names form a closed set of five tiers, each with its own key.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_item_rarity_common_name;

	private static readonly nint NativeFieldInfoPtr_item_rarity_limited_name;

	private static readonly nint NativeFieldInfoPtr_item_rarity_rare_name;

	private static readonly nint NativeFieldInfoPtr_item_rarity_sparse_name;

	private static readonly nint NativeFieldInfoPtr_item_rarity_uncommon_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_barrel_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_barrel_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_blue_barrel_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_blue_barrel_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_cardboard_box_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_cardboard_box_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_cardboard_box_name_;

	private static readonly nint NativeFieldInfoPtr_item_shop_checkout_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_checkout_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_double_storage_crate_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_double_storage_crate_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_dual_shelving_unit_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_dual_shelving_unit_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_dumpster_barrel_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_dumpster_barrel_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_flimsy_wooden_shelf_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_flimsy_wooden_shelf_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_high_grade_flooring_materials_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_high_grade_flooring_materials_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_high_grade_paint_bucket_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_high_grade_paint_bucket_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_high_value_cabinet_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_high_value_cabinet_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_long_secure_shelf_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_long_secure_shelf_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_long_weapon_rack_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_long_weapon_rack_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_low_grade_flooring_materials_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_low_grade_flooring_materials_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_low_grade_paint_bucket_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_low_grade_paint_bucket_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_medium_storage_crate_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_medium_storage_crate_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_mid_grade_flooring_materials_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_mid_grade_flooring_materials_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_mid_grade_paint_bucket_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_mid_grade_paint_bucket_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_pallet_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_pallet_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_refrigerator_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_refrigerator_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_rusted_barrel_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_rusted_barrel_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_secure_shelf_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_secure_shelf_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_secure_table_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_secure_table_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_shopping_basket_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_shopping_basket_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_slat_crate_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_slat_crate_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_small_storage_crate_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_small_storage_crate_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_special_item_unit_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_special_item_unit_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_supermarket_shelf_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_supermarket_shelf_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_supermarket_shelves_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_supermarket_shelves_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_supermarket_unit_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_supermarket_unit_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_trolley_corpse_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_trolley_corpse_name;

	private static readonly nint NativeFieldInfoPtr_item_shop_weapon_rack_desc;

	private static readonly nint NativeFieldInfoPtr_item_shop_weapon_rack_name;

	private static readonly nint NativeFieldInfoPtr_item_stat_clip;

	private static readonly nint NativeFieldInfoPtr_item_stat_damage;

	private static readonly nint NativeFieldInfoPtr_item_stat_firerate;

	private static readonly nint NativeFieldInfoPtr_item_stat_is_auto;

	private static readonly nint NativeFieldInfoPtr_item_stat_range;

	private static readonly nint NativeFieldInfoPtr_item_stat_recoil;

	private static readonly nint NativeFieldInfoPtr_item_stat_speed;

	private static readonly nint NativeFieldInfoPtr_item_stat_throw_damage;

	private static readonly nint NativeFieldInfoPtr_item_stat_throw_range;

	private static readonly nint NativeFieldInfoPtr_item_storage_barrel_desc;

	private static readonly nint NativeFieldInfoPtr_item_storage_barrel_name;

	private static readonly nint NativeFieldInfoPtr_item_storage_dual_shelving_unit_desc;

	private static readonly nint NativeFieldInfoPtr_item_storage_dual_shelving_unit_name;

	private static readonly nint NativeFieldInfoPtr_item_storage_dumpster_barrel_desc;

	private static readonly nint NativeFieldInfoPtr_item_storage_dumpster_barrel_name;

	private static readonly nint NativeFieldInfoPtr_item_storage_flimsy_wooden_shelf_desc;

	private static readonly nint NativeFieldInfoPtr_item_storage_flimsy_wooden_shelf_name;

	private static readonly nint NativeFieldInfoPtr_item_storage_high_value_cabinet_desc;

	private static readonly nint NativeFieldInfoPtr_item_storage_high_value_cabinet_name;

	private static readonly nint NativeFieldInfoPtr_item_storage_long_secure_shelf_desc;

	private static readonly nint NativeFieldInfoPtr_item_storage_long_secure_shelf_name;

	private static readonly nint NativeFieldInfoPtr_item_storage_long_weapon_rack_desc;

	private static readonly nint NativeFieldInfoPtr_item_storage_long_weapon_rack_name;

	private static readonly nint NativeFieldInfoPtr_item_storage_pallet_desc;

	private static readonly nint NativeFieldInfoPtr_item_storage_pallet_name;

	private static readonly nint NativeFieldInfoPtr_item_storage_refrigerator_desc;

	private static readonly nint NativeFieldInfoPtr_item_storage_refrigerator_name;

	private static readonly nint NativeFieldInfoPtr_item_storage_secure_shelf_desc;

	private static readonly nint NativeFieldInfoPtr_item_storage_secure_shelf_name;

	private static readonly nint NativeFieldInfoPtr_item_storage_secure_table_desc;

	private static readonly nint NativeFieldInfoPtr_item_storage_secure_table_name;

	private static readonly nint NativeFieldInfoPtr_item_storage_special_item_unit_desc;

	private static readonly nint NativeFieldInfoPtr_item_storage_special_item_unit_name;

	private static readonly nint NativeFieldInfoPtr_item_storage_supermarket_shelf_desc;

	private static readonly nint NativeFieldInfoPtr_item_storage_supermarket_shelf_name;

	private static readonly nint NativeFieldInfoPtr_item_storage_supermarket_shelves_desc;

	private static readonly nint NativeFieldInfoPtr_item_storage_supermarket_shelves_name;

	private static readonly nint NativeFieldInfoPtr_item_storage_supermarket_unit_desc;

	private static readonly nint NativeFieldInfoPtr_item_storage_supermarket_unit_name;

	private static readonly nint NativeFieldInfoPtr_item_storage_weapon_rack_desc;

	private static readonly nint NativeFieldInfoPtr_item_storage_weapon_rack_name;

	private static readonly nint NativeFieldInfoPtr_item_survival_gas_can_desc;

	private static readonly nint NativeFieldInfoPtr_item_survival_gas_can_name;

	private static readonly nint NativeFieldInfoPtr_item_survival_propane_tank_desc;

	private static readonly nint NativeFieldInfoPtr_item_survival_propane_tank_name;

	private static readonly nint NativeFieldInfoPtr_item_survival_sleeping_bag_desc;

	private static readonly nint NativeFieldInfoPtr_item_survival_sleeping_bag_name;

	private static readonly nint NativeFieldInfoPtr_item_tag_burns;

	private static readonly nint NativeFieldInfoPtr_item_tag_chaining;

	private static readonly nint NativeFieldInfoPtr_item_tag_explosive;

	private static readonly nint NativeFieldInfoPtr_item_tag_penetrative;

	private static readonly nint NativeFieldInfoPtr_item_tag_stun;

	private static readonly nint NativeFieldInfoPtr_item_throwable_bone_desc;

	private static readonly nint NativeFieldInfoPtr_item_throwable_bone_name;

	private static readonly nint NativeFieldInfoPtr_item_throwable_grenade_desc;

	private static readonly nint NativeFieldInfoPtr_item_throwable_grenade_name;

	private static readonly nint NativeFieldInfoPtr_item_throwable_molotov_cocktail_desc;

	private static readonly nint NativeFieldInfoPtr_item_throwable_molotov_cocktail_name;

	private static readonly nint NativeFieldInfoPtr_item_throwable_nail_bomb_desc;

	private static readonly nint NativeFieldInfoPtr_item_throwable_nail_bomb_name;

	private static readonly nint NativeFieldInfoPtr_item_tool_crowbar_desc;

	private static readonly nint NativeFieldInfoPtr_item_tool_crowbar_name;

	private static readonly nint NativeFieldInfoPtr_item_tool_hammer_desc;

	private static readonly nint NativeFieldInfoPtr_item_tool_hammer_name;

	private static readonly nint NativeFieldInfoPtr_item_tool_laser_cutter_desc;

	private static readonly nint NativeFieldInfoPtr_item_tool_laser_cutter_name;

	/// <summary>
	/// Item type keys sit apart from the per-item keys. A type label does not depend on any
	/// particular item.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_item_type_all;

	private static readonly nint NativeFieldInfoPtr_item_type_ammo;

	private static readonly nint NativeFieldInfoPtr_item_type_appliance;

	private static readonly nint NativeFieldInfoPtr_item_type_applicance;

	private static readonly nint NativeFieldInfoPtr_item_type_clothing;

	private static readonly nint NativeFieldInfoPtr_item_type_crafting;

	private static readonly nint NativeFieldInfoPtr_item_type_decoration;

	private static readonly nint NativeFieldInfoPtr_item_type_defence;

	private static readonly nint NativeFieldInfoPtr_item_type_food;

	private static readonly nint NativeFieldInfoPtr_item_type_gun;

	private static readonly nint NativeFieldInfoPtr_item_type_junk;

	private static readonly nint NativeFieldInfoPtr_item_type_medicine;

	private static readonly nint NativeFieldInfoPtr_item_type_meleeweapon;

	private static readonly nint NativeFieldInfoPtr_item_type_seeds;

	private static readonly nint NativeFieldInfoPtr_item_type_shop;

	private static readonly nint NativeFieldInfoPtr_item_type_storage;

	private static readonly nint NativeFieldInfoPtr_item_type_survival;

	private static readonly nint NativeFieldInfoPtr_item_type_throwable;

	private static readonly nint NativeFieldInfoPtr_item_type_tool;

	private static readonly nint NativeFieldInfoPtr_item_type_vehicle;

	private static readonly nint NativeFieldInfoPtr_item_usage_explodes;

	private static readonly nint NativeFieldInfoPtr_item_usage_heals;

	private static readonly nint NativeFieldInfoPtr_item_usage_lures;

	private static readonly nint NativeFieldInfoPtr_menu_back_to_menu;

	private static readonly nint NativeFieldInfoPtr_menu_cancel;

	private static readonly nint NativeFieldInfoPtr_menu_delete_save;

	private static readonly nint NativeFieldInfoPtr_menu_delete_save_warning;

	private static readonly nint NativeFieldInfoPtr_menu_empty;

	private static readonly nint NativeFieldInfoPtr_menu_hardcore_dead_save;

	private static readonly nint NativeFieldInfoPtr_menu_hardcore_death;

	private static readonly nint NativeFieldInfoPtr_menu_join_discord;

	private static readonly nint NativeFieldInfoPtr_menu_loading;

	private static readonly nint NativeFieldInfoPtr_menu_okay;

	private static readonly nint NativeFieldInfoPtr_menu_pause_quit_game_warning;

	private static readonly nint NativeFieldInfoPtr_menu_paused;

	private static readonly nint NativeFieldInfoPtr_menu_play;

	private static readonly nint NativeFieldInfoPtr_menu_quit;

	private static readonly nint NativeFieldInfoPtr_menu_quit_game_warning;

	private static readonly nint NativeFieldInfoPtr_menu_return_to_menu;

	private static readonly nint NativeFieldInfoPtr_menu_return_to_menu_warning;

	private static readonly nint NativeFieldInfoPtr_menu_save;

	private static readonly nint NativeFieldInfoPtr_menu_save_name;

	private static readonly nint NativeFieldInfoPtr_menu_saving;

	private static readonly nint NativeFieldInfoPtr_menu_select_save_slot;

	private static readonly nint NativeFieldInfoPtr_menu_settings;

	private static readonly nint NativeFieldInfoPtr_menu_skills;

	private static readonly nint NativeFieldInfoPtr_menu_skip_clean_up;

	private static readonly nint NativeFieldInfoPtr_menu_skip_introduction;

	private static readonly nint NativeFieldInfoPtr_menu_start_new_save;

	private static readonly nint NativeFieldInfoPtr_menu_wishlist_now;

	private static readonly nint NativeFieldInfoPtr_menu_world_map;

	/// <summary>
	/// Character name keys run in alphabetical order. Each name is a separate key, so every name
	/// can be localized.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mob_name_aaron;

	private static readonly nint NativeFieldInfoPtr_mob_name_abigail;

	private static readonly nint NativeFieldInfoPtr_mob_name_abraham;

	private static readonly nint NativeFieldInfoPtr_mob_name_adam;

	private static readonly nint NativeFieldInfoPtr_mob_name_adriana;

	private static readonly nint NativeFieldInfoPtr_mob_name_alex;

	private static readonly nint NativeFieldInfoPtr_mob_name_alfred;

	private static readonly nint NativeFieldInfoPtr_mob_name_alice;

	private static readonly nint NativeFieldInfoPtr_mob_name_alyssa;

	private static readonly nint NativeFieldInfoPtr_mob_name_amanda;

	private static readonly nint NativeFieldInfoPtr_mob_name_amber;

	private static readonly nint NativeFieldInfoPtr_mob_name_ameli;

	private static readonly nint NativeFieldInfoPtr_mob_name_andrew;

	private static readonly nint NativeFieldInfoPtr_mob_name_angelina;

	private static readonly nint NativeFieldInfoPtr_mob_name_anna;

	private static readonly nint NativeFieldInfoPtr_mob_name_anthony;

	private static readonly nint NativeFieldInfoPtr_mob_name_aria;

	private static readonly nint NativeFieldInfoPtr_mob_name_arthur;

	private static readonly nint NativeFieldInfoPtr_mob_name_autumn;

	private static readonly nint NativeFieldInfoPtr_mob_name_barbara;

	private static readonly nint NativeFieldInfoPtr_mob_name_barry;

	private static readonly nint NativeFieldInfoPtr_mob_name_beatrice;

	private static readonly nint NativeFieldInfoPtr_mob_name_bella;

	private static readonly nint NativeFieldInfoPtr_mob_name_benjamin;

	private static readonly nint NativeFieldInfoPtr_mob_name_bethany;

	private static readonly nint NativeFieldInfoPtr_mob_name_bianca;

	private static readonly nint NativeFieldInfoPtr_mob_name_blake;

	private static readonly nint NativeFieldInfoPtr_mob_name_bonnie;

	private static readonly nint NativeFieldInfoPtr_mob_name_bradley;

	private static readonly nint NativeFieldInfoPtr_mob_name_brandon;

	private static readonly nint NativeFieldInfoPtr_mob_name_brett;

	private static readonly nint NativeFieldInfoPtr_mob_name_brian;

	private static readonly nint NativeFieldInfoPtr_mob_name_briana;

	private static readonly nint NativeFieldInfoPtr_mob_name_brooke;

	private static readonly nint NativeFieldInfoPtr_mob_name_bruce;

	private static readonly nint NativeFieldInfoPtr_mob_name_caitlin;

	private static readonly nint NativeFieldInfoPtr_mob_name_camila;

	private static readonly nint NativeFieldInfoPtr_mob_name_candice;

	private static readonly nint NativeFieldInfoPtr_mob_name_carl;

	private static readonly nint NativeFieldInfoPtr_mob_name_carla;

	private static readonly nint NativeFieldInfoPtr_mob_name_carmen;

	private static readonly nint NativeFieldInfoPtr_mob_name_caroline;

	private static readonly nint NativeFieldInfoPtr_mob_name_carter;

	private static readonly nint NativeFieldInfoPtr_mob_name_casey;

	private static readonly nint NativeFieldInfoPtr_mob_name_cassandra;

	private static readonly nint NativeFieldInfoPtr_mob_name_catherine;

	private static readonly nint NativeFieldInfoPtr_mob_name_charles;

	private static readonly nint NativeFieldInfoPtr_mob_name_charlotte;

	private static readonly nint NativeFieldInfoPtr_mob_name_cheyenne;

	private static readonly nint NativeFieldInfoPtr_mob_name_chloe;

	private static readonly nint NativeFieldInfoPtr_mob_name_chris;

	private static readonly nint NativeFieldInfoPtr_mob_name_christina;

	private static readonly nint NativeFieldInfoPtr_mob_name_claire;

	private static readonly nint NativeFieldInfoPtr_mob_name_clarissa;

	private static readonly nint NativeFieldInfoPtr_mob_name_clark;

	private static readonly nint NativeFieldInfoPtr_mob_name_clayton;

	private static readonly nint NativeFieldInfoPtr_mob_name_clifford;

	private static readonly nint NativeFieldInfoPtr_mob_name_cody;

	private static readonly nint NativeFieldInfoPtr_mob_name_colin;

	private static readonly nint NativeFieldInfoPtr_mob_name_colleen;

	private static readonly nint NativeFieldInfoPtr_mob_name_connor;

	private static readonly nint NativeFieldInfoPtr_mob_name_courtney;

	private static readonly nint NativeFieldInfoPtr_mob_name_craig;

	private static readonly nint NativeFieldInfoPtr_mob_name_crystal;

	private static readonly nint NativeFieldInfoPtr_mob_name_curtis;

	private static readonly nint NativeFieldInfoPtr_mob_name_cynthia;

	private static readonly nint NativeFieldInfoPtr_mob_name_daisy;

	private static readonly nint NativeFieldInfoPtr_mob_name_damian;

	private static readonly nint NativeFieldInfoPtr_mob_name_daniel;

	private static readonly nint NativeFieldInfoPtr_mob_name_danielle;

	private static readonly nint NativeFieldInfoPtr_mob_name_danny;

	private static readonly nint NativeFieldInfoPtr_mob_name_darren;

	private static readonly nint NativeFieldInfoPtr_mob_name_david;

	private static readonly nint NativeFieldInfoPtr_mob_name_dean;

	private static readonly nint NativeFieldInfoPtr_mob_name_deborah;

	private static readonly nint NativeFieldInfoPtr_mob_name_delilah;

	private static readonly nint NativeFieldInfoPtr_mob_name_denise;

	private static readonly nint NativeFieldInfoPtr_mob_name_dennis;

	private static readonly nint NativeFieldInfoPtr_mob_name_derek;

	private static readonly nint NativeFieldInfoPtr_mob_name_destiny;

	private static readonly nint NativeFieldInfoPtr_mob_name_diane;

	private static readonly nint NativeFieldInfoPtr_mob_name_dolores;

	private static readonly nint NativeFieldInfoPtr_mob_name_dominic;

	private static readonly nint NativeFieldInfoPtr_mob_name_donna;

	private static readonly nint NativeFieldInfoPtr_mob_name_dorothy;

	private static readonly nint NativeFieldInfoPtr_mob_name_douglas;

	private static readonly nint NativeFieldInfoPtr_mob_name_dustin;

	private static readonly nint NativeFieldInfoPtr_mob_name_edgar;

	private static readonly nint NativeFieldInfoPtr_mob_name_edith;

	private static readonly nint NativeFieldInfoPtr_mob_name_edward;

	private static readonly nint NativeFieldInfoPtr_mob_name_eileen;

	private static readonly nint NativeFieldInfoPtr_mob_name_elena;

	private static readonly nint NativeFieldInfoPtr_mob_name_elijah;

	private static readonly nint NativeFieldInfoPtr_mob_name_elizabeth;

	private static readonly nint NativeFieldInfoPtr_mob_name_ella;

	private static readonly nint NativeFieldInfoPtr_mob_name_elliot;

	private static readonly nint NativeFieldInfoPtr_mob_name_eloise;

	private static readonly nint NativeFieldInfoPtr_mob_name_elvira;

	private static readonly nint NativeFieldInfoPtr_mob_name_emily;

	private static readonly nint NativeFieldInfoPtr_mob_name_emma;

	private static readonly nint NativeFieldInfoPtr_mob_name_eric;

	private static readonly nint NativeFieldInfoPtr_mob_name_erica;

	private static readonly nint NativeFieldInfoPtr_mob_name_eugene;

	private static readonly nint NativeFieldInfoPtr_mob_name_eva;

	private static readonly nint NativeFieldInfoPtr_mob_name_evan;

	private static readonly nint NativeFieldInfoPtr_mob_name_evelyn;

	private static readonly nint NativeFieldInfoPtr_mob_name_faith;

	private static readonly nint NativeFieldInfoPtr_mob_name_felicia;

	private static readonly nint NativeFieldInfoPtr_mob_name_fiona;

	private static readonly nint NativeFieldInfoPtr_mob_name_flora;

	private static readonly nint NativeFieldInfoPtr_mob_name_frances;

	private static readonly nint NativeFieldInfoPtr_mob_name_francis;

	private static readonly nint NativeFieldInfoPtr_mob_name_fred;

	private static readonly nint NativeFieldInfoPtr_mob_name_gabriel;

	private static readonly nint NativeFieldInfoPtr_mob_name_gabriella;

	private static readonly nint NativeFieldInfoPtr_mob_name_gary;

	private static readonly nint NativeFieldInfoPtr_mob_name_gemma;

	private static readonly nint NativeFieldInfoPtr_mob_name_george;

	private static readonly nint NativeFieldInfoPtr_mob_name_georgia;

	private static readonly nint NativeFieldInfoPtr_mob_name_gillian;

	private static readonly nint NativeFieldInfoPtr_mob_name_glen;

	private static readonly nint NativeFieldInfoPtr_mob_name_gloria;

	private static readonly nint NativeFieldInfoPtr_mob_name_gordon;

	private static readonly nint NativeFieldInfoPtr_mob_name_grace;

	private static readonly nint NativeFieldInfoPtr_mob_name_grant;

	private static readonly nint NativeFieldInfoPtr_mob_name_greg;

	private static readonly nint NativeFieldInfoPtr_mob_name_gwendolyn;

	private static readonly nint NativeFieldInfoPtr_mob_name_hannah;

	private static readonly nint NativeFieldInfoPtr_mob_name_harold;

	private static readonly nint NativeFieldInfoPtr_mob_name_harry;

	private static readonly nint NativeFieldInfoPtr_mob_name_hazel;

	private static readonly nint NativeFieldInfoPtr_mob_name_heather;

	private static readonly nint NativeFieldInfoPtr_mob_name_helen;

	private static readonly nint NativeFieldInfoPtr_mob_name_holly;

	private static readonly nint NativeFieldInfoPtr_mob_name_hope;

	private static readonly nint NativeFieldInfoPtr_mob_name_ian;

	private static readonly nint NativeFieldInfoPtr_mob_name_iris;

	private static readonly nint NativeFieldInfoPtr_mob_name_isaac;

	private static readonly nint NativeFieldInfoPtr_mob_name_isabel;

	private static readonly nint NativeFieldInfoPtr_mob_name_isabella;

	private static readonly nint NativeFieldInfoPtr_mob_name_ivana;

	private static readonly nint NativeFieldInfoPtr_mob_name_jacob;

	private static readonly nint NativeFieldInfoPtr_mob_name_jacqueline;

	private static readonly nint NativeFieldInfoPtr_mob_name_jade;

	private static readonly nint NativeFieldInfoPtr_mob_name_jake;

	private static readonly nint NativeFieldInfoPtr_mob_name_james;

	private static readonly nint NativeFieldInfoPtr_mob_name_jamie;

	private static readonly nint NativeFieldInfoPtr_mob_name_janice;

	private static readonly nint NativeFieldInfoPtr_mob_name_jarrod;

	private static readonly nint NativeFieldInfoPtr_mob_name_jasmine;

	private static readonly nint NativeFieldInfoPtr_mob_name_jason;

	private static readonly nint NativeFieldInfoPtr_mob_name_jean;

	private static readonly nint NativeFieldInfoPtr_mob_name_jeff;

	private static readonly nint NativeFieldInfoPtr_mob_name_jennifer;

	private static readonly nint NativeFieldInfoPtr_mob_name_jeremy;

	private static readonly nint NativeFieldInfoPtr_mob_name_jerome;

	private static readonly nint NativeFieldInfoPtr_mob_name_jesse;

	private static readonly nint NativeFieldInfoPtr_mob_name_jessica;

	private static readonly nint NativeFieldInfoPtr_mob_name_jill;

	private static readonly nint NativeFieldInfoPtr_mob_name_jocelyn;

	private static readonly nint NativeFieldInfoPtr_mob_name_jonathan;

	private static readonly nint NativeFieldInfoPtr_mob_name_jordan;

	private static readonly nint NativeFieldInfoPtr_mob_name_joseph;

	private static readonly nint NativeFieldInfoPtr_mob_name_josephine;

	private static readonly nint NativeFieldInfoPtr_mob_name_josh;

	private static readonly nint NativeFieldInfoPtr_mob_name_julia;

	private static readonly nint NativeFieldInfoPtr_mob_name_julian;

	private static readonly nint NativeFieldInfoPtr_mob_name_julie;

	private static readonly nint NativeFieldInfoPtr_mob_name_justin;

	private static readonly nint NativeFieldInfoPtr_mob_name_karen;

	private static readonly nint NativeFieldInfoPtr_mob_name_karl;

	private static readonly nint NativeFieldInfoPtr_mob_name_katherine;

	private static readonly nint NativeFieldInfoPtr_mob_name_kathleen;

	private static readonly nint NativeFieldInfoPtr_mob_name_kayla;

	private static readonly nint NativeFieldInfoPtr_mob_name_keira;

	private static readonly nint NativeFieldInfoPtr_mob_name_kelly;

	private static readonly nint NativeFieldInfoPtr_mob_name_kendra;

	private static readonly nint NativeFieldInfoPtr_mob_name_kevin;

	private static readonly nint NativeFieldInfoPtr_mob_name_kimberly;

	private static readonly nint NativeFieldInfoPtr_mob_name_kristen;

	private static readonly nint NativeFieldInfoPtr_mob_name_kurt;

	private static readonly nint NativeFieldInfoPtr_mob_name_kylie;

	private static readonly nint NativeFieldInfoPtr_mob_name_larry;

	private static readonly nint NativeFieldInfoPtr_mob_name_lauren;

	private static readonly nint NativeFieldInfoPtr_mob_name_lawrence;

	private static readonly nint NativeFieldInfoPtr_mob_name_leah;

	private static readonly nint NativeFieldInfoPtr_mob_name_leonard;

	private static readonly nint NativeFieldInfoPtr_mob_name_leslie;

	private static readonly nint NativeFieldInfoPtr_mob_name_liam;

	private static readonly nint NativeFieldInfoPtr_mob_name_lila;

	private static readonly nint NativeFieldInfoPtr_mob_name_lillian;

	private static readonly nint NativeFieldInfoPtr_mob_name_lily;

	private static readonly nint NativeFieldInfoPtr_mob_name_linda;

	private static readonly nint NativeFieldInfoPtr_mob_name_lisa;

	private static readonly nint NativeFieldInfoPtr_mob_name_logan;

	private static readonly nint NativeFieldInfoPtr_mob_name_lorraine;

	private static readonly nint NativeFieldInfoPtr_mob_name_louis;

	private static readonly nint NativeFieldInfoPtr_mob_name_lucy;

	private static readonly nint NativeFieldInfoPtr_mob_name_luke;

	private static readonly nint NativeFieldInfoPtr_mob_name_mackenzie;

	private static readonly nint NativeFieldInfoPtr_mob_name_madeline;

	private static readonly nint NativeFieldInfoPtr_mob_name_madison;

	private static readonly nint NativeFieldInfoPtr_mob_name_marcus;

	private static readonly nint NativeFieldInfoPtr_mob_name_margaret;

	private static readonly nint NativeFieldInfoPtr_mob_name_maria;

	private static readonly nint NativeFieldInfoPtr_mob_name_marilyn;

	private static readonly nint NativeFieldInfoPtr_mob_name_marissa;

	private static readonly nint NativeFieldInfoPtr_mob_name_mark;

	private static readonly nint NativeFieldInfoPtr_mob_name_martin;

	private static readonly nint NativeFieldInfoPtr_mob_name_mary;

	private static readonly nint NativeFieldInfoPtr_mob_name_mason;

	private static readonly nint NativeFieldInfoPtr_mob_name_matt;

	private static readonly nint NativeFieldInfoPtr_mob_name_maya;

	private static readonly nint NativeFieldInfoPtr_mob_name_megan;

	private static readonly nint NativeFieldInfoPtr_mob_name_melanie;

	private static readonly nint NativeFieldInfoPtr_mob_name_melissa;

	private static readonly nint NativeFieldInfoPtr_mob_name_melvin;

	private static readonly nint NativeFieldInfoPtr_mob_name_meredith;

	private static readonly nint NativeFieldInfoPtr_mob_name_michael;

	private static readonly nint NativeFieldInfoPtr_mob_name_michelle;

	private static readonly nint NativeFieldInfoPtr_mob_name_miles;

	private static readonly nint NativeFieldInfoPtr_mob_name_mitchell;

	private static readonly nint NativeFieldInfoPtr_mob_name_molly;

	private static readonly nint NativeFieldInfoPtr_mob_name_monica;

	private static readonly nint NativeFieldInfoPtr_mob_name_morgan;

	private static readonly nint NativeFieldInfoPtr_mob_name_naomi;

	private static readonly nint NativeFieldInfoPtr_mob_name_natalie;

	private static readonly nint NativeFieldInfoPtr_mob_name_natasha;

	private static readonly nint NativeFieldInfoPtr_mob_name_nathan;

	private static readonly nint NativeFieldInfoPtr_mob_name_neil;

	private static readonly nint NativeFieldInfoPtr_mob_name_nellie;

	private static readonly nint NativeFieldInfoPtr_mob_name_nelson;

	private static readonly nint NativeFieldInfoPtr_mob_name_nick;

	private static readonly nint NativeFieldInfoPtr_mob_name_nicole;

	private static readonly nint NativeFieldInfoPtr_mob_name_nina;

	private static readonly nint NativeFieldInfoPtr_mob_name_noah;

	private static readonly nint NativeFieldInfoPtr_mob_name_noelle;

	private static readonly nint NativeFieldInfoPtr_mob_name_nolan;

	private static readonly nint NativeFieldInfoPtr_mob_name_nora;

	private static readonly nint NativeFieldInfoPtr_mob_name_norma;

	private static readonly nint NativeFieldInfoPtr_mob_name_octavia;

	private static readonly nint NativeFieldInfoPtr_mob_name_olga;

	private static readonly nint NativeFieldInfoPtr_mob_name_olivia;

	private static readonly nint NativeFieldInfoPtr_mob_name_opal;

	private static readonly nint NativeFieldInfoPtr_mob_name_owen;

	private static readonly nint NativeFieldInfoPtr_mob_name_page;

	private static readonly nint NativeFieldInfoPtr_mob_name_pamela;

	private static readonly nint NativeFieldInfoPtr_mob_name_patricia;

	private static readonly nint NativeFieldInfoPtr_mob_name_patrick;

	private static readonly nint NativeFieldInfoPtr_mob_name_paul;

	private static readonly nint NativeFieldInfoPtr_mob_name_paula;

	private static readonly nint NativeFieldInfoPtr_mob_name_pearl;

	private static readonly nint NativeFieldInfoPtr_mob_name_penelope;

	private static readonly nint NativeFieldInfoPtr_mob_name_peter;

	private static readonly nint NativeFieldInfoPtr_mob_name_philip;

	private static readonly nint NativeFieldInfoPtr_mob_name_phoebe;

	private static readonly nint NativeFieldInfoPtr_mob_name_priscilla;

	private static readonly nint NativeFieldInfoPtr_mob_name_rachel;

	private static readonly nint NativeFieldInfoPtr_mob_name_ralph;

	private static readonly nint NativeFieldInfoPtr_mob_name_randall;

	private static readonly nint NativeFieldInfoPtr_mob_name_raymond;

	private static readonly nint NativeFieldInfoPtr_mob_name_rebecca;

	private static readonly nint NativeFieldInfoPtr_mob_name_regina;

	private static readonly nint NativeFieldInfoPtr_mob_name_reginald;

	private static readonly nint NativeFieldInfoPtr_mob_name_renee;

	private static readonly nint NativeFieldInfoPtr_mob_name_rhonda;

	private static readonly nint NativeFieldInfoPtr_mob_name_richard;

	private static readonly nint NativeFieldInfoPtr_mob_name_rick;

	private static readonly nint NativeFieldInfoPtr_mob_name_rita;

	private static readonly nint NativeFieldInfoPtr_mob_name_robby;

	private static readonly nint NativeFieldInfoPtr_mob_name_robin;

	private static readonly nint NativeFieldInfoPtr_mob_name_roger;

	private static readonly nint NativeFieldInfoPtr_mob_name_roland;

	private static readonly nint NativeFieldInfoPtr_mob_name_ronald;

	private static readonly nint NativeFieldInfoPtr_mob_name_rose;

	private static readonly nint NativeFieldInfoPtr_mob_name_ross;

	private static readonly nint NativeFieldInfoPtr_mob_name_roxanne;

	private static readonly nint NativeFieldInfoPtr_mob_name_ruby;

	private static readonly nint NativeFieldInfoPtr_mob_name_russell;

	private static readonly nint NativeFieldInfoPtr_mob_name_ryan;

	private static readonly nint NativeFieldInfoPtr_mob_name_sabrina;

	private static readonly nint NativeFieldInfoPtr_mob_name_sam;

	private static readonly nint NativeFieldInfoPtr_mob_name_samantha;

	private static readonly nint NativeFieldInfoPtr_mob_name_sandra;

	private static readonly nint NativeFieldInfoPtr_mob_name_sara;

	private static readonly nint NativeFieldInfoPtr_mob_name_sarah;

	private static readonly nint NativeFieldInfoPtr_mob_name_savannah;

	private static readonly nint NativeFieldInfoPtr_mob_name_scarlett;

	private static readonly nint NativeFieldInfoPtr_mob_name_scott;

	private static readonly nint NativeFieldInfoPtr_mob_name_selena;

	private static readonly nint NativeFieldInfoPtr_mob_name_shannon;

	private static readonly nint NativeFieldInfoPtr_mob_name_sheila;

	private static readonly nint NativeFieldInfoPtr_mob_name_simon;

	private static readonly nint NativeFieldInfoPtr_mob_name_sophia;

	private static readonly nint NativeFieldInfoPtr_mob_name_spencer;

	private static readonly nint NativeFieldInfoPtr_mob_name_stacy;

	private static readonly nint NativeFieldInfoPtr_mob_name_stephanie;

	private static readonly nint NativeFieldInfoPtr_mob_name_stephen;

	private static readonly nint NativeFieldInfoPtr_mob_name_steven;

	private static readonly nint NativeFieldInfoPtr_mob_name_stuart;

	private static readonly nint NativeFieldInfoPtr_mob_name_susan;

	private static readonly nint NativeFieldInfoPtr_mob_name_sylvia;

	private static readonly nint NativeFieldInfoPtr_mob_name_tamara;

	private static readonly nint NativeFieldInfoPtr_mob_name_tanya;

	private static readonly nint NativeFieldInfoPtr_mob_name_tara;

	private static readonly nint NativeFieldInfoPtr_mob_name_taylor;

	private static readonly nint NativeFieldInfoPtr_mob_name_teresa;

	private static readonly nint NativeFieldInfoPtr_mob_name_terrence;

	private static readonly nint NativeFieldInfoPtr_mob_name_tessa;

	private static readonly nint NativeFieldInfoPtr_mob_name_theodore;

	private static readonly nint NativeFieldInfoPtr_mob_name_thomas;

	private static readonly nint NativeFieldInfoPtr_mob_name_tiffany;

	private static readonly nint NativeFieldInfoPtr_mob_name_tina;

	private static readonly nint NativeFieldInfoPtr_mob_name_todd;

	private static readonly nint NativeFieldInfoPtr_mob_name_tony;

	private static readonly nint NativeFieldInfoPtr_mob_name_tracy;

	private static readonly nint NativeFieldInfoPtr_mob_name_travis;

	private static readonly nint NativeFieldInfoPtr_mob_name_trent;

	private static readonly nint NativeFieldInfoPtr_mob_name_trevor;

	private static readonly nint NativeFieldInfoPtr_mob_name_tyler;

	private static readonly nint NativeFieldInfoPtr_mob_name_valerie;

	private static readonly nint NativeFieldInfoPtr_mob_name_vanessa;

	private static readonly nint NativeFieldInfoPtr_mob_name_veronica;

	private static readonly nint NativeFieldInfoPtr_mob_name_victor;

	private static readonly nint NativeFieldInfoPtr_mob_name_victoria;

	private static readonly nint NativeFieldInfoPtr_mob_name_vincent;

	private static readonly nint NativeFieldInfoPtr_mob_name_violet;

	private static readonly nint NativeFieldInfoPtr_mob_name_vivian;

	private static readonly nint NativeFieldInfoPtr_mob_name_walter;

	private static readonly nint NativeFieldInfoPtr_mob_name_wanda;

	private static readonly nint NativeFieldInfoPtr_mob_name_warren;

	private static readonly nint NativeFieldInfoPtr_mob_name_wayne;

	private static readonly nint NativeFieldInfoPtr_mob_name_wendy;

	private static readonly nint NativeFieldInfoPtr_mob_name_wesley;

	private static readonly nint NativeFieldInfoPtr_mob_name_whitney;

	private static readonly nint NativeFieldInfoPtr_mob_name_william;

	private static readonly nint NativeFieldInfoPtr_mob_name_wilma;

	private static readonly nint NativeFieldInfoPtr_mob_name_wyatt;

	private static readonly nint NativeFieldInfoPtr_mob_name_xena;

	private static readonly nint NativeFieldInfoPtr_mob_name_ximena;

	private static readonly nint NativeFieldInfoPtr_mob_name_yasmine;

	private static readonly nint NativeFieldInfoPtr_mob_name_yolanda;

	private static readonly nint NativeFieldInfoPtr_mob_name_yvette;

	private static readonly nint NativeFieldInfoPtr_mob_name_yvonne;

	private static readonly nint NativeFieldInfoPtr_mob_name_zachary;

	private static readonly nint NativeFieldInfoPtr_mob_name_zara;

	private static readonly nint NativeFieldInfoPtr_mob_name_zelda;

	private static readonly nint NativeFieldInfoPtr_mob_name_zoe;

	private static readonly nint NativeFieldInfoPtr_mob_name_zoya;

	private static readonly nint NativeFieldInfoPtr_no_news_radio_warning;

	private static readonly nint NativeFieldInfoPtr_object_alarm;

	private static readonly nint NativeFieldInfoPtr_object_basket_stand;

	private static readonly nint NativeFieldInfoPtr_object_bedroll;

	private static readonly nint NativeFieldInfoPtr_object_bedroom_door;

	private static readonly nint NativeFieldInfoPtr_object_bin;

	private static readonly nint NativeFieldInfoPtr_object_bolted_door;

	private static readonly nint NativeFieldInfoPtr_object_bookshelf;

	private static readonly nint NativeFieldInfoPtr_object_bookshelf_space;

	private static readonly nint NativeFieldInfoPtr_object_broken_shredder;

	private static readonly nint NativeFieldInfoPtr_object_broken_wheel;

	private static readonly nint NativeFieldInfoPtr_object_cardboard_boxes;

	private static readonly nint NativeFieldInfoPtr_object_care_package;

	private static readonly nint NativeFieldInfoPtr_object_ceiling_fan;

	private static readonly nint NativeFieldInfoPtr_object_chain;

	private static readonly nint NativeFieldInfoPtr_object_corpse;

	private static readonly nint NativeFieldInfoPtr_object_crafting_bench;

	private static readonly nint NativeFieldInfoPtr_object_crates;

	private static readonly nint NativeFieldInfoPtr_object_double_bed;

	private static readonly nint NativeFieldInfoPtr_object_duffel_bag;

	private static readonly nint NativeFieldInfoPtr_object_duffle_bag;

	private static readonly nint NativeFieldInfoPtr_object_empty_generator;

	private static readonly nint NativeFieldInfoPtr_object_entrance_door;

	private static readonly nint NativeFieldInfoPtr_object_exotic_merchant;

	private static readonly nint NativeFieldInfoPtr_object_faulty_generator;

	private static readonly nint NativeFieldInfoPtr_object_foldable_sign;

	private static readonly nint NativeFieldInfoPtr_object_garbage_pile;

	private static readonly nint NativeFieldInfoPtr_object_generator;

	private static readonly nint NativeFieldInfoPtr_object_gift;

	private static readonly nint NativeFieldInfoPtr_object_grotty_mattress;

	private static readonly nint NativeFieldInfoPtr_object_heavy_door;

	private static readonly nint NativeFieldInfoPtr_object_infected_hulk;

	private static readonly nint NativeFieldInfoPtr_object_jammed_door;

	private static readonly nint NativeFieldInfoPtr_object_long_range_radio;

	private static readonly nint NativeFieldInfoPtr_object_meat_spin_doctor;

	private static readonly nint NativeFieldInfoPtr_object_meat_spin_game;

	private static readonly nint NativeFieldInfoPtr_object_next_customer_bell;

	private static readonly nint NativeFieldInfoPtr_object_notes;

	private static readonly nint NativeFieldInfoPtr_object_package;

	private static readonly nint NativeFieldInfoPtr_object_rusty_basket_stand;

	private static readonly nint NativeFieldInfoPtr_object_service_desk;

	private static readonly nint NativeFieldInfoPtr_object_shortwave_radio;

	private static readonly nint NativeFieldInfoPtr_object_shredder;

	private static readonly nint NativeFieldInfoPtr_object_single_bed;

	private static readonly nint NativeFieldInfoPtr_object_smashed_glass;

	private static readonly nint NativeFieldInfoPtr_object_smashed_toilet;

	private static readonly nint NativeFieldInfoPtr_object_stash;

	private static readonly nint NativeFieldInfoPtr_object_sturdy_basket_stand;

	private static readonly nint NativeFieldInfoPtr_object_surveillance_hub;

	private static readonly nint NativeFieldInfoPtr_object_syringe_station;

	private static readonly nint NativeFieldInfoPtr_object_trash_bag;

	private static readonly nint NativeFieldInfoPtr_object_trash_pile;

	private static readonly nint NativeFieldInfoPtr_object_trolley;

	private static readonly nint NativeFieldInfoPtr_object_warehouse_door;

	private static readonly nint NativeFieldInfoPtr_object_warehouse_door_switch;

	/// <summary>
	/// Quest keys and quest_group keys are separate entries. A group title and a step title can
	/// share a stem and still be translated differently.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_quest_assign_job;

	private static readonly nint NativeFieldInfoPtr_quest_bed;

	private static readonly nint NativeFieldInfoPtr_quest_city_gates;

	private static readonly nint NativeFieldInfoPtr_quest_close_store;

	private static readonly nint NativeFieldInfoPtr_quest_craft_item;

	private static readonly nint NativeFieldInfoPtr_quest_craft_items;

	private static readonly nint NativeFieldInfoPtr_quest_defeat_birther;

	private static readonly nint NativeFieldInfoPtr_quest_defeat_brute;

	private static readonly nint NativeFieldInfoPtr_quest_defeat_raid;

	private static readonly nint NativeFieldInfoPtr_quest_defeat_sweaty_rotter;

	private static readonly nint NativeFieldInfoPtr_quest_defeat_twins;

	private static readonly nint NativeFieldInfoPtr_quest_demolition_crew;

	private static readonly nint NativeFieldInfoPtr_quest_donate_to_diner;

	private static readonly nint NativeFieldInfoPtr_quest_enter_shop;

	private static readonly nint NativeFieldInfoPtr_quest_equip_melee_weapon;

	private static readonly nint NativeFieldInfoPtr_quest_extract_blood;

	private static readonly nint NativeFieldInfoPtr_quest_find_recipe;

	private static readonly nint NativeFieldInfoPtr_quest_fix_bridge;

	private static readonly nint NativeFieldInfoPtr_quest_fix_door;

	private static readonly nint NativeFieldInfoPtr_quest_fix_shredder;

	private static readonly nint NativeFieldInfoPtr_quest_fix_siren;

	private static readonly nint NativeFieldInfoPtr_quest_free_hulk;

	private static readonly nint NativeFieldInfoPtr_quest_fuel_generator;

	private static readonly nint NativeFieldInfoPtr_quest_give_blood;

	private static readonly nint NativeFieldInfoPtr_quest_grab_container;

	private static readonly nint NativeFieldInfoPtr_quest_grab_item;

	private static readonly nint NativeFieldInfoPtr_quest_group_backdoor;

	private static readonly nint NativeFieldInfoPtr_quest_group_city_gates;

	private static readonly nint NativeFieldInfoPtr_quest_group_city_progress;

	private static readonly nint NativeFieldInfoPtr_quest_group_crafting1;

	private static readonly nint NativeFieldInfoPtr_quest_group_defeat_raid;

	private static readonly nint NativeFieldInfoPtr_quest_group_demolition_crew;

	private static readonly nint NativeFieldInfoPtr_quest_group_donate_diner;

	private static readonly nint NativeFieldInfoPtr_quest_group_fix_door;

	private static readonly nint NativeFieldInfoPtr_quest_group_heal_customer;

	private static readonly nint NativeFieldInfoPtr_quest_group_hospital;

	private static readonly nint NativeFieldInfoPtr_quest_group_morale;

	private static readonly nint NativeFieldInfoPtr_quest_group_play_wheel;

	private static readonly nint NativeFieldInfoPtr_quest_group_scavenge_outside;

	private static readonly nint NativeFieldInfoPtr_quest_group_send_staff_shop;

	private static readonly nint NativeFieldInfoPtr_quest_group_shred_bodies;

	private static readonly nint NativeFieldInfoPtr_quest_group_skill;

	private static readonly nint NativeFieldInfoPtr_quest_group_tutorial;

	private static readonly nint NativeFieldInfoPtr_quest_group_tutorial1;

	private static readonly nint NativeFieldInfoPtr_quest_group_tutorial2;

	private static readonly nint NativeFieldInfoPtr_quest_group_tutorial3;

	private static readonly nint NativeFieldInfoPtr_quest_group_tutorial4;

	private static readonly nint NativeFieldInfoPtr_quest_group_tutorial5;

	private static readonly nint NativeFieldInfoPtr_quest_group_tutorial6;

	private static readonly nint NativeFieldInfoPtr_quest_group_tutorial7;

	private static readonly nint NativeFieldInfoPtr_quest_group_tutorial8;

	private static readonly nint NativeFieldInfoPtr_quest_group_tutorial9;

	private static readonly nint NativeFieldInfoPtr_quest_group_unlock_bunker;

	private static readonly nint NativeFieldInfoPtr_quest_group_upgrade_bedroom;

	private static readonly nint NativeFieldInfoPtr_quest_group_upgrade_radio;

	private static readonly nint NativeFieldInfoPtr_quest_group_zombie_horde;

	private static readonly nint NativeFieldInfoPtr_quest_hammer;

	private static readonly nint NativeFieldInfoPtr_quest_heal_infected_customer;

	private static readonly nint NativeFieldInfoPtr_quest_kill_zombie;

	private static readonly nint NativeFieldInfoPtr_quest_learn_bandages;

	private static readonly nint NativeFieldInfoPtr_quest_learn_medium_crates;

	private static readonly nint NativeFieldInfoPtr_quest_learn_recipe;

	private static readonly nint NativeFieldInfoPtr_quest_level_up_crafting;

	private static readonly nint NativeFieldInfoPtr_quest_level_up_staff;

	private static readonly nint NativeFieldInfoPtr_quest_listen_radio;

	private static readonly nint NativeFieldInfoPtr_quest_log_hints;

	private static readonly nint NativeFieldInfoPtr_quest_loot_zombie;

	/// <summary>
	/// Quest note keys are numbered within each set, and the sets differ in length: scavenge and
	/// warehouse run 0 to 3, upgrade runs 0 to 4.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_quest_notes_scavenge0;

	private static readonly nint NativeFieldInfoPtr_quest_notes_scavenge1;

	private static readonly nint NativeFieldInfoPtr_quest_notes_scavenge2;

	private static readonly nint NativeFieldInfoPtr_quest_notes_scavenge3;

	private static readonly nint NativeFieldInfoPtr_quest_notes_upgrade0;

	private static readonly nint NativeFieldInfoPtr_quest_notes_upgrade1;

	private static readonly nint NativeFieldInfoPtr_quest_notes_upgrade2;

	private static readonly nint NativeFieldInfoPtr_quest_notes_upgrade3;

	private static readonly nint NativeFieldInfoPtr_quest_notes_upgrade4;

	private static readonly nint NativeFieldInfoPtr_quest_notes_warehouse0;

	private static readonly nint NativeFieldInfoPtr_quest_notes_warehouse1;

	private static readonly nint NativeFieldInfoPtr_quest_notes_warehouse2;

	private static readonly nint NativeFieldInfoPtr_quest_notes_warehouse3;

	private static readonly nint NativeFieldInfoPtr_quest_open_backdoor;

	private static readonly nint NativeFieldInfoPtr_quest_open_door;

	private static readonly nint NativeFieldInfoPtr_quest_open_hospital;

	private static readonly nint NativeFieldInfoPtr_quest_open_store;

	private static readonly nint NativeFieldInfoPtr_quest_open_warehouse;

	private static readonly nint NativeFieldInfoPtr_quest_play_wheel;

	private static readonly nint NativeFieldInfoPtr_quest_scavenge_outside;

	private static readonly nint NativeFieldInfoPtr_quest_scavenger_delivery;

	private static readonly nint NativeFieldInfoPtr_quest_send_staff_shop;

	private static readonly nint NativeFieldInfoPtr_quest_serve_customer;

	private static readonly nint NativeFieldInfoPtr_quest_set_item_price;

	private static readonly nint NativeFieldInfoPtr_quest_shelve_item;

	private static readonly nint NativeFieldInfoPtr_quest_shred_bodies;

	private static readonly nint NativeFieldInfoPtr_quest_skill_tree;

	private static readonly nint NativeFieldInfoPtr_quest_start_generator;

	private static readonly nint NativeFieldInfoPtr_quest_sweep_piles;

	private static readonly nint NativeFieldInfoPtr_quest_title;

	private static readonly nint NativeFieldInfoPtr_quest_trash_disposal;

	private static readonly nint NativeFieldInfoPtr_quest_unlock_bunker;

	private static readonly nint NativeFieldInfoPtr_quest_upgrade_bedroom;

	private static readonly nint NativeFieldInfoPtr_quest_upgrade_crafting_station;

	private static readonly nint NativeFieldInfoPtr_quest_upgrade_radio;

	private static readonly nint NativeFieldInfoPtr_quest_use_build_mode;

	private static readonly nint NativeFieldInfoPtr_quest_use_build_mode_repair;

	private static readonly nint NativeFieldInfoPtr_quest_zombie_horde;

	private static readonly nint NativeFieldInfoPtr_raid;

	private static readonly nint NativeFieldInfoPtr_raid_boss_birther;

	private static readonly nint NativeFieldInfoPtr_raid_boss_brute;

	private static readonly nint NativeFieldInfoPtr_raid_boss_charger;

	private static readonly nint NativeFieldInfoPtr_raid_boss_twins;

	private static readonly nint NativeFieldInfoPtr_raid_current_wave;

	private static readonly nint NativeFieldInfoPtr_raid_estimated_days;

	private static readonly nint NativeFieldInfoPtr_raid_estimated_waves;

	private static readonly nint NativeFieldInfoPtr_raid_next_wave;

	private static readonly nint NativeFieldInfoPtr_raid_rumour;

	private static readonly nint NativeFieldInfoPtr_reputation_availability;

	private static readonly nint NativeFieldInfoPtr_reputation_corpses;

	private static readonly nint NativeFieldInfoPtr_reputation_danger;

	private static readonly nint NativeFieldInfoPtr_reputation_death;

	private static readonly nint NativeFieldInfoPtr_reputation_heroism;

	private static readonly nint NativeFieldInfoPtr_reputation_pricing;

	/// <summary>
	/// Language names under settings are keys too, so the language list itself is translated.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_settings_allow_adaptive_sync;

	private static readonly nint NativeFieldInfoPtr_settings_anti_aliasing;

	private static readonly nint NativeFieldInfoPtr_settings_apply;

	private static readonly nint NativeFieldInfoPtr_settings_audio;

	private static readonly nint NativeFieldInfoPtr_settings_borderless;

	private static readonly nint NativeFieldInfoPtr_settings_brazilian;

	private static readonly nint NativeFieldInfoPtr_settings_change_take_effect;

	private static readonly nint NativeFieldInfoPtr_settings_chinese;

	private static readonly nint NativeFieldInfoPtr_settings_controls;

	private static readonly nint NativeFieldInfoPtr_settings_controls_alt_interact;

	private static readonly nint NativeFieldInfoPtr_settings_controls_cycle_action_bar;

	private static readonly nint NativeFieldInfoPtr_settings_controls_interact;

	private static readonly nint NativeFieldInfoPtr_settings_controls_move;

	private static readonly nint NativeFieldInfoPtr_settings_day_speed;

	private static readonly nint NativeFieldInfoPtr_settings_demo_controls;

	private static readonly nint NativeFieldInfoPtr_settings_display_mode;

	private static readonly nint NativeFieldInfoPtr_settings_english;

	private static readonly nint NativeFieldInfoPtr_settings_fov;

	private static readonly nint NativeFieldInfoPtr_settings_freeze_time;

	private static readonly nint NativeFieldInfoPtr_settings_freeze_time_info;

	private static readonly nint NativeFieldInfoPtr_settings_french;

	private static readonly nint NativeFieldInfoPtr_settings_fullscreen;

	private static readonly nint NativeFieldInfoPtr_settings_game;

	private static readonly nint NativeFieldInfoPtr_settings_game_info;

	private static readonly nint NativeFieldInfoPtr_settings_game_preset;

	private static readonly nint NativeFieldInfoPtr_settings_game_preset_chill;

	private static readonly nint NativeFieldInfoPtr_settings_game_preset_custom;

	private static readonly nint NativeFieldInfoPtr_settings_game_preset_default;

	private static readonly nint NativeFieldInfoPtr_settings_game_preset_stressful;

	private static readonly nint NativeFieldInfoPtr_settings_german;

	private static readonly nint NativeFieldInfoPtr_settings_hardcore;

	private static readonly nint NativeFieldInfoPtr_settings_hardcore_desc;

	private static readonly nint NativeFieldInfoPtr_settings_hardcore_info;

	private static readonly nint NativeFieldInfoPtr_settings_hardcore_mode_active;

	private static readonly nint NativeFieldInfoPtr_settings_hardcore_warning;

	private static readonly nint NativeFieldInfoPtr_settings_high;

	private static readonly nint NativeFieldInfoPtr_settings_invert_mouse_y;

	private static readonly nint NativeFieldInfoPtr_settings_italian;

	private static readonly nint NativeFieldInfoPtr_settings_japanese;

	private static readonly nint NativeFieldInfoPtr_settings_keybindings;

	private static readonly nint NativeFieldInfoPtr_settings_korean;

	private static readonly nint NativeFieldInfoPtr_settings_language;

	private static readonly nint NativeFieldInfoPtr_settings_low;

	private static readonly nint NativeFieldInfoPtr_settings_master;

	private static readonly nint NativeFieldInfoPtr_settings_medium;

	private static readonly nint NativeFieldInfoPtr_settings_mouse_sensitivity;

	private static readonly nint NativeFieldInfoPtr_settings_msaa_x2;

	private static readonly nint NativeFieldInfoPtr_settings_msaa_x4;

	private static readonly nint NativeFieldInfoPtr_settings_msaa_x8;

	private static readonly nint NativeFieldInfoPtr_settings_music;

	private static readonly nint NativeFieldInfoPtr_settings_mute_audio;

	private static readonly nint NativeFieldInfoPtr_settings_off;

	private static readonly nint NativeFieldInfoPtr_settings_on;

	private static readonly nint NativeFieldInfoPtr_settings_quality;

	private static readonly nint NativeFieldInfoPtr_settings_refresh_rate;

	/// <summary>
	/// The remap keys cover the labels, buttons and messages of the input remapping screens.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_settings_remap_add;

	private static readonly nint NativeFieldInfoPtr_settings_remap_alt;

	private static readonly nint NativeFieldInfoPtr_settings_remap_assign_joystick_full_axis_only_msg;

	private static readonly nint NativeFieldInfoPtr_settings_remap_assign_joystick_msg;

	private static readonly nint NativeFieldInfoPtr_settings_remap_assign_keyboard_msg;

	private static readonly nint NativeFieldInfoPtr_settings_remap_assign_mouse_full_axis_only_msg;

	private static readonly nint NativeFieldInfoPtr_settings_remap_assign_mouse_msg;

	private static readonly nint NativeFieldInfoPtr_settings_remap_assign_prep_msg;

	private static readonly nint NativeFieldInfoPtr_settings_remap_assignment_conflict_title;

	private static readonly nint NativeFieldInfoPtr_settings_remap_btn_assign_controller;

	private static readonly nint NativeFieldInfoPtr_settings_remap_btn_calibrate_controller;

	private static readonly nint NativeFieldInfoPtr_settings_remap_btn_done;

	private static readonly nint NativeFieldInfoPtr_settings_remap_btn_remove_controller;

	private static readonly nint NativeFieldInfoPtr_settings_remap_btn_restore_defaults;

	private static readonly nint NativeFieldInfoPtr_settings_remap_btn_sensitivity;

	private static readonly nint NativeFieldInfoPtr_settings_remap_cal_calibrate_button;

	private static readonly nint NativeFieldInfoPtr_settings_remap_cal_dead_zone_label;

	private static readonly nint NativeFieldInfoPtr_settings_remap_cal_invert_toggle;

	private static readonly nint NativeFieldInfoPtr_settings_remap_cal_sensitivity_label;

	private static readonly nint NativeFieldInfoPtr_settings_remap_cal_zero_label;

	private static readonly nint NativeFieldInfoPtr_settings_remap_calibrate_controller;

	private static readonly nint NativeFieldInfoPtr_settings_remap_calibrate_range;

	private static readonly nint NativeFieldInfoPtr_settings_remap_calibrate_range_msg;

	private static readonly nint NativeFieldInfoPtr_settings_remap_calibrate_zero;

	private static readonly nint NativeFieldInfoPtr_settings_remap_calibrate_zero_msg;

	private static readonly nint NativeFieldInfoPtr_settings_remap_cancel;

	private static readonly nint NativeFieldInfoPtr_settings_remap_choose_controller;

	private static readonly nint NativeFieldInfoPtr_settings_remap_choose_controller_msg;

	private static readonly nint NativeFieldInfoPtr_settings_remap_col_actions;

	private static readonly nint NativeFieldInfoPtr_settings_remap_col_controller;

	private static readonly nint NativeFieldInfoPtr_settings_remap_col_keyboard;

	private static readonly nint NativeFieldInfoPtr_settings_remap_col_mouse;

	private static readonly nint NativeFieldInfoPtr_settings_remap_command;

	private static readonly nint NativeFieldInfoPtr_settings_remap_control;

	private static readonly nint NativeFieldInfoPtr_settings_remap_controller_assignment;

	private static readonly nint NativeFieldInfoPtr_settings_remap_controller_assignment_msg;

	private static readonly nint NativeFieldInfoPtr_settings_remap_default;

	private static readonly nint NativeFieldInfoPtr_settings_remap_done;

	private static readonly nint NativeFieldInfoPtr_settings_remap_element_in_use_blocked_msg;

	private static readonly nint NativeFieldInfoPtr_settings_remap_element_in_use_replace_msg;

	private static readonly nint NativeFieldInfoPtr_settings_remap_element_in_use_replace_or_add_msg;

	private static readonly nint NativeFieldInfoPtr_settings_remap_grp_assigned_controllers;

	private static readonly nint NativeFieldInfoPtr_settings_remap_grp_categories;

	private static readonly nint NativeFieldInfoPtr_settings_remap_grp_controller_settings;

	private static readonly nint NativeFieldInfoPtr_settings_remap_grp_players;

	private static readonly nint NativeFieldInfoPtr_settings_remap_grp_settings;

	private static readonly nint NativeFieldInfoPtr_settings_remap_mouse_assignment;

	private static readonly nint NativeFieldInfoPtr_settings_remap_mouse_assignment_msg;

	private static readonly nint NativeFieldInfoPtr_settings_remap_no;

	private static readonly nint NativeFieldInfoPtr_settings_remap_none;

	private static readonly nint NativeFieldInfoPtr_settings_remap_okay;

	private static readonly nint NativeFieldInfoPtr_settings_remap_remove;

	private static readonly nint NativeFieldInfoPtr_settings_remap_replace;

	private static readonly nint NativeFieldInfoPtr_settings_remap_restore_defaults_msg_mp;

	private static readonly nint NativeFieldInfoPtr_settings_remap_restore_defaults_msg_sp;

	private static readonly nint NativeFieldInfoPtr_settings_remap_restore_defaults_title;

	private static readonly nint NativeFieldInfoPtr_settings_remap_sensitivity_settings;

	private static readonly nint NativeFieldInfoPtr_settings_remap_separator;

	private static readonly nint NativeFieldInfoPtr_settings_remap_shift;

	private static readonly nint NativeFieldInfoPtr_settings_remap_swap;

	private static readonly nint NativeFieldInfoPtr_settings_remap_yes;

	private static readonly nint NativeFieldInfoPtr_settings_resolution;

	private static readonly nint NativeFieldInfoPtr_settings_revert;

	private static readonly nint NativeFieldInfoPtr_settings_revert_defaults;

	private static readonly nint NativeFieldInfoPtr_settings_revert_warning;

	private static readonly nint NativeFieldInfoPtr_settings_russian;

	private static readonly nint NativeFieldInfoPtr_settings_save;

	private static readonly nint NativeFieldInfoPtr_settings_sound_effects;

	private static readonly nint NativeFieldInfoPtr_settings_spanish;

	private static readonly nint NativeFieldInfoPtr_settings_target_framerate;

	private static readonly nint NativeFieldInfoPtr_settings_ultra;

	private static readonly nint NativeFieldInfoPtr_settings_uncapped;

	private static readonly nint NativeFieldInfoPtr_settings_video;

	private static readonly nint NativeFieldInfoPtr_settings_vsync;

	private static readonly nint NativeFieldInfoPtr_settings_windowed;

	private static readonly nint NativeFieldInfoPtr_settings_zombie_frequency;

	private static readonly nint NativeFieldInfoPtr_skill_crafting;

	private static readonly nint NativeFieldInfoPtr_skill_level;

	private static readonly nint NativeFieldInfoPtr_skill_level_up;

	private static readonly nint NativeFieldInfoPtr_skill_lv;

	private static readonly nint NativeFieldInfoPtr_skill_management;

	/// <summary>
	/// Skill node keys come in desc and name pairs. Both constitution and consititution have their
	/// own desc field, and each reaches only its own native field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_skill_node_12_gauge_ammo_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_12_gauge_ammo_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_556mm_ammo_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_556mm_ammo_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_762mm_ammo_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_762mm_ammo_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_9mm_ammo_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_9mm_ammo_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_after_hours_xp_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_after_hours_xp_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_arrows_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_arrows_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_artisan_express_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_artisan_express_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_auto_minigun_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_auto_minigun_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_bandage_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_bandage_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_barbed_wire_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_barbed_wire_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_better_recycling_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_better_recycling_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_body_disposal_xp_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_body_disposal_xp_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_bone_dagger_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_bone_dagger_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_bone_revolver_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_bone_revolver_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_buyers_market_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_buyers_market_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_ceo_mindset_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_ceo_mindset_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_checkout_sales_bonus_diy_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_checkout_sales_bonus_diy_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_checkout_sales_bonus_food_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_checkout_sales_bonus_food_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_checkout_sales_bonus_gun_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_checkout_sales_bonus_gun_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_checkout_sales_bonus_melee_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_checkout_sales_bonus_melee_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_cleaner_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_cleaner_loot_bonus_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_cleaner_loot_bonus_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_cleaner_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_cleaner_pickpocket_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_cleaner_pickpocket_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_cleaner_speed_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_cleaner_speed_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_consititution_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_constitution_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_constitution_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_consumable_healing_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_consumable_healing_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_consumable_slots_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_consumable_slots_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_cure_reputation_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_cure_reputation_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_customer_impulse_buy_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_customer_impulse_buy_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_customer_patience_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_customer_patience_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_customer_saves_bonus_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_customer_saves_bonus_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_customer_service_bonus_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_customer_service_bonus_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_dilemma_foresight_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_dilemma_foresight_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_dismantle_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_dismantle_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_doctor_gib_meat_cost_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_doctor_gib_meat_cost_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_doctor_gib_rarity_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_doctor_gib_rarity_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_double_craft_chance_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_double_craft_chance_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_double_storage_crate_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_double_storage_crate_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_dual_shelving_unit_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_dual_shelving_unit_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_exotic_merchant_early_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_exotic_merchant_early_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_exotic_merchant_stock_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_exotic_merchant_stock_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_fast_fastening_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_fast_fastening_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_firework_rpg_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_firework_rpg_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_flamethrower_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_flamethrower_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_gold_digger_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_gold_digger_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_haggling_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_haggling_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_healed_gift_bonus_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_healed_gift_bonus_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_hulk_helper_damage_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_hulk_helper_damage_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_hulk_helper_hp_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_hulk_helper_hp_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_last_resort_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_last_resort_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_lift_with_your_legs_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_lift_with_your_legs_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_lightfooted_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_lightfooted_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_march_order_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_march_order_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_market_expert_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_market_expert_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_medium_storage_crate_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_medium_storage_crate_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_melee_slots_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_melee_slots_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_modded_nail_gun_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_modded_nail_gun_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_molotov_cocktail_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_molotov_cocktail_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_mountable_turret_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_mountable_turret_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_pallet_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_pallet_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_pickpocket_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_pickpocket_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_priority_scavenging_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_priority_scavenging_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_projectile_slots_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_projectile_slots_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_public_relations_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_public_relations_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_raid_bonus_loot_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_raid_bonus_loot_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_rapid_rummaging_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_rapid_rummaging_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_regeneration_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_regeneration_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_reload_expertise_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_reload_expertise_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_remote_bomb_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_remote_bomb_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_remote_incendiary_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_remote_incendiary_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_repair_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_repair_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_repeat_craft_xp_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_repeat_craft_xp_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_resourcefulness_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_resourcefulness_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_rigour_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_rigour_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_safety_first_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_safety_first_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_saw_launcher_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_saw_launcher_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_sawblade_club_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_sawblade_club_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_scavenge_bonus_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_scavenge_bonus_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_security_damage_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_security_damage_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_security_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_security_detection_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_security_detection_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_security_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_service_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_service_desk_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_service_desk_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_service_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_shady_dealings_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_shady_dealings_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_shop_discounts_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_shop_discounts_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_shop_stock_bonus_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_shop_stock_bonus_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_shredder_double_output_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_shredder_double_output_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_slat_crate_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_slat_crate_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_spike_wall_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_spike_wall_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_spiky_bat_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_spiky_bat_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_sprint_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_sprint_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_sprint_speed_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_sprint_speed_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_staff_combat_power_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_staff_combat_power_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_staff_infection_immunity_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_staff_infection_immunity_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_staff_max_hp_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_staff_max_hp_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_staff_potential_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_staff_potential_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_staff_xp_rate_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_staff_xp_rate_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_storage_crate_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_storage_crate_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_throw_items_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_throw_items_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_throwable_slots_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_throwable_slots_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_tougher_workforce_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_tougher_workforce_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_up_close_and_personal_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_up_close_and_personal_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_upselling_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_upselling_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_weapon_durability_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_weapon_durability_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_weapon_rack_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_weapon_rack_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_weapon_rarity_unlock_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_weapon_rarity_unlock_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_wooden_spear_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_wooden_spear_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_word_of_mouth_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_word_of_mouth_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_worker_capacity_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_worker_capacity_name;

	private static readonly nint NativeFieldInfoPtr_skill_node_wrenchblade_desc;

	private static readonly nint NativeFieldInfoPtr_skill_node_wrenchblade_name;

	private static readonly nint NativeFieldInfoPtr_skill_not_available;

	private static readonly nint NativeFieldInfoPtr_skill_service;

	private static readonly nint NativeFieldInfoPtr_skill_survival;

	private static readonly nint NativeFieldInfoPtr_skill_unlocked;

	private static readonly nint NativeFieldInfoPtr_skill_unspent_points;

	private static readonly nint NativeFieldInfoPtr_skill_view_new_upgrades;

	private static readonly nint NativeFieldInfoPtr_skill_view_skills;

	private static readonly nint NativeFieldInfoPtr_skill_xp;

	private static readonly nint NativeFieldInfoPtr_time;

	private static readonly nint NativeFieldInfoPtr_transaction_category_default;

	private static readonly nint NativeFieldInfoPtr_transaction_category_looting;

	private static readonly nint NativeFieldInfoPtr_transaction_category_purchases;

	private static readonly nint NativeFieldInfoPtr_transaction_category_sales;

	private static readonly nint NativeFieldInfoPtr_transaction_category_staff_wages;

	private static readonly nint NativeFieldInfoPtr_upgrade_bed_title;

	private static readonly nint NativeFieldInfoPtr_upgrade_bookshelf;

	private static readonly nint NativeFieldInfoPtr_upgrade_bring_materials;

	private static readonly nint NativeFieldInfoPtr_upgrade_door;

	private static readonly nint NativeFieldInfoPtr_upgrade_fully_upgraded;

	/// <summary>
	/// Upgrade improvement keys with a numeric suffix, such as 2 or lvl2_2, are extra entries for
	/// the same object. They are not variants picked by index.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_upgrade_improvement_bedroll;

	private static readonly nint NativeFieldInfoPtr_upgrade_improvement_bookshelf;

	private static readonly nint NativeFieldInfoPtr_upgrade_improvement_ceiling_fan;

	private static readonly nint NativeFieldInfoPtr_upgrade_improvement_ceiling_fan2;

	private static readonly nint NativeFieldInfoPtr_upgrade_improvement_crafting_station_lvl2;

	private static readonly nint NativeFieldInfoPtr_upgrade_improvement_crafting_station_lvl2_2;

	private static readonly nint NativeFieldInfoPtr_upgrade_improvement_crafting_station_lvl3;

	private static readonly nint NativeFieldInfoPtr_upgrade_improvement_crafting_station_lvl3_2;

	private static readonly nint NativeFieldInfoPtr_upgrade_improvement_double_bed;

	private static readonly nint NativeFieldInfoPtr_upgrade_improvement_foldable_sign;

	private static readonly nint NativeFieldInfoPtr_upgrade_improvement_foldable_sign2;

	private static readonly nint NativeFieldInfoPtr_upgrade_improvement_generator;

	private static readonly nint NativeFieldInfoPtr_upgrade_improvement_long_range_radio;

	private static readonly nint NativeFieldInfoPtr_upgrade_improvement_long_range_radio2;

	private static readonly nint NativeFieldInfoPtr_upgrade_improvement_rusty_basket_stand;

	private static readonly nint NativeFieldInfoPtr_upgrade_improvement_shortwave_radio;

	private static readonly nint NativeFieldInfoPtr_upgrade_improvement_shredder;

	private static readonly nint NativeFieldInfoPtr_upgrade_improvement_single_bed;

	private static readonly nint NativeFieldInfoPtr_upgrade_improvement_sturdy_basket_stand;

	private static readonly nint NativeFieldInfoPtr_upgrade_improvement_surveillance_hub;

	private static readonly nint NativeFieldInfoPtr_upgrade_improvements;

	private static readonly nint NativeFieldInfoPtr_upgrade_intel_station;

	private static readonly nint NativeFieldInfoPtr_upgrade_light;

	private static readonly nint NativeFieldInfoPtr_upgrade_next_upgrade;

	private static readonly nint NativeFieldInfoPtr_world_access_denied;

	private static readonly nint NativeFieldInfoPtr_world_active_staff;

	private static readonly nint NativeFieldInfoPtr_world_danger;

	private static readonly nint NativeFieldInfoPtr_world_join_fight;

	/// <summary>
	/// Landmark keys pair desc and name. Some also carry numbered info entries, from info0 up to
	/// info4 for the demolition crew.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_world_landmark_abandoned_arcade_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_abandoned_arcade_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_birther_boss_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_birther_boss_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_boat_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_boat_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_broken_bridge_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_broken_bridge_info0;

	private static readonly nint NativeFieldInfoPtr_world_landmark_broken_bridge_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_brute_boss_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_brute_boss_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_car_salesman_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_car_salesman_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_church_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_church_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_city_gates_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_city_gates_info0;

	private static readonly nint NativeFieldInfoPtr_world_landmark_city_gates_info1;

	private static readonly nint NativeFieldInfoPtr_world_landmark_city_gates_info2;

	private static readonly nint NativeFieldInfoPtr_world_landmark_city_gates_info3;

	private static readonly nint NativeFieldInfoPtr_world_landmark_city_gates_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_demolition_crew_booked;

	private static readonly nint NativeFieldInfoPtr_world_landmark_demolition_crew_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_demolition_crew_info0;

	private static readonly nint NativeFieldInfoPtr_world_landmark_demolition_crew_info1;

	private static readonly nint NativeFieldInfoPtr_world_landmark_demolition_crew_info2;

	private static readonly nint NativeFieldInfoPtr_world_landmark_demolition_crew_info3;

	private static readonly nint NativeFieldInfoPtr_world_landmark_demolition_crew_info4;

	private static readonly nint NativeFieldInfoPtr_world_landmark_demolition_crew_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_diner_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_diner_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_diner_shop_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_diner_shop_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_exit_tunnel_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_exit_tunnel_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_farm_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_farm_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_farm_sabotage_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_farm_sabotage_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_florist_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_florist_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_garage_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_garage_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_hospital_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_hospital_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_hunting_store_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_hunting_store_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_jewelers_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_jewelers_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_junkyard_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_junkyard_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_motel_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_motel_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_nuclear_plant_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_nuclear_plant_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_outer_city_depots_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_outer_city_depots_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_quarantine_zone_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_quarantine_zone_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_supermarket_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_supermarket_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_sweaty_boss_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_sweaty_boss_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_toolshed_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_toolshed_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_trailer_park_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_trailer_park_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_twins_boss_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_twins_boss_name;

	private static readonly nint NativeFieldInfoPtr_world_landmark_zombie_horde_defeated_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_zombie_horde_desc;

	private static readonly nint NativeFieldInfoPtr_world_landmark_zombie_horde_info0;

	private static readonly nint NativeFieldInfoPtr_world_landmark_zombie_horde_name;

	private static readonly nint NativeFieldInfoPtr_world_no_staff;

	private static readonly nint NativeFieldInfoPtr_world_potential_loot;

	private static readonly nint NativeFieldInfoPtr_world_reward;

	private static readonly nint NativeFieldInfoPtr_world_searched;

	private static readonly nint NativeFieldInfoPtr_world_send_staff_to_collect;

	private static readonly nint NativeFieldInfoPtr_world_title;

	private static readonly nint NativeFieldInfoPtr_world_travel_time;
}
