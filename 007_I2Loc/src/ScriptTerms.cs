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

	static ScriptTerms()
	{
		Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "ScriptTerms");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr);
		NativeFieldInfoPtr_LondrinaSolid_Regular_SDF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "LondrinaSolid_Regular_SDF");
		NativeFieldInfoPtr_crafting_already_known = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "crafting_already_known");
		NativeFieldInfoPtr_crafting_category_melee_weapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "crafting_category_melee_weapons");
		NativeFieldInfoPtr_crafting_category_storage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "crafting_category_storage");
		NativeFieldInfoPtr_crafting_category_throwables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "crafting_category_throwables");
		NativeFieldInfoPtr_crafting_learning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "crafting_learning");
		NativeFieldInfoPtr_crafting_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "crafting_materials");
		NativeFieldInfoPtr_crafting_no_recipes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "crafting_no_recipes");
		NativeFieldInfoPtr_crafting_not_known = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "crafting_not_known");
		NativeFieldInfoPtr_crafting_place_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "crafting_place_materials");
		NativeFieldInfoPtr_crafting_recipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "crafting_recipe");
		NativeFieldInfoPtr_crafting_recipe_learned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "crafting_recipe_learned");
		NativeFieldInfoPtr_crafting_recipe_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "crafting_recipe_prefix");
		NativeFieldInfoPtr_crafting_tools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "crafting_tools");
		NativeFieldInfoPtr_crafting_unavailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "crafting_unavailable");
		NativeFieldInfoPtr_currency_batteries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "currency_batteries");
		NativeFieldInfoPtr_day_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "day_count");
		NativeFieldInfoPtr_day_summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "day_summary");
		NativeFieldInfoPtr_day_summary_daily_change = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "day_summary_daily_change");
		NativeFieldInfoPtr_day_summary_income = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "day_summary_income");
		NativeFieldInfoPtr_day_summary_influences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "day_summary_influences");
		NativeFieldInfoPtr_day_summary_outgoings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "day_summary_outgoings");
		NativeFieldInfoPtr_day_summary_profit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "day_summary_profit");
		NativeFieldInfoPtr_day_summary_reputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "day_summary_reputation");
		NativeFieldInfoPtr_day_summary_total_loss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "day_summary_total_loss");
		NativeFieldInfoPtr_day_summary_total_revenue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "day_summary_total_revenue");
		NativeFieldInfoPtr_demo_call_to_action_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "demo_call_to_action_text");
		NativeFieldInfoPtr_demo_feature_not_available = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "demo_feature_not_available");
		NativeFieldInfoPtr_demo_gain_access = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "demo_gain_access");
		NativeFieldInfoPtr_demo_not_available = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "demo_not_available");
		NativeFieldInfoPtr_demo_return_to_game = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "demo_return_to_game");
		NativeFieldInfoPtr_demo_thanks_for_playing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "demo_thanks_for_playing");
		NativeFieldInfoPtr_dialogue_cant_afford0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_cant_afford0");
		NativeFieldInfoPtr_dialogue_cant_afford1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_cant_afford1");
		NativeFieldInfoPtr_dialogue_cant_afford2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_cant_afford2");
		NativeFieldInfoPtr_dialogue_depleted_batteries0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_depleted_batteries0");
		NativeFieldInfoPtr_dialogue_depleted_batteries1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_depleted_batteries1");
		NativeFieldInfoPtr_dialogue_depleted_batteries2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_depleted_batteries2");
		NativeFieldInfoPtr_dialogue_depleted_batteries3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_depleted_batteries3");
		NativeFieldInfoPtr_dialogue_depleted_batteries4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_depleted_batteries4");
		NativeFieldInfoPtr_dialogue_expensive0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_expensive0");
		NativeFieldInfoPtr_dialogue_expensive1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_expensive1");
		NativeFieldInfoPtr_dialogue_expensive2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_expensive2");
		NativeFieldInfoPtr_dialogue_expensive3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_expensive3");
		NativeFieldInfoPtr_dialogue_expensive4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_expensive4");
		NativeFieldInfoPtr_dialogue_item_request0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_item_request0");
		NativeFieldInfoPtr_dialogue_item_request1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_item_request1");
		NativeFieldInfoPtr_dialogue_item_request2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_item_request2");
		NativeFieldInfoPtr_dialogue_meat_gambler0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_meat_gambler0");
		NativeFieldInfoPtr_dialogue_meat_gambler1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_meat_gambler1");
		NativeFieldInfoPtr_dialogue_meat_gambler2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_meat_gambler2");
		NativeFieldInfoPtr_dialogue_medical_gift_note = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_medical_gift_note");
		NativeFieldInfoPtr_dialogue_no_desire0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_no_desire0");
		NativeFieldInfoPtr_dialogue_no_desire1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_no_desire1");
		NativeFieldInfoPtr_dialogue_no_desire2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_no_desire2");
		NativeFieldInfoPtr_dialogue_no_work1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_no_work1");
		NativeFieldInfoPtr_dialogue_no_work2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_no_work2");
		NativeFieldInfoPtr_dialogue_no_work3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_no_work3");
		NativeFieldInfoPtr_dialogue_receive_medical0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_receive_medical0");
		NativeFieldInfoPtr_dialogue_receive_medical1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_receive_medical1");
		NativeFieldInfoPtr_dialogue_receive_medical2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_receive_medical2");
		NativeFieldInfoPtr_dialogue_receive_medical3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_receive_medical3");
		NativeFieldInfoPtr_dialogue_reject_medical0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_reject_medical0");
		NativeFieldInfoPtr_dialogue_reject_medical1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_reject_medical1");
		NativeFieldInfoPtr_dialogue_request_medical0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_request_medical0");
		NativeFieldInfoPtr_dialogue_request_medical1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_request_medical1");
		NativeFieldInfoPtr_dialogue_request_medical2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_request_medical2");
		NativeFieldInfoPtr_dialogue_request_work0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_request_work0");
		NativeFieldInfoPtr_dialogue_saved0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_saved0");
		NativeFieldInfoPtr_dialogue_saved1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_saved1");
		NativeFieldInfoPtr_dialogue_saved2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_saved2");
		NativeFieldInfoPtr_dialogue_saved3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_saved3");
		NativeFieldInfoPtr_dialogue_saved4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_saved4");
		NativeFieldInfoPtr_dialogue_staff_need_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "dialogue_staff_need_weapon");
		NativeFieldInfoPtr_direction_initial_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "direction_initial_e");
		NativeFieldInfoPtr_direction_initial_n = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "direction_initial_n");
		NativeFieldInfoPtr_direction_initial_ne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "direction_initial_ne");
		NativeFieldInfoPtr_direction_initial_nw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "direction_initial_nw");
		NativeFieldInfoPtr_direction_initial_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "direction_initial_s");
		NativeFieldInfoPtr_direction_initial_se = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "direction_initial_se");
		NativeFieldInfoPtr_direction_initial_sw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "direction_initial_sw");
		NativeFieldInfoPtr_direction_initial_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "direction_initial_w");
		NativeFieldInfoPtr_gameplay_accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_accept");
		NativeFieldInfoPtr_gameplay_alarm_cannot_be_used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_alarm_cannot_be_used");
		NativeFieldInfoPtr_gameplay_available_for_purchase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_available_for_purchase");
		NativeFieldInfoPtr_gameplay_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_back");
		NativeFieldInfoPtr_gameplay_barter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_barter");
		NativeFieldInfoPtr_gameplay_build = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_build");
		NativeFieldInfoPtr_gameplay_cannot_break_chain_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_cannot_break_chain_warning");
		NativeFieldInfoPtr_gameplay_cannot_pack_different_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_cannot_pack_different_warning");
		NativeFieldInfoPtr_gameplay_cannot_sleep_store_open_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_cannot_sleep_store_open_warning");
		NativeFieldInfoPtr_gameplay_cannot_sleep_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_cannot_sleep_warning");
		NativeFieldInfoPtr_gameplay_cannot_stack_contents_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_cannot_stack_contents_warning");
		NativeFieldInfoPtr_gameplay_cannot_stack_different_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_cannot_stack_different_warning");
		NativeFieldInfoPtr_gameplay_checkout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_checkout");
		NativeFieldInfoPtr_gameplay_closed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_closed");
		NativeFieldInfoPtr_gameplay_container_full = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_container_full");
		NativeFieldInfoPtr_gameplay_current_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_current_price");
		NativeFieldInfoPtr_gameplay_customer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_customer");
		NativeFieldInfoPtr_gameplay_death_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_death_desc");
		NativeFieldInfoPtr_gameplay_death_hardcore_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_death_hardcore_desc");
		NativeFieldInfoPtr_gameplay_death_hardcore_reached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_death_hardcore_reached");
		NativeFieldInfoPtr_gameplay_death_hardcore_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_death_hardcore_title");
		NativeFieldInfoPtr_gameplay_death_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_death_title");
		NativeFieldInfoPtr_gameplay_death_wake_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_death_wake_up");
		NativeFieldInfoPtr_gameplay_decline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_decline");
		NativeFieldInfoPtr_gameplay_deposit_incorrect_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_deposit_incorrect_warning");
		NativeFieldInfoPtr_gameplay_deposit_invalid_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_deposit_invalid_warning");
		NativeFieldInfoPtr_gameplay_deposit_unchecked_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_deposit_unchecked_warning");
		NativeFieldInfoPtr_gameplay_doses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_doses");
		NativeFieldInfoPtr_gameplay_end_of_day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_end_of_day");
		NativeFieldInfoPtr_gameplay_est_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_est_value");
		NativeFieldInfoPtr_gameplay_expires_at = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_expires_at");
		NativeFieldInfoPtr_gameplay_expires_at_end_of_day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_expires_at_end_of_day");
		NativeFieldInfoPtr_gameplay_in_basket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_in_basket");
		NativeFieldInfoPtr_gameplay_in_stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_in_stack");
		NativeFieldInfoPtr_gameplay_in_stock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_in_stock");
		NativeFieldInfoPtr_gameplay_insufficient_funds_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_insufficient_funds_warning");
		NativeFieldInfoPtr_gameplay_interact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interact");
		NativeFieldInfoPtr_gameplay_interaction_arm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_arm");
		NativeFieldInfoPtr_gameplay_interaction_assign_job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_assign_job");
		NativeFieldInfoPtr_gameplay_interaction_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_attack");
		NativeFieldInfoPtr_gameplay_interaction_attack_throw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_attack_throw");
		NativeFieldInfoPtr_gameplay_interaction_break = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_break");
		NativeFieldInfoPtr_gameplay_interaction_calm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_calm");
		NativeFieldInfoPtr_gameplay_interaction_cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_cancel");
		NativeFieldInfoPtr_gameplay_interaction_carry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_carry");
		NativeFieldInfoPtr_gameplay_interaction_charge_throw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_charge_throw");
		NativeFieldInfoPtr_gameplay_interaction_close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_close");
		NativeFieldInfoPtr_gameplay_interaction_close_store = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_close_store");
		NativeFieldInfoPtr_gameplay_interaction_configure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_configure");
		NativeFieldInfoPtr_gameplay_interaction_consume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_consume");
		NativeFieldInfoPtr_gameplay_interaction_craft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_craft");
		NativeFieldInfoPtr_gameplay_interaction_cycle_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_cycle_slot");
		NativeFieldInfoPtr_gameplay_interaction_deposit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_deposit");
		NativeFieldInfoPtr_gameplay_interaction_detach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_detach");
		NativeFieldInfoPtr_gameplay_interaction_disarm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_disarm");
		NativeFieldInfoPtr_gameplay_interaction_drop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_drop");
		NativeFieldInfoPtr_gameplay_interaction_drop_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_drop_item");
		NativeFieldInfoPtr_gameplay_interaction_empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_empty");
		NativeFieldInfoPtr_gameplay_interaction_equip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_equip");
		NativeFieldInfoPtr_gameplay_interaction_extract_blood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_extract_blood");
		NativeFieldInfoPtr_gameplay_interaction_fire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_fire");
		NativeFieldInfoPtr_gameplay_interaction_forward_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_forward_back");
		NativeFieldInfoPtr_gameplay_interaction_grab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_grab");
		NativeFieldInfoPtr_gameplay_interaction_hire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_hire");
		NativeFieldInfoPtr_gameplay_interaction_inject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_inject");
		NativeFieldInfoPtr_gameplay_interaction_learn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_learn");
		NativeFieldInfoPtr_gameplay_interaction_leave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_leave");
		NativeFieldInfoPtr_gameplay_interaction_listen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_listen");
		NativeFieldInfoPtr_gameplay_interaction_manage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_manage");
		NativeFieldInfoPtr_gameplay_interaction_move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_move");
		NativeFieldInfoPtr_gameplay_interaction_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_open");
		NativeFieldInfoPtr_gameplay_interaction_open_for_business = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_open_for_business");
		NativeFieldInfoPtr_gameplay_interaction_orient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_orient");
		NativeFieldInfoPtr_gameplay_interaction_paint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_paint");
		NativeFieldInfoPtr_gameplay_interaction_place = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_place");
		NativeFieldInfoPtr_gameplay_interaction_play = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_play");
		NativeFieldInfoPtr_gameplay_interaction_press = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_press");
		NativeFieldInfoPtr_gameplay_interaction_reject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_reject");
		NativeFieldInfoPtr_gameplay_interaction_reload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_reload");
		NativeFieldInfoPtr_gameplay_interaction_repair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_repair");
		NativeFieldInfoPtr_gameplay_interaction_requires_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_requires_item");
		NativeFieldInfoPtr_gameplay_interaction_review = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_review");
		NativeFieldInfoPtr_gameplay_interaction_rotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_rotate");
		NativeFieldInfoPtr_gameplay_interaction_search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_search");
		NativeFieldInfoPtr_gameplay_interaction_searching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_searching");
		NativeFieldInfoPtr_gameplay_interaction_secure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_secure");
		NativeFieldInfoPtr_gameplay_interaction_select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_select");
		NativeFieldInfoPtr_gameplay_interaction_select_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_select_style");
		NativeFieldInfoPtr_gameplay_interaction_serve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_serve");
		NativeFieldInfoPtr_gameplay_interaction_shop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_shop");
		NativeFieldInfoPtr_gameplay_interaction_sleep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_sleep");
		NativeFieldInfoPtr_gameplay_interaction_sweep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_sweep");
		NativeFieldInfoPtr_gameplay_interaction_take = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_take");
		NativeFieldInfoPtr_gameplay_interaction_throw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_throw");
		NativeFieldInfoPtr_gameplay_interaction_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_toggle");
		NativeFieldInfoPtr_gameplay_interaction_unequip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_unequip");
		NativeFieldInfoPtr_gameplay_interaction_unlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_unlock");
		NativeFieldInfoPtr_gameplay_interaction_upgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_interaction_upgrade");
		NativeFieldInfoPtr_gameplay_item_details = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_item_details");
		NativeFieldInfoPtr_gameplay_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_locked");
		NativeFieldInfoPtr_gameplay_merchant_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_merchant_price");
		NativeFieldInfoPtr_gameplay_need_meat_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_need_meat_warning");
		NativeFieldInfoPtr_gameplay_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_next");
		NativeFieldInfoPtr_gameplay_no_news_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_no_news_warning");
		NativeFieldInfoPtr_gameplay_notification_customer_died_inside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_notification_customer_died_inside");
		NativeFieldInfoPtr_gameplay_notification_customer_died_outside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_notification_customer_died_outside");
		NativeFieldInfoPtr_gameplay_notification_exotic_merchant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_notification_exotic_merchant");
		NativeFieldInfoPtr_gameplay_notification_landmark_liberated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_notification_landmark_liberated");
		NativeFieldInfoPtr_gameplay_notification_raiders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_notification_raiders");
		NativeFieldInfoPtr_gameplay_notification_staff_death = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_notification_staff_death");
		NativeFieldInfoPtr_gameplay_notification_staff_delivery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_notification_staff_delivery");
		NativeFieldInfoPtr_gameplay_notification_staff_level_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_notification_staff_level_up");
		NativeFieldInfoPtr_gameplay_notification_thief = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_notification_thief");
		NativeFieldInfoPtr_gameplay_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_open");
		NativeFieldInfoPtr_gameplay_pay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_pay");
		NativeFieldInfoPtr_gameplay_placing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_placing");
		NativeFieldInfoPtr_gameplay_purchase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_purchase");
		NativeFieldInfoPtr_gameplay_read = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_read");
		NativeFieldInfoPtr_gameplay_requires = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_requires");
		NativeFieldInfoPtr_gameplay_select_paint_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_select_paint_style");
		NativeFieldInfoPtr_gameplay_serving_await = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_serving_await");
		NativeFieldInfoPtr_gameplay_serving_bad_battery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_serving_bad_battery");
		NativeFieldInfoPtr_gameplay_serving_exchange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_serving_exchange");
		NativeFieldInfoPtr_gameplay_serving_give = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_serving_give");
		NativeFieldInfoPtr_gameplay_serving_sound_alarm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_serving_sound_alarm");
		NativeFieldInfoPtr_gameplay_serving_take = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_serving_take");
		NativeFieldInfoPtr_gameplay_serving_these_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_serving_these_items");
		NativeFieldInfoPtr_gameplay_serving_to_pay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_serving_to_pay");
		NativeFieldInfoPtr_gameplay_serving_tutorial0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_serving_tutorial0");
		NativeFieldInfoPtr_gameplay_serving_tutorial1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_serving_tutorial1");
		NativeFieldInfoPtr_gameplay_serving_tutorial2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_serving_tutorial2");
		NativeFieldInfoPtr_gameplay_set_for_all = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_set_for_all");
		NativeFieldInfoPtr_gameplay_set_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_set_price");
		NativeFieldInfoPtr_gameplay_staff_assign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_assign");
		NativeFieldInfoPtr_gameplay_staff_assign_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_assign_task");
		NativeFieldInfoPtr_gameplay_staff_available = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_available");
		NativeFieldInfoPtr_gameplay_staff_available_roles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_available_roles");
		NativeFieldInfoPtr_gameplay_staff_awaiting_job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_awaiting_job");
		NativeFieldInfoPtr_gameplay_staff_base_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_base_cost");
		NativeFieldInfoPtr_gameplay_staff_base_wage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_base_wage");
		NativeFieldInfoPtr_gameplay_staff_cancel_job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_cancel_job");
		NativeFieldInfoPtr_gameplay_staff_cancel_job_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_cancel_job_warning");
		NativeFieldInfoPtr_gameplay_staff_charisma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_charisma");
		NativeFieldInfoPtr_gameplay_staff_cleaner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_cleaner");
		NativeFieldInfoPtr_gameplay_staff_cleaner_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_cleaner_desc");
		NativeFieldInfoPtr_gameplay_staff_combat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_combat");
		NativeFieldInfoPtr_gameplay_staff_combat_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_combat_desc");
		NativeFieldInfoPtr_gameplay_staff_combat_prof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_combat_prof");
		NativeFieldInfoPtr_gameplay_staff_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_content");
		NativeFieldInfoPtr_gameplay_staff_crafting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_crafting");
		NativeFieldInfoPtr_gameplay_staff_crafting_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_crafting_desc");
		NativeFieldInfoPtr_gameplay_staff_daily_wage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_daily_wage");
		NativeFieldInfoPtr_gameplay_staff_dexterity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_dexterity");
		NativeFieldInfoPtr_gameplay_staff_employees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_employees");
		NativeFieldInfoPtr_gameplay_staff_equipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_equipment");
		NativeFieldInfoPtr_gameplay_staff_fighting_landmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_fighting_landmark");
		NativeFieldInfoPtr_gameplay_staff_fire_staff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_fire_staff");
		NativeFieldInfoPtr_gameplay_staff_fire_staff_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_fire_staff_warning");
		NativeFieldInfoPtr_gameplay_staff_floor_worker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_floor_worker");
		NativeFieldInfoPtr_gameplay_staff_gaining_xp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_gaining_xp");
		NativeFieldInfoPtr_gameplay_staff_happy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_happy");
		NativeFieldInfoPtr_gameplay_staff_hardiness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_hardiness");
		NativeFieldInfoPtr_gameplay_staff_help_wanted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_help_wanted");
		NativeFieldInfoPtr_gameplay_staff_hire_this_person = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_hire_this_person");
		NativeFieldInfoPtr_gameplay_staff_home = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_home");
		NativeFieldInfoPtr_gameplay_staff_home_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_home_desc");
		NativeFieldInfoPtr_gameplay_staff_job_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_job_board");
		NativeFieldInfoPtr_gameplay_staff_job_details = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_job_details");
		NativeFieldInfoPtr_gameplay_staff_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_level");
		NativeFieldInfoPtr_gameplay_staff_medical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_medical");
		NativeFieldInfoPtr_gameplay_staff_medical_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_medical_desc");
		NativeFieldInfoPtr_gameplay_staff_morale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_morale");
		NativeFieldInfoPtr_gameplay_staff_no_job_hint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_no_job_hint");
		NativeFieldInfoPtr_gameplay_staff_no_job_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_no_job_selected");
		NativeFieldInfoPtr_gameplay_staff_per_delivery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_per_delivery");
		NativeFieldInfoPtr_gameplay_staff_req_base_daily_wage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_req_base_daily_wage");
		NativeFieldInfoPtr_gameplay_staff_req_base_wage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_req_base_wage");
		NativeFieldInfoPtr_gameplay_staff_req_wage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_req_wage");
		NativeFieldInfoPtr_gameplay_staff_sabotage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_sabotage");
		NativeFieldInfoPtr_gameplay_staff_sad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_sad");
		NativeFieldInfoPtr_gameplay_staff_scavenge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_scavenge");
		NativeFieldInfoPtr_gameplay_staff_scavenge_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_scavenge_desc");
		NativeFieldInfoPtr_gameplay_staff_scavenging_landmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_scavenging_landmark");
		NativeFieldInfoPtr_gameplay_staff_security = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_security");
		NativeFieldInfoPtr_gameplay_staff_security_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_security_desc");
		NativeFieldInfoPtr_gameplay_staff_select_hint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_select_hint");
		NativeFieldInfoPtr_gameplay_staff_select_job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_select_job");
		NativeFieldInfoPtr_gameplay_staff_send_home = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_send_home");
		NativeFieldInfoPtr_gameplay_staff_send_home_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_send_home_warning");
		NativeFieldInfoPtr_gameplay_staff_sent_home = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_sent_home");
		NativeFieldInfoPtr_gameplay_staff_service = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_service");
		NativeFieldInfoPtr_gameplay_staff_service_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_service_desc");
		NativeFieldInfoPtr_gameplay_staff_shop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_shop");
		NativeFieldInfoPtr_gameplay_staff_shop_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_shop_desc");
		NativeFieldInfoPtr_gameplay_staff_shopping_landmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_shopping_landmark");
		NativeFieldInfoPtr_gameplay_staff_show_world = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_show_world");
		NativeFieldInfoPtr_gameplay_staff_weapon_rarity_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_weapon_rarity_warning");
		NativeFieldInfoPtr_gameplay_staff_weapon_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_weapon_warning");
		NativeFieldInfoPtr_gameplay_staff_xp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_staff_xp");
		NativeFieldInfoPtr_gameplay_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_task");
		NativeFieldInfoPtr_gameplay_tired_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_tired_warning");
		NativeFieldInfoPtr_gameplay_too_late_to_open_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_too_late_to_open_warning");
		NativeFieldInfoPtr_gameplay_too_many_staff_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_too_many_staff_warning");
		NativeFieldInfoPtr_gameplay_turn_on_off = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_turn_on_off");
		NativeFieldInfoPtr_gameplay_tutorial_incomplete_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "gameplay_tutorial_incomplete_warning");
		NativeFieldInfoPtr_input_action_alternative_interact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_alternative_interact");
		NativeFieldInfoPtr_input_action_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_back");
		NativeFieldInfoPtr_input_action_cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_cancel");
		NativeFieldInfoPtr_input_action_drop_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_drop_item");
		NativeFieldInfoPtr_input_action_equip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_equip");
		NativeFieldInfoPtr_input_action_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_forward");
		NativeFieldInfoPtr_input_action_interact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_interact");
		NativeFieldInfoPtr_input_action_item0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_item0");
		NativeFieldInfoPtr_input_action_item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_item1");
		NativeFieldInfoPtr_input_action_item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_item2");
		NativeFieldInfoPtr_input_action_item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_item3");
		NativeFieldInfoPtr_input_action_item4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_item4");
		NativeFieldInfoPtr_input_action_item5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_item5");
		NativeFieldInfoPtr_input_action_item6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_item6");
		NativeFieldInfoPtr_input_action_item7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_item7");
		NativeFieldInfoPtr_input_action_item8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_item8");
		NativeFieldInfoPtr_input_action_item9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_item9");
		NativeFieldInfoPtr_input_action_jump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_jump");
		NativeFieldInfoPtr_input_action_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_left");
		NativeFieldInfoPtr_input_action_look_down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_look_down");
		NativeFieldInfoPtr_input_action_look_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_look_left");
		NativeFieldInfoPtr_input_action_look_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_look_right");
		NativeFieldInfoPtr_input_action_look_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_look_up");
		NativeFieldInfoPtr_input_action_next_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_next_item");
		NativeFieldInfoPtr_input_action_open_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_open_map");
		NativeFieldInfoPtr_input_action_open_quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_open_quest");
		NativeFieldInfoPtr_input_action_open_skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_open_skills");
		NativeFieldInfoPtr_input_action_orient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_orient");
		NativeFieldInfoPtr_input_action_previous_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_previous_item");
		NativeFieldInfoPtr_input_action_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_right");
		NativeFieldInfoPtr_input_action_rotate_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_rotate_back");
		NativeFieldInfoPtr_input_action_rotate_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_rotate_forward");
		NativeFieldInfoPtr_input_action_scroll_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_scroll_back");
		NativeFieldInfoPtr_input_action_scroll_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_scroll_forward");
		NativeFieldInfoPtr_input_action_sprint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_sprint");
		NativeFieldInfoPtr_input_action_ui_down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_ui_down");
		NativeFieldInfoPtr_input_action_ui_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_ui_left");
		NativeFieldInfoPtr_input_action_ui_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_ui_right");
		NativeFieldInfoPtr_input_action_ui_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "input_action_ui_up");
		NativeFieldInfoPtr_item_ammo_556_ammo_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_556_ammo_desc");
		NativeFieldInfoPtr_item_ammo_556_ammo_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_556_ammo_name");
		NativeFieldInfoPtr_item_ammo_762_ammo_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_762_ammo_desc");
		NativeFieldInfoPtr_item_ammo_762_ammo_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_762_ammo_name");
		NativeFieldInfoPtr_item_ammo_9mm_ammo_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_9mm_ammo_desc");
		NativeFieldInfoPtr_item_ammo_9mm_ammo_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_9mm_ammo_name");
		NativeFieldInfoPtr_item_ammo_9mm_ammunition_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_9mm_ammunition_desc");
		NativeFieldInfoPtr_item_ammo_9mm_ammunition_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_9mm_ammunition_name");
		NativeFieldInfoPtr_item_ammo_arrows_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_arrows_desc");
		NativeFieldInfoPtr_item_ammo_arrows_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_arrows_name");
		NativeFieldInfoPtr_item_ammo_explosive_ammo_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_explosive_ammo_desc");
		NativeFieldInfoPtr_item_ammo_explosive_ammo_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_explosive_ammo_name");
		NativeFieldInfoPtr_item_ammo_firework_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_firework_desc");
		NativeFieldInfoPtr_item_ammo_firework_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_firework_name");
		NativeFieldInfoPtr_item_ammo_heavy_ammo_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_heavy_ammo_desc");
		NativeFieldInfoPtr_item_ammo_heavy_ammo_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_heavy_ammo_name");
		NativeFieldInfoPtr_item_ammo_light_ammo_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_light_ammo_desc");
		NativeFieldInfoPtr_item_ammo_light_ammo_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_light_ammo_name");
		NativeFieldInfoPtr_item_ammo_sawblade_ammo_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_sawblade_ammo_desc");
		NativeFieldInfoPtr_item_ammo_sawblade_ammo_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_sawblade_ammo_name");
		NativeFieldInfoPtr_item_ammo_shell_ammo_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_shell_ammo_desc");
		NativeFieldInfoPtr_item_ammo_shell_ammo_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_shell_ammo_name");
		NativeFieldInfoPtr_item_ammo_shotgun_shells_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_shotgun_shells_desc");
		NativeFieldInfoPtr_item_ammo_shotgun_shells_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_shotgun_shells_name");
		NativeFieldInfoPtr_item_ammo_sniper_ammo_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_sniper_ammo_desc");
		NativeFieldInfoPtr_item_ammo_sniper_ammo_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_ammo_sniper_ammo_name");
		NativeFieldInfoPtr_item_appliance_arcade_machine_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_appliance_arcade_machine_desc");
		NativeFieldInfoPtr_item_appliance_arcade_machine_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_appliance_arcade_machine_name");
		NativeFieldInfoPtr_item_appliance_ceiling_camera_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_appliance_ceiling_camera_desc");
		NativeFieldInfoPtr_item_appliance_ceiling_camera_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_appliance_ceiling_camera_name");
		NativeFieldInfoPtr_item_appliance_claw_machine_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_appliance_claw_machine_desc");
		NativeFieldInfoPtr_item_appliance_claw_machine_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_appliance_claw_machine_name");
		NativeFieldInfoPtr_item_appliance_heavy_duty_radio_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_appliance_heavy_duty_radio_desc");
		NativeFieldInfoPtr_item_appliance_heavy_duty_radio_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_appliance_heavy_duty_radio_name");
		NativeFieldInfoPtr_item_appliance_low_frequency_radio_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_appliance_low_frequency_radio_desc");
		NativeFieldInfoPtr_item_appliance_low_frequency_radio_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_appliance_low_frequency_radio_name");
		NativeFieldInfoPtr_item_appliance_outdoor_amp_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_appliance_outdoor_amp_desc");
		NativeFieldInfoPtr_item_appliance_outdoor_amp_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_appliance_outdoor_amp_name");
		NativeFieldInfoPtr_item_appliance_relay_device_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_appliance_relay_device_desc");
		NativeFieldInfoPtr_item_appliance_relay_device_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_appliance_relay_device_name");
		NativeFieldInfoPtr_item_appliance_vending_machine_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_appliance_vending_machine_desc");
		NativeFieldInfoPtr_item_appliance_vending_machine_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_appliance_vending_machine_name");
		NativeFieldInfoPtr_item_appliance_wall_camera_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_appliance_wall_camera_desc");
		NativeFieldInfoPtr_item_appliance_wall_camera_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_appliance_wall_camera_name");
		NativeFieldInfoPtr_item_appliance_wall_speaker_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_appliance_wall_speaker_desc");
		NativeFieldInfoPtr_item_appliance_wall_speaker_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_appliance_wall_speaker_name");
		NativeFieldInfoPtr_item_appliance_working_tv_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_appliance_working_tv_desc");
		NativeFieldInfoPtr_item_appliance_working_tv_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_appliance_working_tv_name");
		NativeFieldInfoPtr_item_book_crafting_manual_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_book_crafting_manual_desc");
		NativeFieldInfoPtr_item_book_crafting_manual_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_book_crafting_manual_name");
		NativeFieldInfoPtr_item_book_management_101_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_book_management_101_desc");
		NativeFieldInfoPtr_item_book_management_101_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_book_management_101_name");
		NativeFieldInfoPtr_item_book_service_guide_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_book_service_guide_desc");
		NativeFieldInfoPtr_item_book_service_guide_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_book_service_guide_name");
		NativeFieldInfoPtr_item_book_survival_guide_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_book_survival_guide_desc");
		NativeFieldInfoPtr_item_book_survival_guide_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_book_survival_guide_name");
		NativeFieldInfoPtr_item_crafting_battery_scanner_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_battery_scanner_desc");
		NativeFieldInfoPtr_item_crafting_battery_scanner_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_battery_scanner_name");
		NativeFieldInfoPtr_item_crafting_copper_pipe_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_copper_pipe_desc");
		NativeFieldInfoPtr_item_crafting_copper_pipe_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_copper_pipe_name");
		NativeFieldInfoPtr_item_crafting_dual_shelving_unit_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_dual_shelving_unit_desc");
		NativeFieldInfoPtr_item_crafting_dual_shelving_unit_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_dual_shelving_unit_name");
		NativeFieldInfoPtr_item_crafting_durable_mattress_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_durable_mattress_desc");
		NativeFieldInfoPtr_item_crafting_durable_mattress_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_durable_mattress_name");
		NativeFieldInfoPtr_item_crafting_flimsy_wooden_shelf_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_flimsy_wooden_shelf_desc");
		NativeFieldInfoPtr_item_crafting_flimsy_wooden_shelf_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_flimsy_wooden_shelf_name");
		NativeFieldInfoPtr_item_crafting_gunpowder_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_gunpowder_desc");
		NativeFieldInfoPtr_item_crafting_gunpowder_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_gunpowder_name");
		NativeFieldInfoPtr_item_crafting_hardwood_log_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_hardwood_log_desc");
		NativeFieldInfoPtr_item_crafting_hardwood_log_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_hardwood_log_name");
		NativeFieldInfoPtr_item_crafting_hardwood_plank_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_hardwood_plank_desc");
		NativeFieldInfoPtr_item_crafting_hardwood_plank_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_hardwood_plank_name");
		NativeFieldInfoPtr_item_crafting_high_grade_flooring_materials_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_high_grade_flooring_materials_desc");
		NativeFieldInfoPtr_item_crafting_high_grade_flooring_materials_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_high_grade_flooring_materials_name");
		NativeFieldInfoPtr_item_crafting_high_grade_paint_bucket_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_high_grade_paint_bucket_desc");
		NativeFieldInfoPtr_item_crafting_high_grade_paint_bucket_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_high_grade_paint_bucket_name");
		NativeFieldInfoPtr_item_crafting_low_grade_flooring_materials_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_low_grade_flooring_materials_desc");
		NativeFieldInfoPtr_item_crafting_low_grade_flooring_materials_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_low_grade_flooring_materials_name");
		NativeFieldInfoPtr_item_crafting_low_grade_paint_bucket_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_low_grade_paint_bucket_desc");
		NativeFieldInfoPtr_item_crafting_low_grade_paint_bucket_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_low_grade_paint_bucket_name");
		NativeFieldInfoPtr_item_crafting_metal_pipe_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_metal_pipe_desc");
		NativeFieldInfoPtr_item_crafting_metal_pipe_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_metal_pipe_name");
		NativeFieldInfoPtr_item_crafting_metal_scraps_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_metal_scraps_desc");
		NativeFieldInfoPtr_item_crafting_metal_scraps_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_metal_scraps_name");
		NativeFieldInfoPtr_item_crafting_mid_grade_flooring_materials_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_mid_grade_flooring_materials_desc");
		NativeFieldInfoPtr_item_crafting_mid_grade_flooring_materials_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_mid_grade_flooring_materials_name");
		NativeFieldInfoPtr_item_crafting_mid_grade_paint_bucket_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_mid_grade_paint_bucket_desc");
		NativeFieldInfoPtr_item_crafting_mid_grade_paint_bucket_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_mid_grade_paint_bucket_name");
		NativeFieldInfoPtr_item_crafting_modem_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_modem_desc");
		NativeFieldInfoPtr_item_crafting_modem_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_modem_name");
		NativeFieldInfoPtr_item_crafting_mouldy_bread_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_mouldy_bread_desc");
		NativeFieldInfoPtr_item_crafting_mouldy_bread_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_mouldy_bread_name");
		NativeFieldInfoPtr_item_crafting_nail_gun_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_nail_gun_desc");
		NativeFieldInfoPtr_item_crafting_nail_gun_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_nail_gun_name");
		NativeFieldInfoPtr_item_crafting_nails_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_nails_desc");
		NativeFieldInfoPtr_item_crafting_nails_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_nails_name");
		NativeFieldInfoPtr_item_crafting_pc_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_pc_desc");
		NativeFieldInfoPtr_item_crafting_pc_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_pc_name");
		NativeFieldInfoPtr_item_crafting_pipe_wrench_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_pipe_wrench_desc");
		NativeFieldInfoPtr_item_crafting_pipe_wrench_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_pipe_wrench_name");
		NativeFieldInfoPtr_item_crafting_plank_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_plank_desc");
		NativeFieldInfoPtr_item_crafting_plank_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_plank_name");
		NativeFieldInfoPtr_item_crafting_recipe_12_gauge_ammo_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_recipe_12_gauge_ammo_name");
		NativeFieldInfoPtr_item_crafting_recipe_12_gauge_ammo_unit_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_recipe_12_gauge_ammo_unit_name");
		NativeFieldInfoPtr_item_crafting_recipe_9mm_ammo_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_recipe_9mm_ammo_name");
		NativeFieldInfoPtr_item_crafting_recipe_9mm_ammo_unit_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_recipe_9mm_ammo_unit_name");
		NativeFieldInfoPtr_item_crafting_recipe_bandage_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_recipe_bandage_name");
		NativeFieldInfoPtr_item_crafting_recipe_bandage_unit_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_recipe_bandage_unit_name");
		NativeFieldInfoPtr_item_crafting_recipe_barbed_wire_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_recipe_barbed_wire_name");
		NativeFieldInfoPtr_item_crafting_recipe_barbed_wire_unit_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_recipe_barbed_wire_unit_name");
		NativeFieldInfoPtr_item_crafting_recipe_baseball_bat_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_recipe_baseball_bat_name");
		NativeFieldInfoPtr_item_crafting_recipe_dual_shelving_unit_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_recipe_dual_shelving_unit_name");
		NativeFieldInfoPtr_item_crafting_recipe_flimsy_wooden_shelf_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_recipe_flimsy_wooden_shelf_name");
		NativeFieldInfoPtr_item_crafting_recipe_homemade_antibiotics_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_recipe_homemade_antibiotics_name");
		NativeFieldInfoPtr_item_crafting_recipe_homemade_antibiotics_unit_nam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_recipe_homemade_antibiotics_unit_nam");
		NativeFieldInfoPtr_item_crafting_recipe_molotov_cocktail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_recipe_molotov_cocktail");
		NativeFieldInfoPtr_item_crafting_recipe_nail_bomb_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_recipe_nail_bomb_name");
		NativeFieldInfoPtr_item_crafting_recipe_nail_plank_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_recipe_nail_plank_name");
		NativeFieldInfoPtr_item_crafting_recipe_remote_detonator_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_recipe_remote_detonator_name");
		NativeFieldInfoPtr_item_crafting_recipe_sidearm_pistol_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_recipe_sidearm_pistol_name");
		NativeFieldInfoPtr_item_crafting_recipe_spike_wall_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_recipe_spike_wall_name");
		NativeFieldInfoPtr_item_crafting_recipe_spike_wall_unit_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_recipe_spike_wall_unit_name");
		NativeFieldInfoPtr_item_crafting_recipe_spiky_bat_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_recipe_spiky_bat_name");
		NativeFieldInfoPtr_item_crafting_recipe_taped_pipes_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_recipe_taped_pipes_name");
		NativeFieldInfoPtr_item_crafting_recipe_vaccinator_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_recipe_vaccinator_name");
		NativeFieldInfoPtr_item_crafting_rope_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_rope_desc");
		NativeFieldInfoPtr_item_crafting_rope_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_rope_name");
		NativeFieldInfoPtr_item_crafting_sawblade_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_sawblade_desc");
		NativeFieldInfoPtr_item_crafting_sawblade_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_sawblade_name");
		NativeFieldInfoPtr_item_crafting_scrappy_wiring_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_scrappy_wiring_desc");
		NativeFieldInfoPtr_item_crafting_scrappy_wiring_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_scrappy_wiring_name");
		NativeFieldInfoPtr_item_crafting_special_pc_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_special_pc_desc");
		NativeFieldInfoPtr_item_crafting_special_pc_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_special_pc_name");
		NativeFieldInfoPtr_item_crafting_tape_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_tape_desc");
		NativeFieldInfoPtr_item_crafting_tape_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_tape_name");
		NativeFieldInfoPtr_item_crafting_worn_cloth_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_worn_cloth_desc");
		NativeFieldInfoPtr_item_crafting_worn_cloth_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_crafting_worn_cloth_name");
		NativeFieldInfoPtr_item_decoration_baby_palm_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_baby_palm_desc");
		NativeFieldInfoPtr_item_decoration_baby_palm_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_baby_palm_name");
		NativeFieldInfoPtr_item_decoration_barrier_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_barrier_desc");
		NativeFieldInfoPtr_item_decoration_barrier_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_barrier_name");
		NativeFieldInfoPtr_item_decoration_birther_head_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_birther_head_desc");
		NativeFieldInfoPtr_item_decoration_birther_head_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_birther_head_name");
		NativeFieldInfoPtr_item_decoration_blue_barrel_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_blue_barrel_desc");
		NativeFieldInfoPtr_item_decoration_blue_barrel_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_blue_barrel_name");
		NativeFieldInfoPtr_item_decoration_blue_rug_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_blue_rug_desc");
		NativeFieldInfoPtr_item_decoration_blue_rug_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_blue_rug_name");
		NativeFieldInfoPtr_item_decoration_brute_head_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_brute_head_desc");
		NativeFieldInfoPtr_item_decoration_brute_head_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_brute_head_name");
		NativeFieldInfoPtr_item_decoration_dark_rug_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_dark_rug_desc");
		NativeFieldInfoPtr_item_decoration_dark_rug_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_dark_rug_name");
		NativeFieldInfoPtr_item_decoration_fancy_hanging_basket_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_fancy_hanging_basket_desc");
		NativeFieldInfoPtr_item_decoration_fancy_hanging_basket_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_fancy_hanging_basket_name");
		NativeFieldInfoPtr_item_decoration_fancy_potted_plant_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_fancy_potted_plant_desc");
		NativeFieldInfoPtr_item_decoration_fancy_potted_plant_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_fancy_potted_plant_name");
		NativeFieldInfoPtr_item_decoration_fancy_tall_potted_plant_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_fancy_tall_potted_plant_desc");
		NativeFieldInfoPtr_item_decoration_fancy_tall_potted_plant_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_fancy_tall_potted_plant_name");
		NativeFieldInfoPtr_item_decoration_fire_pit_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_fire_pit_desc");
		NativeFieldInfoPtr_item_decoration_fire_pit_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_fire_pit_name");
		NativeFieldInfoPtr_item_decoration_flowerbed_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_flowerbed_desc");
		NativeFieldInfoPtr_item_decoration_flowerbed_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_flowerbed_name");
		NativeFieldInfoPtr_item_decoration_green_rug_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_green_rug_desc");
		NativeFieldInfoPtr_item_decoration_green_rug_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_green_rug_name");
		NativeFieldInfoPtr_item_decoration_hanging_basket_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_hanging_basket_desc");
		NativeFieldInfoPtr_item_decoration_hanging_basket_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_hanging_basket_name");
		NativeFieldInfoPtr_item_decoration_maroon_tattered_rug_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_maroon_tattered_rug_desc");
		NativeFieldInfoPtr_item_decoration_maroon_tattered_rug_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_maroon_tattered_rug_name");
		NativeFieldInfoPtr_item_decoration_poster_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_poster_desc");
		NativeFieldInfoPtr_item_decoration_poster_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_poster_name");
		NativeFieldInfoPtr_item_decoration_purple_rug_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_purple_rug_desc");
		NativeFieldInfoPtr_item_decoration_purple_rug_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_purple_rug_name");
		NativeFieldInfoPtr_item_decoration_rusted_barrel_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_rusted_barrel_desc");
		NativeFieldInfoPtr_item_decoration_rusted_barrel_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_rusted_barrel_name");
		NativeFieldInfoPtr_item_decoration_small_potted_plant_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_small_potted_plant_desc");
		NativeFieldInfoPtr_item_decoration_small_potted_plant_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_small_potted_plant_name");
		NativeFieldInfoPtr_item_decoration_sweaty_head_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_sweaty_head_desc");
		NativeFieldInfoPtr_item_decoration_sweaty_head_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_sweaty_head_name");
		NativeFieldInfoPtr_item_decoration_tall_bonsai_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_tall_bonsai_desc");
		NativeFieldInfoPtr_item_decoration_tall_bonsai_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_tall_bonsai_name");
		NativeFieldInfoPtr_item_decoration_tattered_rug_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_tattered_rug_desc");
		NativeFieldInfoPtr_item_decoration_tattered_rug_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_tattered_rug_name");
		NativeFieldInfoPtr_item_decoration_twin_buff_head_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_twin_buff_head_desc");
		NativeFieldInfoPtr_item_decoration_twin_buff_head_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_twin_buff_head_name");
		NativeFieldInfoPtr_item_decoration_twin_healer_head_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_twin_healer_head_desc");
		NativeFieldInfoPtr_item_decoration_twin_healer_head_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_decoration_twin_healer_head_name");
		NativeFieldInfoPtr_item_defence_auto_minigun_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_defence_auto_minigun_desc");
		NativeFieldInfoPtr_item_defence_auto_minigun_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_defence_auto_minigun_name");
		NativeFieldInfoPtr_item_defence_barbed_wire_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_defence_barbed_wire_desc");
		NativeFieldInfoPtr_item_defence_barbed_wire_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_defence_barbed_wire_name");
		NativeFieldInfoPtr_item_defence_bear_trap_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_defence_bear_trap_desc");
		NativeFieldInfoPtr_item_defence_bear_trap_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_defence_bear_trap_name");
		NativeFieldInfoPtr_item_defence_explosive_barrel_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_defence_explosive_barrel_desc");
		NativeFieldInfoPtr_item_defence_explosive_barrel_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_defence_explosive_barrel_name");
		NativeFieldInfoPtr_item_defence_mountable_turret_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_defence_mountable_turret_desc");
		NativeFieldInfoPtr_item_defence_mountable_turret_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_defence_mountable_turret_name");
		NativeFieldInfoPtr_item_defence_remote_bomb_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_defence_remote_bomb_desc");
		NativeFieldInfoPtr_item_defence_remote_bomb_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_defence_remote_bomb_name");
		NativeFieldInfoPtr_item_defence_remote_incendiary_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_defence_remote_incendiary_desc");
		NativeFieldInfoPtr_item_defence_remote_incendiary_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_defence_remote_incendiary_name");
		NativeFieldInfoPtr_item_defence_spike_wall_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_defence_spike_wall_desc");
		NativeFieldInfoPtr_item_defence_spike_wall_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_defence_spike_wall_name");
		NativeFieldInfoPtr_item_food_beer_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_food_beer_desc");
		NativeFieldInfoPtr_item_food_beer_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_food_beer_name");
		NativeFieldInfoPtr_item_food_good_meat_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_food_good_meat_desc");
		NativeFieldInfoPtr_item_food_good_meat_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_food_good_meat_name");
		NativeFieldInfoPtr_item_food_tinned_beans_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_food_tinned_beans_desc");
		NativeFieldInfoPtr_item_food_tinned_beans_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_food_tinned_beans_name");
		NativeFieldInfoPtr_item_food_tinned_fruit_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_food_tinned_fruit_desc");
		NativeFieldInfoPtr_item_food_tinned_fruit_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_food_tinned_fruit_name");
		NativeFieldInfoPtr_item_food_tinned_tuna_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_food_tinned_tuna_desc");
		NativeFieldInfoPtr_item_food_tinned_tuna_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_food_tinned_tuna_name");
		NativeFieldInfoPtr_item_food_unlabelled_beer_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_food_unlabelled_beer_desc");
		NativeFieldInfoPtr_item_food_unlabelled_beer_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_food_unlabelled_beer_name");
		NativeFieldInfoPtr_item_food_unlabelled_tin_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_food_unlabelled_tin_desc");
		NativeFieldInfoPtr_item_food_unlabelled_tin_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_food_unlabelled_tin_name");
		NativeFieldInfoPtr_item_food_unlabelled_whisky_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_food_unlabelled_whisky_desc");
		NativeFieldInfoPtr_item_food_unlabelled_whisky_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_food_unlabelled_whisky_name");
		NativeFieldInfoPtr_item_food_unlabelled_wine_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_food_unlabelled_wine_desc");
		NativeFieldInfoPtr_item_food_unlabelled_wine_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_food_unlabelled_wine_name");
		NativeFieldInfoPtr_item_food_whisky_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_food_whisky_desc");
		NativeFieldInfoPtr_item_food_whisky_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_food_whisky_name");
		NativeFieldInfoPtr_item_food_wine_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_food_wine_desc");
		NativeFieldInfoPtr_item_food_wine_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_food_wine_name");
		NativeFieldInfoPtr_item_gun_ak_47_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_ak_47_desc");
		NativeFieldInfoPtr_item_gun_ak_47_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_ak_47_name");
		NativeFieldInfoPtr_item_gun_bone_revolver_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_bone_revolver_desc");
		NativeFieldInfoPtr_item_gun_bone_revolver_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_bone_revolver_name");
		NativeFieldInfoPtr_item_gun_crossbow_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_crossbow_desc");
		NativeFieldInfoPtr_item_gun_crossbow_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_crossbow_name");
		NativeFieldInfoPtr_item_gun_flamethrower_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_flamethrower_desc");
		NativeFieldInfoPtr_item_gun_flamethrower_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_flamethrower_name");
		NativeFieldInfoPtr_item_gun_makeshift_bow_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_makeshift_bow_desc");
		NativeFieldInfoPtr_item_gun_makeshift_bow_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_makeshift_bow_name");
		NativeFieldInfoPtr_item_gun_minigun_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_minigun_desc");
		NativeFieldInfoPtr_item_gun_minigun_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_minigun_name");
		NativeFieldInfoPtr_item_gun_missile_launcher_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_missile_launcher_desc");
		NativeFieldInfoPtr_item_gun_missile_launcher_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_missile_launcher_name");
		NativeFieldInfoPtr_item_gun_modded_nailgun_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_modded_nailgun_desc");
		NativeFieldInfoPtr_item_gun_modded_nailgun_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_modded_nailgun_name");
		NativeFieldInfoPtr_item_gun_pump_action_shotgun_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_pump_action_shotgun_desc");
		NativeFieldInfoPtr_item_gun_pump_action_shotgun_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_pump_action_shotgun_name");
		NativeFieldInfoPtr_item_gun_saw_launcher_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_saw_launcher_desc");
		NativeFieldInfoPtr_item_gun_saw_launcher_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_saw_launcher_name");
		NativeFieldInfoPtr_item_gun_sidearm_pistol_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_sidearm_pistol_desc");
		NativeFieldInfoPtr_item_gun_sidearm_pistol_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_sidearm_pistol_name");
		NativeFieldInfoPtr_item_gun_sniper_rifle_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_sniper_rifle_desc");
		NativeFieldInfoPtr_item_gun_sniper_rifle_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_sniper_rifle_name");
		NativeFieldInfoPtr_item_gun_uzi_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_uzi_desc");
		NativeFieldInfoPtr_item_gun_uzi_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_gun_uzi_name");
		NativeFieldInfoPtr_item_medicine_bandage_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_medicine_bandage_desc");
		NativeFieldInfoPtr_item_medicine_bandage_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_medicine_bandage_name");
		NativeFieldInfoPtr_item_medicine_first_aid_kit_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_medicine_first_aid_kit_desc");
		NativeFieldInfoPtr_item_medicine_first_aid_kit_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_medicine_first_aid_kit_name");
		NativeFieldInfoPtr_item_medicine_homemade_antibiotics_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_medicine_homemade_antibiotics_desc");
		NativeFieldInfoPtr_item_medicine_homemade_antibiotics_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_medicine_homemade_antibiotics_name");
		NativeFieldInfoPtr_item_medicine_painkillers_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_medicine_painkillers_desc");
		NativeFieldInfoPtr_item_medicine_painkillers_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_medicine_painkillers_name");
		NativeFieldInfoPtr_item_medicine_the_cure_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_medicine_the_cure_desc");
		NativeFieldInfoPtr_item_medicine_the_cure_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_medicine_the_cure_name");
		NativeFieldInfoPtr_item_meleeweapon_baseball_bat_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_baseball_bat_desc");
		NativeFieldInfoPtr_item_meleeweapon_baseball_bat_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_baseball_bat_name");
		NativeFieldInfoPtr_item_meleeweapon_bladed_wrench_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_bladed_wrench_desc");
		NativeFieldInfoPtr_item_meleeweapon_bladed_wrench_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_bladed_wrench_name");
		NativeFieldInfoPtr_item_meleeweapon_bone_dagger_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_bone_dagger_desc");
		NativeFieldInfoPtr_item_meleeweapon_bone_dagger_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_bone_dagger_name");
		NativeFieldInfoPtr_item_meleeweapon_chainsaw_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_chainsaw_desc");
		NativeFieldInfoPtr_item_meleeweapon_chainsaw_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_chainsaw_name");
		NativeFieldInfoPtr_item_meleeweapon_fire_axe_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_fire_axe_desc");
		NativeFieldInfoPtr_item_meleeweapon_fire_axe_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_fire_axe_name");
		NativeFieldInfoPtr_item_meleeweapon_knife_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_knife_desc");
		NativeFieldInfoPtr_item_meleeweapon_knife_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_knife_name");
		NativeFieldInfoPtr_item_meleeweapon_nail_plank_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_nail_plank_desc");
		NativeFieldInfoPtr_item_meleeweapon_nail_plank_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_nail_plank_name");
		NativeFieldInfoPtr_item_meleeweapon_quadsaw_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_quadsaw_desc");
		NativeFieldInfoPtr_item_meleeweapon_quadsaw_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_quadsaw_name");
		NativeFieldInfoPtr_item_meleeweapon_rebar_club_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_rebar_club_desc");
		NativeFieldInfoPtr_item_meleeweapon_rebar_club_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_rebar_club_name");
		NativeFieldInfoPtr_item_meleeweapon_remote_detonator_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_remote_detonator_desc");
		NativeFieldInfoPtr_item_meleeweapon_remote_detonator_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_remote_detonator_name");
		NativeFieldInfoPtr_item_meleeweapon_sawblade_club_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_sawblade_club_desc");
		NativeFieldInfoPtr_item_meleeweapon_sawblade_club_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_sawblade_club_name");
		NativeFieldInfoPtr_item_meleeweapon_spiky_bat_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_spiky_bat_desc");
		NativeFieldInfoPtr_item_meleeweapon_spiky_bat_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_spiky_bat_name");
		NativeFieldInfoPtr_item_meleeweapon_stun_stick_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_stun_stick_desc");
		NativeFieldInfoPtr_item_meleeweapon_stun_stick_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_stun_stick_name");
		NativeFieldInfoPtr_item_meleeweapon_taped_pipes_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_taped_pipes_desc");
		NativeFieldInfoPtr_item_meleeweapon_taped_pipes_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_taped_pipes_name");
		NativeFieldInfoPtr_item_meleeweapon_vaccinator_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_vaccinator_desc");
		NativeFieldInfoPtr_item_meleeweapon_vaccinator_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_vaccinator_name");
		NativeFieldInfoPtr_item_meleeweapon_wooden_spear_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_wooden_spear_desc");
		NativeFieldInfoPtr_item_meleeweapon_wooden_spear_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_wooden_spear_name");
		NativeFieldInfoPtr_item_meleeweapon_wrenchblade_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_wrenchblade_desc");
		NativeFieldInfoPtr_item_meleeweapon_wrenchblade_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_wrenchblade_name");
		NativeFieldInfoPtr_item_meleeweapon_zombie_claws_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_zombie_claws_desc");
		NativeFieldInfoPtr_item_meleeweapon_zombie_claws_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_meleeweapon_zombie_claws_name");
		NativeFieldInfoPtr_item_rarity_common_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_rarity_common_name");
		NativeFieldInfoPtr_item_rarity_limited_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_rarity_limited_name");
		NativeFieldInfoPtr_item_rarity_rare_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_rarity_rare_name");
		NativeFieldInfoPtr_item_rarity_sparse_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_rarity_sparse_name");
		NativeFieldInfoPtr_item_rarity_uncommon_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_rarity_uncommon_name");
		NativeFieldInfoPtr_item_shop_barrel_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_barrel_desc");
		NativeFieldInfoPtr_item_shop_barrel_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_barrel_name");
		NativeFieldInfoPtr_item_shop_blue_barrel_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_blue_barrel_desc");
		NativeFieldInfoPtr_item_shop_blue_barrel_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_blue_barrel_name");
		NativeFieldInfoPtr_item_shop_cardboard_box_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_cardboard_box_desc");
		NativeFieldInfoPtr_item_shop_cardboard_box_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_cardboard_box_name");
		NativeFieldInfoPtr_item_shop_cardboard_box_name_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_cardboard_box_name_");
		NativeFieldInfoPtr_item_shop_checkout_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_checkout_desc");
		NativeFieldInfoPtr_item_shop_checkout_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_checkout_name");
		NativeFieldInfoPtr_item_shop_double_storage_crate_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_double_storage_crate_desc");
		NativeFieldInfoPtr_item_shop_double_storage_crate_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_double_storage_crate_name");
		NativeFieldInfoPtr_item_shop_dual_shelving_unit_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_dual_shelving_unit_desc");
		NativeFieldInfoPtr_item_shop_dual_shelving_unit_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_dual_shelving_unit_name");
		NativeFieldInfoPtr_item_shop_dumpster_barrel_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_dumpster_barrel_desc");
		NativeFieldInfoPtr_item_shop_dumpster_barrel_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_dumpster_barrel_name");
		NativeFieldInfoPtr_item_shop_flimsy_wooden_shelf_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_flimsy_wooden_shelf_desc");
		NativeFieldInfoPtr_item_shop_flimsy_wooden_shelf_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_flimsy_wooden_shelf_name");
		NativeFieldInfoPtr_item_shop_high_grade_flooring_materials_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_high_grade_flooring_materials_desc");
		NativeFieldInfoPtr_item_shop_high_grade_flooring_materials_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_high_grade_flooring_materials_name");
		NativeFieldInfoPtr_item_shop_high_grade_paint_bucket_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_high_grade_paint_bucket_desc");
		NativeFieldInfoPtr_item_shop_high_grade_paint_bucket_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_high_grade_paint_bucket_name");
		NativeFieldInfoPtr_item_shop_high_value_cabinet_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_high_value_cabinet_desc");
		NativeFieldInfoPtr_item_shop_high_value_cabinet_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_high_value_cabinet_name");
		NativeFieldInfoPtr_item_shop_long_secure_shelf_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_long_secure_shelf_desc");
		NativeFieldInfoPtr_item_shop_long_secure_shelf_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_long_secure_shelf_name");
		NativeFieldInfoPtr_item_shop_long_weapon_rack_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_long_weapon_rack_desc");
		NativeFieldInfoPtr_item_shop_long_weapon_rack_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_long_weapon_rack_name");
		NativeFieldInfoPtr_item_shop_low_grade_flooring_materials_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_low_grade_flooring_materials_desc");
		NativeFieldInfoPtr_item_shop_low_grade_flooring_materials_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_low_grade_flooring_materials_name");
		NativeFieldInfoPtr_item_shop_low_grade_paint_bucket_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_low_grade_paint_bucket_desc");
		NativeFieldInfoPtr_item_shop_low_grade_paint_bucket_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_low_grade_paint_bucket_name");
		NativeFieldInfoPtr_item_shop_medium_storage_crate_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_medium_storage_crate_desc");
		NativeFieldInfoPtr_item_shop_medium_storage_crate_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_medium_storage_crate_name");
		NativeFieldInfoPtr_item_shop_mid_grade_flooring_materials_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_mid_grade_flooring_materials_desc");
		NativeFieldInfoPtr_item_shop_mid_grade_flooring_materials_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_mid_grade_flooring_materials_name");
		NativeFieldInfoPtr_item_shop_mid_grade_paint_bucket_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_mid_grade_paint_bucket_desc");
		NativeFieldInfoPtr_item_shop_mid_grade_paint_bucket_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_mid_grade_paint_bucket_name");
		NativeFieldInfoPtr_item_shop_pallet_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_pallet_desc");
		NativeFieldInfoPtr_item_shop_pallet_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_pallet_name");
		NativeFieldInfoPtr_item_shop_refrigerator_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_refrigerator_desc");
		NativeFieldInfoPtr_item_shop_refrigerator_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_refrigerator_name");
		NativeFieldInfoPtr_item_shop_rusted_barrel_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_rusted_barrel_desc");
		NativeFieldInfoPtr_item_shop_rusted_barrel_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_rusted_barrel_name");
		NativeFieldInfoPtr_item_shop_secure_shelf_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_secure_shelf_desc");
		NativeFieldInfoPtr_item_shop_secure_shelf_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_secure_shelf_name");
		NativeFieldInfoPtr_item_shop_secure_table_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_secure_table_desc");
		NativeFieldInfoPtr_item_shop_secure_table_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_secure_table_name");
		NativeFieldInfoPtr_item_shop_shopping_basket_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_shopping_basket_desc");
		NativeFieldInfoPtr_item_shop_shopping_basket_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_shopping_basket_name");
		NativeFieldInfoPtr_item_shop_slat_crate_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_slat_crate_desc");
		NativeFieldInfoPtr_item_shop_slat_crate_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_slat_crate_name");
		NativeFieldInfoPtr_item_shop_small_storage_crate_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_small_storage_crate_desc");
		NativeFieldInfoPtr_item_shop_small_storage_crate_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_small_storage_crate_name");
		NativeFieldInfoPtr_item_shop_special_item_unit_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_special_item_unit_desc");
		NativeFieldInfoPtr_item_shop_special_item_unit_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_special_item_unit_name");
		NativeFieldInfoPtr_item_shop_supermarket_shelf_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_supermarket_shelf_desc");
		NativeFieldInfoPtr_item_shop_supermarket_shelf_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_supermarket_shelf_name");
		NativeFieldInfoPtr_item_shop_supermarket_shelves_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_supermarket_shelves_desc");
		NativeFieldInfoPtr_item_shop_supermarket_shelves_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_supermarket_shelves_name");
		NativeFieldInfoPtr_item_shop_supermarket_unit_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_supermarket_unit_desc");
		NativeFieldInfoPtr_item_shop_supermarket_unit_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_supermarket_unit_name");
		NativeFieldInfoPtr_item_shop_trolley_corpse_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_trolley_corpse_desc");
		NativeFieldInfoPtr_item_shop_trolley_corpse_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_trolley_corpse_name");
		NativeFieldInfoPtr_item_shop_weapon_rack_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_weapon_rack_desc");
		NativeFieldInfoPtr_item_shop_weapon_rack_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_shop_weapon_rack_name");
		NativeFieldInfoPtr_item_stat_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_stat_clip");
		NativeFieldInfoPtr_item_stat_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_stat_damage");
		NativeFieldInfoPtr_item_stat_firerate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_stat_firerate");
		NativeFieldInfoPtr_item_stat_is_auto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_stat_is_auto");
		NativeFieldInfoPtr_item_stat_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_stat_range");
		NativeFieldInfoPtr_item_stat_recoil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_stat_recoil");
		NativeFieldInfoPtr_item_stat_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_stat_speed");
		NativeFieldInfoPtr_item_stat_throw_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_stat_throw_damage");
		NativeFieldInfoPtr_item_stat_throw_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_stat_throw_range");
		NativeFieldInfoPtr_item_storage_barrel_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_barrel_desc");
		NativeFieldInfoPtr_item_storage_barrel_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_barrel_name");
		NativeFieldInfoPtr_item_storage_dual_shelving_unit_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_dual_shelving_unit_desc");
		NativeFieldInfoPtr_item_storage_dual_shelving_unit_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_dual_shelving_unit_name");
		NativeFieldInfoPtr_item_storage_dumpster_barrel_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_dumpster_barrel_desc");
		NativeFieldInfoPtr_item_storage_dumpster_barrel_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_dumpster_barrel_name");
		NativeFieldInfoPtr_item_storage_flimsy_wooden_shelf_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_flimsy_wooden_shelf_desc");
		NativeFieldInfoPtr_item_storage_flimsy_wooden_shelf_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_flimsy_wooden_shelf_name");
		NativeFieldInfoPtr_item_storage_high_value_cabinet_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_high_value_cabinet_desc");
		NativeFieldInfoPtr_item_storage_high_value_cabinet_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_high_value_cabinet_name");
		NativeFieldInfoPtr_item_storage_long_secure_shelf_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_long_secure_shelf_desc");
		NativeFieldInfoPtr_item_storage_long_secure_shelf_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_long_secure_shelf_name");
		NativeFieldInfoPtr_item_storage_long_weapon_rack_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_long_weapon_rack_desc");
		NativeFieldInfoPtr_item_storage_long_weapon_rack_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_long_weapon_rack_name");
		NativeFieldInfoPtr_item_storage_pallet_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_pallet_desc");
		NativeFieldInfoPtr_item_storage_pallet_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_pallet_name");
		NativeFieldInfoPtr_item_storage_refrigerator_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_refrigerator_desc");
		NativeFieldInfoPtr_item_storage_refrigerator_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_refrigerator_name");
		NativeFieldInfoPtr_item_storage_secure_shelf_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_secure_shelf_desc");
		NativeFieldInfoPtr_item_storage_secure_shelf_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_secure_shelf_name");
		NativeFieldInfoPtr_item_storage_secure_table_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_secure_table_desc");
		NativeFieldInfoPtr_item_storage_secure_table_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_secure_table_name");
		NativeFieldInfoPtr_item_storage_special_item_unit_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_special_item_unit_desc");
		NativeFieldInfoPtr_item_storage_special_item_unit_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_special_item_unit_name");
		NativeFieldInfoPtr_item_storage_supermarket_shelf_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_supermarket_shelf_desc");
		NativeFieldInfoPtr_item_storage_supermarket_shelf_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_supermarket_shelf_name");
		NativeFieldInfoPtr_item_storage_supermarket_shelves_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_supermarket_shelves_desc");
		NativeFieldInfoPtr_item_storage_supermarket_shelves_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_supermarket_shelves_name");
		NativeFieldInfoPtr_item_storage_supermarket_unit_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_supermarket_unit_desc");
		NativeFieldInfoPtr_item_storage_supermarket_unit_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_supermarket_unit_name");
		NativeFieldInfoPtr_item_storage_weapon_rack_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_weapon_rack_desc");
		NativeFieldInfoPtr_item_storage_weapon_rack_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_storage_weapon_rack_name");
		NativeFieldInfoPtr_item_survival_gas_can_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_survival_gas_can_desc");
		NativeFieldInfoPtr_item_survival_gas_can_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_survival_gas_can_name");
		NativeFieldInfoPtr_item_survival_propane_tank_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_survival_propane_tank_desc");
		NativeFieldInfoPtr_item_survival_propane_tank_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_survival_propane_tank_name");
		NativeFieldInfoPtr_item_survival_sleeping_bag_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_survival_sleeping_bag_desc");
		NativeFieldInfoPtr_item_survival_sleeping_bag_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_survival_sleeping_bag_name");
		NativeFieldInfoPtr_item_tag_burns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_tag_burns");
		NativeFieldInfoPtr_item_tag_chaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_tag_chaining");
		NativeFieldInfoPtr_item_tag_explosive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_tag_explosive");
		NativeFieldInfoPtr_item_tag_penetrative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_tag_penetrative");
		NativeFieldInfoPtr_item_tag_stun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_tag_stun");
		NativeFieldInfoPtr_item_throwable_bone_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_throwable_bone_desc");
		NativeFieldInfoPtr_item_throwable_bone_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_throwable_bone_name");
		NativeFieldInfoPtr_item_throwable_grenade_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_throwable_grenade_desc");
		NativeFieldInfoPtr_item_throwable_grenade_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_throwable_grenade_name");
		NativeFieldInfoPtr_item_throwable_molotov_cocktail_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_throwable_molotov_cocktail_desc");
		NativeFieldInfoPtr_item_throwable_molotov_cocktail_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_throwable_molotov_cocktail_name");
		NativeFieldInfoPtr_item_throwable_nail_bomb_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_throwable_nail_bomb_desc");
		NativeFieldInfoPtr_item_throwable_nail_bomb_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_throwable_nail_bomb_name");
		NativeFieldInfoPtr_item_tool_crowbar_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_tool_crowbar_desc");
		NativeFieldInfoPtr_item_tool_crowbar_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_tool_crowbar_name");
		NativeFieldInfoPtr_item_tool_hammer_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_tool_hammer_desc");
		NativeFieldInfoPtr_item_tool_hammer_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_tool_hammer_name");
		NativeFieldInfoPtr_item_tool_laser_cutter_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_tool_laser_cutter_desc");
		NativeFieldInfoPtr_item_tool_laser_cutter_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_tool_laser_cutter_name");
		NativeFieldInfoPtr_item_type_all = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_type_all");
		NativeFieldInfoPtr_item_type_ammo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_type_ammo");
		NativeFieldInfoPtr_item_type_appliance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_type_appliance");
		NativeFieldInfoPtr_item_type_applicance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_type_applicance");
		NativeFieldInfoPtr_item_type_clothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_type_clothing");
		NativeFieldInfoPtr_item_type_crafting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_type_crafting");
		NativeFieldInfoPtr_item_type_decoration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_type_decoration");
		NativeFieldInfoPtr_item_type_defence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_type_defence");
		NativeFieldInfoPtr_item_type_food = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_type_food");
		NativeFieldInfoPtr_item_type_gun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_type_gun");
		NativeFieldInfoPtr_item_type_junk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_type_junk");
		NativeFieldInfoPtr_item_type_medicine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_type_medicine");
		NativeFieldInfoPtr_item_type_meleeweapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_type_meleeweapon");
		NativeFieldInfoPtr_item_type_seeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_type_seeds");
		NativeFieldInfoPtr_item_type_shop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_type_shop");
		NativeFieldInfoPtr_item_type_storage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_type_storage");
		NativeFieldInfoPtr_item_type_survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_type_survival");
		NativeFieldInfoPtr_item_type_throwable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_type_throwable");
		NativeFieldInfoPtr_item_type_tool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_type_tool");
		NativeFieldInfoPtr_item_type_vehicle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_type_vehicle");
		NativeFieldInfoPtr_item_usage_explodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_usage_explodes");
		NativeFieldInfoPtr_item_usage_heals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_usage_heals");
		NativeFieldInfoPtr_item_usage_lures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "item_usage_lures");
		NativeFieldInfoPtr_menu_back_to_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_back_to_menu");
		NativeFieldInfoPtr_menu_cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_cancel");
		NativeFieldInfoPtr_menu_delete_save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_delete_save");
		NativeFieldInfoPtr_menu_delete_save_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_delete_save_warning");
		NativeFieldInfoPtr_menu_empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_empty");
		NativeFieldInfoPtr_menu_hardcore_dead_save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_hardcore_dead_save");
		NativeFieldInfoPtr_menu_hardcore_death = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_hardcore_death");
		NativeFieldInfoPtr_menu_join_discord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_join_discord");
		NativeFieldInfoPtr_menu_loading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_loading");
		NativeFieldInfoPtr_menu_okay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_okay");
		NativeFieldInfoPtr_menu_pause_quit_game_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_pause_quit_game_warning");
		NativeFieldInfoPtr_menu_paused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_paused");
		NativeFieldInfoPtr_menu_play = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_play");
		NativeFieldInfoPtr_menu_quit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_quit");
		NativeFieldInfoPtr_menu_quit_game_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_quit_game_warning");
		NativeFieldInfoPtr_menu_return_to_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_return_to_menu");
		NativeFieldInfoPtr_menu_return_to_menu_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_return_to_menu_warning");
		NativeFieldInfoPtr_menu_save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_save");
		NativeFieldInfoPtr_menu_save_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_save_name");
		NativeFieldInfoPtr_menu_saving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_saving");
		NativeFieldInfoPtr_menu_select_save_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_select_save_slot");
		NativeFieldInfoPtr_menu_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_settings");
		NativeFieldInfoPtr_menu_skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_skills");
		NativeFieldInfoPtr_menu_skip_clean_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_skip_clean_up");
		NativeFieldInfoPtr_menu_skip_introduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_skip_introduction");
		NativeFieldInfoPtr_menu_start_new_save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_start_new_save");
		NativeFieldInfoPtr_menu_wishlist_now = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_wishlist_now");
		NativeFieldInfoPtr_menu_world_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "menu_world_map");
		NativeFieldInfoPtr_mob_name_aaron = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_aaron");
		NativeFieldInfoPtr_mob_name_abigail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_abigail");
		NativeFieldInfoPtr_mob_name_abraham = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_abraham");
		NativeFieldInfoPtr_mob_name_adam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_adam");
		NativeFieldInfoPtr_mob_name_adriana = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_adriana");
		NativeFieldInfoPtr_mob_name_alex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_alex");
		NativeFieldInfoPtr_mob_name_alfred = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_alfred");
		NativeFieldInfoPtr_mob_name_alice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_alice");
		NativeFieldInfoPtr_mob_name_alyssa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_alyssa");
		NativeFieldInfoPtr_mob_name_amanda = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_amanda");
		NativeFieldInfoPtr_mob_name_amber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_amber");
		NativeFieldInfoPtr_mob_name_ameli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_ameli");
		NativeFieldInfoPtr_mob_name_andrew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_andrew");
		NativeFieldInfoPtr_mob_name_angelina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_angelina");
		NativeFieldInfoPtr_mob_name_anna = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_anna");
		NativeFieldInfoPtr_mob_name_anthony = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_anthony");
		NativeFieldInfoPtr_mob_name_aria = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_aria");
		NativeFieldInfoPtr_mob_name_arthur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_arthur");
		NativeFieldInfoPtr_mob_name_autumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_autumn");
		NativeFieldInfoPtr_mob_name_barbara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_barbara");
		NativeFieldInfoPtr_mob_name_barry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_barry");
		NativeFieldInfoPtr_mob_name_beatrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_beatrice");
		NativeFieldInfoPtr_mob_name_bella = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_bella");
		NativeFieldInfoPtr_mob_name_benjamin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_benjamin");
		NativeFieldInfoPtr_mob_name_bethany = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_bethany");
		NativeFieldInfoPtr_mob_name_bianca = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_bianca");
		NativeFieldInfoPtr_mob_name_blake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_blake");
		NativeFieldInfoPtr_mob_name_bonnie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_bonnie");
		NativeFieldInfoPtr_mob_name_bradley = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_bradley");
		NativeFieldInfoPtr_mob_name_brandon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_brandon");
		NativeFieldInfoPtr_mob_name_brett = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_brett");
		NativeFieldInfoPtr_mob_name_brian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_brian");
		NativeFieldInfoPtr_mob_name_briana = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_briana");
		NativeFieldInfoPtr_mob_name_brooke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_brooke");
		NativeFieldInfoPtr_mob_name_bruce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_bruce");
		NativeFieldInfoPtr_mob_name_caitlin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_caitlin");
		NativeFieldInfoPtr_mob_name_camila = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_camila");
		NativeFieldInfoPtr_mob_name_candice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_candice");
		NativeFieldInfoPtr_mob_name_carl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_carl");
		NativeFieldInfoPtr_mob_name_carla = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_carla");
		NativeFieldInfoPtr_mob_name_carmen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_carmen");
		NativeFieldInfoPtr_mob_name_caroline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_caroline");
		NativeFieldInfoPtr_mob_name_carter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_carter");
		NativeFieldInfoPtr_mob_name_casey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_casey");
		NativeFieldInfoPtr_mob_name_cassandra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_cassandra");
		NativeFieldInfoPtr_mob_name_catherine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_catherine");
		NativeFieldInfoPtr_mob_name_charles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_charles");
		NativeFieldInfoPtr_mob_name_charlotte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_charlotte");
		NativeFieldInfoPtr_mob_name_cheyenne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_cheyenne");
		NativeFieldInfoPtr_mob_name_chloe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_chloe");
		NativeFieldInfoPtr_mob_name_chris = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_chris");
		NativeFieldInfoPtr_mob_name_christina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_christina");
		NativeFieldInfoPtr_mob_name_claire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_claire");
		NativeFieldInfoPtr_mob_name_clarissa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_clarissa");
		NativeFieldInfoPtr_mob_name_clark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_clark");
		NativeFieldInfoPtr_mob_name_clayton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_clayton");
		NativeFieldInfoPtr_mob_name_clifford = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_clifford");
		NativeFieldInfoPtr_mob_name_cody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_cody");
		NativeFieldInfoPtr_mob_name_colin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_colin");
		NativeFieldInfoPtr_mob_name_colleen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_colleen");
		NativeFieldInfoPtr_mob_name_connor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_connor");
		NativeFieldInfoPtr_mob_name_courtney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_courtney");
		NativeFieldInfoPtr_mob_name_craig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_craig");
		NativeFieldInfoPtr_mob_name_crystal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_crystal");
		NativeFieldInfoPtr_mob_name_curtis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_curtis");
		NativeFieldInfoPtr_mob_name_cynthia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_cynthia");
		NativeFieldInfoPtr_mob_name_daisy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_daisy");
		NativeFieldInfoPtr_mob_name_damian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_damian");
		NativeFieldInfoPtr_mob_name_daniel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_daniel");
		NativeFieldInfoPtr_mob_name_danielle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_danielle");
		NativeFieldInfoPtr_mob_name_danny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_danny");
		NativeFieldInfoPtr_mob_name_darren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_darren");
		NativeFieldInfoPtr_mob_name_david = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_david");
		NativeFieldInfoPtr_mob_name_dean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_dean");
		NativeFieldInfoPtr_mob_name_deborah = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_deborah");
		NativeFieldInfoPtr_mob_name_delilah = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_delilah");
		NativeFieldInfoPtr_mob_name_denise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_denise");
		NativeFieldInfoPtr_mob_name_dennis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_dennis");
		NativeFieldInfoPtr_mob_name_derek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_derek");
		NativeFieldInfoPtr_mob_name_destiny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_destiny");
		NativeFieldInfoPtr_mob_name_diane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_diane");
		NativeFieldInfoPtr_mob_name_dolores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_dolores");
		NativeFieldInfoPtr_mob_name_dominic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_dominic");
		NativeFieldInfoPtr_mob_name_donna = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_donna");
		NativeFieldInfoPtr_mob_name_dorothy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_dorothy");
		NativeFieldInfoPtr_mob_name_douglas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_douglas");
		NativeFieldInfoPtr_mob_name_dustin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_dustin");
		NativeFieldInfoPtr_mob_name_edgar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_edgar");
		NativeFieldInfoPtr_mob_name_edith = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_edith");
		NativeFieldInfoPtr_mob_name_edward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_edward");
		NativeFieldInfoPtr_mob_name_eileen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_eileen");
		NativeFieldInfoPtr_mob_name_elena = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_elena");
		NativeFieldInfoPtr_mob_name_elijah = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_elijah");
		NativeFieldInfoPtr_mob_name_elizabeth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_elizabeth");
		NativeFieldInfoPtr_mob_name_ella = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_ella");
		NativeFieldInfoPtr_mob_name_elliot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_elliot");
		NativeFieldInfoPtr_mob_name_eloise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_eloise");
		NativeFieldInfoPtr_mob_name_elvira = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_elvira");
		NativeFieldInfoPtr_mob_name_emily = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_emily");
		NativeFieldInfoPtr_mob_name_emma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_emma");
		NativeFieldInfoPtr_mob_name_eric = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_eric");
		NativeFieldInfoPtr_mob_name_erica = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_erica");
		NativeFieldInfoPtr_mob_name_eugene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_eugene");
		NativeFieldInfoPtr_mob_name_eva = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_eva");
		NativeFieldInfoPtr_mob_name_evan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_evan");
		NativeFieldInfoPtr_mob_name_evelyn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_evelyn");
		NativeFieldInfoPtr_mob_name_faith = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_faith");
		NativeFieldInfoPtr_mob_name_felicia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_felicia");
		NativeFieldInfoPtr_mob_name_fiona = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_fiona");
		NativeFieldInfoPtr_mob_name_flora = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_flora");
		NativeFieldInfoPtr_mob_name_frances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_frances");
		NativeFieldInfoPtr_mob_name_francis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_francis");
		NativeFieldInfoPtr_mob_name_fred = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_fred");
		NativeFieldInfoPtr_mob_name_gabriel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_gabriel");
		NativeFieldInfoPtr_mob_name_gabriella = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_gabriella");
		NativeFieldInfoPtr_mob_name_gary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_gary");
		NativeFieldInfoPtr_mob_name_gemma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_gemma");
		NativeFieldInfoPtr_mob_name_george = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_george");
		NativeFieldInfoPtr_mob_name_georgia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_georgia");
		NativeFieldInfoPtr_mob_name_gillian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_gillian");
		NativeFieldInfoPtr_mob_name_glen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_glen");
		NativeFieldInfoPtr_mob_name_gloria = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_gloria");
		NativeFieldInfoPtr_mob_name_gordon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_gordon");
		NativeFieldInfoPtr_mob_name_grace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_grace");
		NativeFieldInfoPtr_mob_name_grant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_grant");
		NativeFieldInfoPtr_mob_name_greg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_greg");
		NativeFieldInfoPtr_mob_name_gwendolyn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_gwendolyn");
		NativeFieldInfoPtr_mob_name_hannah = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_hannah");
		NativeFieldInfoPtr_mob_name_harold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_harold");
		NativeFieldInfoPtr_mob_name_harry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_harry");
		NativeFieldInfoPtr_mob_name_hazel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_hazel");
		NativeFieldInfoPtr_mob_name_heather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_heather");
		NativeFieldInfoPtr_mob_name_helen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_helen");
		NativeFieldInfoPtr_mob_name_holly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_holly");
		NativeFieldInfoPtr_mob_name_hope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_hope");
		NativeFieldInfoPtr_mob_name_ian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_ian");
		NativeFieldInfoPtr_mob_name_iris = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_iris");
		NativeFieldInfoPtr_mob_name_isaac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_isaac");
		NativeFieldInfoPtr_mob_name_isabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_isabel");
		NativeFieldInfoPtr_mob_name_isabella = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_isabella");
		NativeFieldInfoPtr_mob_name_ivana = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_ivana");
		NativeFieldInfoPtr_mob_name_jacob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_jacob");
		NativeFieldInfoPtr_mob_name_jacqueline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_jacqueline");
		NativeFieldInfoPtr_mob_name_jade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_jade");
		NativeFieldInfoPtr_mob_name_jake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_jake");
		NativeFieldInfoPtr_mob_name_james = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_james");
		NativeFieldInfoPtr_mob_name_jamie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_jamie");
		NativeFieldInfoPtr_mob_name_janice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_janice");
		NativeFieldInfoPtr_mob_name_jarrod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_jarrod");
		NativeFieldInfoPtr_mob_name_jasmine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_jasmine");
		NativeFieldInfoPtr_mob_name_jason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_jason");
		NativeFieldInfoPtr_mob_name_jean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_jean");
		NativeFieldInfoPtr_mob_name_jeff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_jeff");
		NativeFieldInfoPtr_mob_name_jennifer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_jennifer");
		NativeFieldInfoPtr_mob_name_jeremy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_jeremy");
		NativeFieldInfoPtr_mob_name_jerome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_jerome");
		NativeFieldInfoPtr_mob_name_jesse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_jesse");
		NativeFieldInfoPtr_mob_name_jessica = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_jessica");
		NativeFieldInfoPtr_mob_name_jill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_jill");
		NativeFieldInfoPtr_mob_name_jocelyn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_jocelyn");
		NativeFieldInfoPtr_mob_name_jonathan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_jonathan");
		NativeFieldInfoPtr_mob_name_jordan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_jordan");
		NativeFieldInfoPtr_mob_name_joseph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_joseph");
		NativeFieldInfoPtr_mob_name_josephine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_josephine");
		NativeFieldInfoPtr_mob_name_josh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_josh");
		NativeFieldInfoPtr_mob_name_julia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_julia");
		NativeFieldInfoPtr_mob_name_julian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_julian");
		NativeFieldInfoPtr_mob_name_julie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_julie");
		NativeFieldInfoPtr_mob_name_justin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_justin");
		NativeFieldInfoPtr_mob_name_karen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_karen");
		NativeFieldInfoPtr_mob_name_karl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_karl");
		NativeFieldInfoPtr_mob_name_katherine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_katherine");
		NativeFieldInfoPtr_mob_name_kathleen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_kathleen");
		NativeFieldInfoPtr_mob_name_kayla = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_kayla");
		NativeFieldInfoPtr_mob_name_keira = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_keira");
		NativeFieldInfoPtr_mob_name_kelly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_kelly");
		NativeFieldInfoPtr_mob_name_kendra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_kendra");
		NativeFieldInfoPtr_mob_name_kevin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_kevin");
		NativeFieldInfoPtr_mob_name_kimberly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_kimberly");
		NativeFieldInfoPtr_mob_name_kristen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_kristen");
		NativeFieldInfoPtr_mob_name_kurt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_kurt");
		NativeFieldInfoPtr_mob_name_kylie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_kylie");
		NativeFieldInfoPtr_mob_name_larry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_larry");
		NativeFieldInfoPtr_mob_name_lauren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_lauren");
		NativeFieldInfoPtr_mob_name_lawrence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_lawrence");
		NativeFieldInfoPtr_mob_name_leah = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_leah");
		NativeFieldInfoPtr_mob_name_leonard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_leonard");
		NativeFieldInfoPtr_mob_name_leslie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_leslie");
		NativeFieldInfoPtr_mob_name_liam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_liam");
		NativeFieldInfoPtr_mob_name_lila = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_lila");
		NativeFieldInfoPtr_mob_name_lillian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_lillian");
		NativeFieldInfoPtr_mob_name_lily = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_lily");
		NativeFieldInfoPtr_mob_name_linda = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_linda");
		NativeFieldInfoPtr_mob_name_lisa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_lisa");
		NativeFieldInfoPtr_mob_name_logan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_logan");
		NativeFieldInfoPtr_mob_name_lorraine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_lorraine");
		NativeFieldInfoPtr_mob_name_louis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_louis");
		NativeFieldInfoPtr_mob_name_lucy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_lucy");
		NativeFieldInfoPtr_mob_name_luke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_luke");
		NativeFieldInfoPtr_mob_name_mackenzie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_mackenzie");
		NativeFieldInfoPtr_mob_name_madeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_madeline");
		NativeFieldInfoPtr_mob_name_madison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_madison");
		NativeFieldInfoPtr_mob_name_marcus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_marcus");
		NativeFieldInfoPtr_mob_name_margaret = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_margaret");
		NativeFieldInfoPtr_mob_name_maria = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_maria");
		NativeFieldInfoPtr_mob_name_marilyn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_marilyn");
		NativeFieldInfoPtr_mob_name_marissa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_marissa");
		NativeFieldInfoPtr_mob_name_mark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_mark");
		NativeFieldInfoPtr_mob_name_martin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_martin");
		NativeFieldInfoPtr_mob_name_mary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_mary");
		NativeFieldInfoPtr_mob_name_mason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_mason");
		NativeFieldInfoPtr_mob_name_matt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_matt");
		NativeFieldInfoPtr_mob_name_maya = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_maya");
		NativeFieldInfoPtr_mob_name_megan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_megan");
		NativeFieldInfoPtr_mob_name_melanie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_melanie");
		NativeFieldInfoPtr_mob_name_melissa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_melissa");
		NativeFieldInfoPtr_mob_name_melvin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_melvin");
		NativeFieldInfoPtr_mob_name_meredith = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_meredith");
		NativeFieldInfoPtr_mob_name_michael = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_michael");
		NativeFieldInfoPtr_mob_name_michelle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_michelle");
		NativeFieldInfoPtr_mob_name_miles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_miles");
		NativeFieldInfoPtr_mob_name_mitchell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_mitchell");
		NativeFieldInfoPtr_mob_name_molly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_molly");
		NativeFieldInfoPtr_mob_name_monica = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_monica");
		NativeFieldInfoPtr_mob_name_morgan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_morgan");
		NativeFieldInfoPtr_mob_name_naomi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_naomi");
		NativeFieldInfoPtr_mob_name_natalie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_natalie");
		NativeFieldInfoPtr_mob_name_natasha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_natasha");
		NativeFieldInfoPtr_mob_name_nathan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_nathan");
		NativeFieldInfoPtr_mob_name_neil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_neil");
		NativeFieldInfoPtr_mob_name_nellie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_nellie");
		NativeFieldInfoPtr_mob_name_nelson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_nelson");
		NativeFieldInfoPtr_mob_name_nick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_nick");
		NativeFieldInfoPtr_mob_name_nicole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_nicole");
		NativeFieldInfoPtr_mob_name_nina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_nina");
		NativeFieldInfoPtr_mob_name_noah = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_noah");
		NativeFieldInfoPtr_mob_name_noelle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_noelle");
		NativeFieldInfoPtr_mob_name_nolan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_nolan");
		NativeFieldInfoPtr_mob_name_nora = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_nora");
		NativeFieldInfoPtr_mob_name_norma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_norma");
		NativeFieldInfoPtr_mob_name_octavia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_octavia");
		NativeFieldInfoPtr_mob_name_olga = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_olga");
		NativeFieldInfoPtr_mob_name_olivia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_olivia");
		NativeFieldInfoPtr_mob_name_opal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_opal");
		NativeFieldInfoPtr_mob_name_owen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_owen");
		NativeFieldInfoPtr_mob_name_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_page");
		NativeFieldInfoPtr_mob_name_pamela = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_pamela");
		NativeFieldInfoPtr_mob_name_patricia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_patricia");
		NativeFieldInfoPtr_mob_name_patrick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_patrick");
		NativeFieldInfoPtr_mob_name_paul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_paul");
		NativeFieldInfoPtr_mob_name_paula = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_paula");
		NativeFieldInfoPtr_mob_name_pearl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_pearl");
		NativeFieldInfoPtr_mob_name_penelope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_penelope");
		NativeFieldInfoPtr_mob_name_peter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_peter");
		NativeFieldInfoPtr_mob_name_philip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_philip");
		NativeFieldInfoPtr_mob_name_phoebe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_phoebe");
		NativeFieldInfoPtr_mob_name_priscilla = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_priscilla");
		NativeFieldInfoPtr_mob_name_rachel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_rachel");
		NativeFieldInfoPtr_mob_name_ralph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_ralph");
		NativeFieldInfoPtr_mob_name_randall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_randall");
		NativeFieldInfoPtr_mob_name_raymond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_raymond");
		NativeFieldInfoPtr_mob_name_rebecca = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_rebecca");
		NativeFieldInfoPtr_mob_name_regina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_regina");
		NativeFieldInfoPtr_mob_name_reginald = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_reginald");
		NativeFieldInfoPtr_mob_name_renee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_renee");
		NativeFieldInfoPtr_mob_name_rhonda = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_rhonda");
		NativeFieldInfoPtr_mob_name_richard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_richard");
		NativeFieldInfoPtr_mob_name_rick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_rick");
		NativeFieldInfoPtr_mob_name_rita = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_rita");
		NativeFieldInfoPtr_mob_name_robby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_robby");
		NativeFieldInfoPtr_mob_name_robin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_robin");
		NativeFieldInfoPtr_mob_name_roger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_roger");
		NativeFieldInfoPtr_mob_name_roland = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_roland");
		NativeFieldInfoPtr_mob_name_ronald = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_ronald");
		NativeFieldInfoPtr_mob_name_rose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_rose");
		NativeFieldInfoPtr_mob_name_ross = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_ross");
		NativeFieldInfoPtr_mob_name_roxanne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_roxanne");
		NativeFieldInfoPtr_mob_name_ruby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_ruby");
		NativeFieldInfoPtr_mob_name_russell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_russell");
		NativeFieldInfoPtr_mob_name_ryan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_ryan");
		NativeFieldInfoPtr_mob_name_sabrina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_sabrina");
		NativeFieldInfoPtr_mob_name_sam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_sam");
		NativeFieldInfoPtr_mob_name_samantha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_samantha");
		NativeFieldInfoPtr_mob_name_sandra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_sandra");
		NativeFieldInfoPtr_mob_name_sara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_sara");
		NativeFieldInfoPtr_mob_name_sarah = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_sarah");
		NativeFieldInfoPtr_mob_name_savannah = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_savannah");
		NativeFieldInfoPtr_mob_name_scarlett = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_scarlett");
		NativeFieldInfoPtr_mob_name_scott = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_scott");
		NativeFieldInfoPtr_mob_name_selena = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_selena");
		NativeFieldInfoPtr_mob_name_shannon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_shannon");
		NativeFieldInfoPtr_mob_name_sheila = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_sheila");
		NativeFieldInfoPtr_mob_name_simon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_simon");
		NativeFieldInfoPtr_mob_name_sophia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_sophia");
		NativeFieldInfoPtr_mob_name_spencer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_spencer");
		NativeFieldInfoPtr_mob_name_stacy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_stacy");
		NativeFieldInfoPtr_mob_name_stephanie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_stephanie");
		NativeFieldInfoPtr_mob_name_stephen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_stephen");
		NativeFieldInfoPtr_mob_name_steven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_steven");
		NativeFieldInfoPtr_mob_name_stuart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_stuart");
		NativeFieldInfoPtr_mob_name_susan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_susan");
		NativeFieldInfoPtr_mob_name_sylvia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_sylvia");
		NativeFieldInfoPtr_mob_name_tamara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_tamara");
		NativeFieldInfoPtr_mob_name_tanya = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_tanya");
		NativeFieldInfoPtr_mob_name_tara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_tara");
		NativeFieldInfoPtr_mob_name_taylor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_taylor");
		NativeFieldInfoPtr_mob_name_teresa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_teresa");
		NativeFieldInfoPtr_mob_name_terrence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_terrence");
		NativeFieldInfoPtr_mob_name_tessa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_tessa");
		NativeFieldInfoPtr_mob_name_theodore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_theodore");
		NativeFieldInfoPtr_mob_name_thomas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_thomas");
		NativeFieldInfoPtr_mob_name_tiffany = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_tiffany");
		NativeFieldInfoPtr_mob_name_tina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_tina");
		NativeFieldInfoPtr_mob_name_todd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_todd");
		NativeFieldInfoPtr_mob_name_tony = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_tony");
		NativeFieldInfoPtr_mob_name_tracy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_tracy");
		NativeFieldInfoPtr_mob_name_travis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_travis");
		NativeFieldInfoPtr_mob_name_trent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_trent");
		NativeFieldInfoPtr_mob_name_trevor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_trevor");
		NativeFieldInfoPtr_mob_name_tyler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_tyler");
		NativeFieldInfoPtr_mob_name_valerie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_valerie");
		NativeFieldInfoPtr_mob_name_vanessa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_vanessa");
		NativeFieldInfoPtr_mob_name_veronica = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_veronica");
		NativeFieldInfoPtr_mob_name_victor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_victor");
		NativeFieldInfoPtr_mob_name_victoria = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_victoria");
		NativeFieldInfoPtr_mob_name_vincent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_vincent");
		NativeFieldInfoPtr_mob_name_violet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_violet");
		NativeFieldInfoPtr_mob_name_vivian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_vivian");
		NativeFieldInfoPtr_mob_name_walter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_walter");
		NativeFieldInfoPtr_mob_name_wanda = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_wanda");
		NativeFieldInfoPtr_mob_name_warren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_warren");
		NativeFieldInfoPtr_mob_name_wayne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_wayne");
		NativeFieldInfoPtr_mob_name_wendy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_wendy");
		NativeFieldInfoPtr_mob_name_wesley = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_wesley");
		NativeFieldInfoPtr_mob_name_whitney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_whitney");
		NativeFieldInfoPtr_mob_name_william = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_william");
		NativeFieldInfoPtr_mob_name_wilma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_wilma");
		NativeFieldInfoPtr_mob_name_wyatt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_wyatt");
		NativeFieldInfoPtr_mob_name_xena = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_xena");
		NativeFieldInfoPtr_mob_name_ximena = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_ximena");
		NativeFieldInfoPtr_mob_name_yasmine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_yasmine");
		NativeFieldInfoPtr_mob_name_yolanda = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_yolanda");
		NativeFieldInfoPtr_mob_name_yvette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_yvette");
		NativeFieldInfoPtr_mob_name_yvonne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_yvonne");
		NativeFieldInfoPtr_mob_name_zachary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_zachary");
		NativeFieldInfoPtr_mob_name_zara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_zara");
		NativeFieldInfoPtr_mob_name_zelda = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_zelda");
		NativeFieldInfoPtr_mob_name_zoe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_zoe");
		NativeFieldInfoPtr_mob_name_zoya = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "mob_name_zoya");
		NativeFieldInfoPtr_no_news_radio_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "no_news_radio_warning");
		NativeFieldInfoPtr_object_alarm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_alarm");
		NativeFieldInfoPtr_object_basket_stand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_basket_stand");
		NativeFieldInfoPtr_object_bedroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_bedroll");
		NativeFieldInfoPtr_object_bedroom_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_bedroom_door");
		NativeFieldInfoPtr_object_bin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_bin");
		NativeFieldInfoPtr_object_bolted_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_bolted_door");
		NativeFieldInfoPtr_object_bookshelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_bookshelf");
		NativeFieldInfoPtr_object_bookshelf_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_bookshelf_space");
		NativeFieldInfoPtr_object_broken_shredder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_broken_shredder");
		NativeFieldInfoPtr_object_broken_wheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_broken_wheel");
		NativeFieldInfoPtr_object_cardboard_boxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_cardboard_boxes");
		NativeFieldInfoPtr_object_care_package = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_care_package");
		NativeFieldInfoPtr_object_ceiling_fan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_ceiling_fan");
		NativeFieldInfoPtr_object_chain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_chain");
		NativeFieldInfoPtr_object_corpse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_corpse");
		NativeFieldInfoPtr_object_crafting_bench = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_crafting_bench");
		NativeFieldInfoPtr_object_crates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_crates");
		NativeFieldInfoPtr_object_double_bed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_double_bed");
		NativeFieldInfoPtr_object_duffel_bag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_duffel_bag");
		NativeFieldInfoPtr_object_duffle_bag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_duffle_bag");
		NativeFieldInfoPtr_object_empty_generator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_empty_generator");
		NativeFieldInfoPtr_object_entrance_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_entrance_door");
		NativeFieldInfoPtr_object_exotic_merchant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_exotic_merchant");
		NativeFieldInfoPtr_object_faulty_generator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_faulty_generator");
		NativeFieldInfoPtr_object_foldable_sign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_foldable_sign");
		NativeFieldInfoPtr_object_garbage_pile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_garbage_pile");
		NativeFieldInfoPtr_object_generator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_generator");
		NativeFieldInfoPtr_object_gift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_gift");
		NativeFieldInfoPtr_object_grotty_mattress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_grotty_mattress");
		NativeFieldInfoPtr_object_heavy_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_heavy_door");
		NativeFieldInfoPtr_object_infected_hulk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_infected_hulk");
		NativeFieldInfoPtr_object_jammed_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_jammed_door");
		NativeFieldInfoPtr_object_long_range_radio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_long_range_radio");
		NativeFieldInfoPtr_object_meat_spin_doctor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_meat_spin_doctor");
		NativeFieldInfoPtr_object_meat_spin_game = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_meat_spin_game");
		NativeFieldInfoPtr_object_next_customer_bell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_next_customer_bell");
		NativeFieldInfoPtr_object_notes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_notes");
		NativeFieldInfoPtr_object_package = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_package");
		NativeFieldInfoPtr_object_rusty_basket_stand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_rusty_basket_stand");
		NativeFieldInfoPtr_object_service_desk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_service_desk");
		NativeFieldInfoPtr_object_shortwave_radio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_shortwave_radio");
		NativeFieldInfoPtr_object_shredder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_shredder");
		NativeFieldInfoPtr_object_single_bed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_single_bed");
		NativeFieldInfoPtr_object_smashed_glass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_smashed_glass");
		NativeFieldInfoPtr_object_smashed_toilet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_smashed_toilet");
		NativeFieldInfoPtr_object_stash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_stash");
		NativeFieldInfoPtr_object_sturdy_basket_stand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_sturdy_basket_stand");
		NativeFieldInfoPtr_object_surveillance_hub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_surveillance_hub");
		NativeFieldInfoPtr_object_syringe_station = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_syringe_station");
		NativeFieldInfoPtr_object_trash_bag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_trash_bag");
		NativeFieldInfoPtr_object_trash_pile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_trash_pile");
		NativeFieldInfoPtr_object_trolley = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_trolley");
		NativeFieldInfoPtr_object_warehouse_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_warehouse_door");
		NativeFieldInfoPtr_object_warehouse_door_switch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "object_warehouse_door_switch");
		NativeFieldInfoPtr_quest_assign_job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_assign_job");
		NativeFieldInfoPtr_quest_bed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_bed");
		NativeFieldInfoPtr_quest_city_gates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_city_gates");
		NativeFieldInfoPtr_quest_close_store = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_close_store");
		NativeFieldInfoPtr_quest_craft_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_craft_item");
		NativeFieldInfoPtr_quest_craft_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_craft_items");
		NativeFieldInfoPtr_quest_defeat_birther = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_defeat_birther");
		NativeFieldInfoPtr_quest_defeat_brute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_defeat_brute");
		NativeFieldInfoPtr_quest_defeat_raid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_defeat_raid");
		NativeFieldInfoPtr_quest_defeat_sweaty_rotter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_defeat_sweaty_rotter");
		NativeFieldInfoPtr_quest_defeat_twins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_defeat_twins");
		NativeFieldInfoPtr_quest_demolition_crew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_demolition_crew");
		NativeFieldInfoPtr_quest_donate_to_diner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_donate_to_diner");
		NativeFieldInfoPtr_quest_enter_shop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_enter_shop");
		NativeFieldInfoPtr_quest_equip_melee_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_equip_melee_weapon");
		NativeFieldInfoPtr_quest_extract_blood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_extract_blood");
		NativeFieldInfoPtr_quest_find_recipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_find_recipe");
		NativeFieldInfoPtr_quest_fix_bridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_fix_bridge");
		NativeFieldInfoPtr_quest_fix_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_fix_door");
		NativeFieldInfoPtr_quest_fix_shredder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_fix_shredder");
		NativeFieldInfoPtr_quest_fix_siren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_fix_siren");
		NativeFieldInfoPtr_quest_free_hulk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_free_hulk");
		NativeFieldInfoPtr_quest_fuel_generator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_fuel_generator");
		NativeFieldInfoPtr_quest_give_blood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_give_blood");
		NativeFieldInfoPtr_quest_grab_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_grab_container");
		NativeFieldInfoPtr_quest_grab_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_grab_item");
		NativeFieldInfoPtr_quest_group_backdoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_backdoor");
		NativeFieldInfoPtr_quest_group_city_gates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_city_gates");
		NativeFieldInfoPtr_quest_group_city_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_city_progress");
		NativeFieldInfoPtr_quest_group_crafting1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_crafting1");
		NativeFieldInfoPtr_quest_group_defeat_raid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_defeat_raid");
		NativeFieldInfoPtr_quest_group_demolition_crew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_demolition_crew");
		NativeFieldInfoPtr_quest_group_donate_diner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_donate_diner");
		NativeFieldInfoPtr_quest_group_fix_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_fix_door");
		NativeFieldInfoPtr_quest_group_heal_customer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_heal_customer");
		NativeFieldInfoPtr_quest_group_hospital = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_hospital");
		NativeFieldInfoPtr_quest_group_morale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_morale");
		NativeFieldInfoPtr_quest_group_play_wheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_play_wheel");
		NativeFieldInfoPtr_quest_group_scavenge_outside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_scavenge_outside");
		NativeFieldInfoPtr_quest_group_send_staff_shop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_send_staff_shop");
		NativeFieldInfoPtr_quest_group_shred_bodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_shred_bodies");
		NativeFieldInfoPtr_quest_group_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_skill");
		NativeFieldInfoPtr_quest_group_tutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_tutorial");
		NativeFieldInfoPtr_quest_group_tutorial1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_tutorial1");
		NativeFieldInfoPtr_quest_group_tutorial2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_tutorial2");
		NativeFieldInfoPtr_quest_group_tutorial3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_tutorial3");
		NativeFieldInfoPtr_quest_group_tutorial4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_tutorial4");
		NativeFieldInfoPtr_quest_group_tutorial5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_tutorial5");
		NativeFieldInfoPtr_quest_group_tutorial6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_tutorial6");
		NativeFieldInfoPtr_quest_group_tutorial7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_tutorial7");
		NativeFieldInfoPtr_quest_group_tutorial8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_tutorial8");
		NativeFieldInfoPtr_quest_group_tutorial9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_tutorial9");
		NativeFieldInfoPtr_quest_group_unlock_bunker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_unlock_bunker");
		NativeFieldInfoPtr_quest_group_upgrade_bedroom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_upgrade_bedroom");
		NativeFieldInfoPtr_quest_group_upgrade_radio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_upgrade_radio");
		NativeFieldInfoPtr_quest_group_zombie_horde = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_group_zombie_horde");
		NativeFieldInfoPtr_quest_hammer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_hammer");
		NativeFieldInfoPtr_quest_heal_infected_customer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_heal_infected_customer");
		NativeFieldInfoPtr_quest_kill_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_kill_zombie");
		NativeFieldInfoPtr_quest_learn_bandages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_learn_bandages");
		NativeFieldInfoPtr_quest_learn_medium_crates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_learn_medium_crates");
		NativeFieldInfoPtr_quest_learn_recipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_learn_recipe");
		NativeFieldInfoPtr_quest_level_up_crafting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_level_up_crafting");
		NativeFieldInfoPtr_quest_level_up_staff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_level_up_staff");
		NativeFieldInfoPtr_quest_listen_radio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_listen_radio");
		NativeFieldInfoPtr_quest_log_hints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_log_hints");
		NativeFieldInfoPtr_quest_loot_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_loot_zombie");
		NativeFieldInfoPtr_quest_notes_scavenge0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_notes_scavenge0");
		NativeFieldInfoPtr_quest_notes_scavenge1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_notes_scavenge1");
		NativeFieldInfoPtr_quest_notes_scavenge2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_notes_scavenge2");
		NativeFieldInfoPtr_quest_notes_scavenge3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_notes_scavenge3");
		NativeFieldInfoPtr_quest_notes_upgrade0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_notes_upgrade0");
		NativeFieldInfoPtr_quest_notes_upgrade1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_notes_upgrade1");
		NativeFieldInfoPtr_quest_notes_upgrade2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_notes_upgrade2");
		NativeFieldInfoPtr_quest_notes_upgrade3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_notes_upgrade3");
		NativeFieldInfoPtr_quest_notes_upgrade4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_notes_upgrade4");
		NativeFieldInfoPtr_quest_notes_warehouse0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_notes_warehouse0");
		NativeFieldInfoPtr_quest_notes_warehouse1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_notes_warehouse1");
		NativeFieldInfoPtr_quest_notes_warehouse2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_notes_warehouse2");
		NativeFieldInfoPtr_quest_notes_warehouse3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_notes_warehouse3");
		NativeFieldInfoPtr_quest_open_backdoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_open_backdoor");
		NativeFieldInfoPtr_quest_open_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_open_door");
		NativeFieldInfoPtr_quest_open_hospital = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_open_hospital");
		NativeFieldInfoPtr_quest_open_store = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_open_store");
		NativeFieldInfoPtr_quest_open_warehouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_open_warehouse");
		NativeFieldInfoPtr_quest_play_wheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_play_wheel");
		NativeFieldInfoPtr_quest_scavenge_outside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_scavenge_outside");
		NativeFieldInfoPtr_quest_scavenger_delivery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_scavenger_delivery");
		NativeFieldInfoPtr_quest_send_staff_shop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_send_staff_shop");
		NativeFieldInfoPtr_quest_serve_customer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_serve_customer");
		NativeFieldInfoPtr_quest_set_item_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_set_item_price");
		NativeFieldInfoPtr_quest_shelve_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_shelve_item");
		NativeFieldInfoPtr_quest_shred_bodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_shred_bodies");
		NativeFieldInfoPtr_quest_skill_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_skill_tree");
		NativeFieldInfoPtr_quest_start_generator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_start_generator");
		NativeFieldInfoPtr_quest_sweep_piles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_sweep_piles");
		NativeFieldInfoPtr_quest_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_title");
		NativeFieldInfoPtr_quest_trash_disposal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_trash_disposal");
		NativeFieldInfoPtr_quest_unlock_bunker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_unlock_bunker");
		NativeFieldInfoPtr_quest_upgrade_bedroom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_upgrade_bedroom");
		NativeFieldInfoPtr_quest_upgrade_crafting_station = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_upgrade_crafting_station");
		NativeFieldInfoPtr_quest_upgrade_radio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_upgrade_radio");
		NativeFieldInfoPtr_quest_use_build_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_use_build_mode");
		NativeFieldInfoPtr_quest_use_build_mode_repair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_use_build_mode_repair");
		NativeFieldInfoPtr_quest_zombie_horde = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "quest_zombie_horde");
		NativeFieldInfoPtr_raid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "raid");
		NativeFieldInfoPtr_raid_boss_birther = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "raid_boss_birther");
		NativeFieldInfoPtr_raid_boss_brute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "raid_boss_brute");
		NativeFieldInfoPtr_raid_boss_charger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "raid_boss_charger");
		NativeFieldInfoPtr_raid_boss_twins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "raid_boss_twins");
		NativeFieldInfoPtr_raid_current_wave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "raid_current_wave");
		NativeFieldInfoPtr_raid_estimated_days = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "raid_estimated_days");
		NativeFieldInfoPtr_raid_estimated_waves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "raid_estimated_waves");
		NativeFieldInfoPtr_raid_next_wave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "raid_next_wave");
		NativeFieldInfoPtr_raid_rumour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "raid_rumour");
		NativeFieldInfoPtr_reputation_availability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "reputation_availability");
		NativeFieldInfoPtr_reputation_corpses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "reputation_corpses");
		NativeFieldInfoPtr_reputation_danger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "reputation_danger");
		NativeFieldInfoPtr_reputation_death = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "reputation_death");
		NativeFieldInfoPtr_reputation_heroism = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "reputation_heroism");
		NativeFieldInfoPtr_reputation_pricing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "reputation_pricing");
		NativeFieldInfoPtr_settings_allow_adaptive_sync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_allow_adaptive_sync");
		NativeFieldInfoPtr_settings_anti_aliasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_anti_aliasing");
		NativeFieldInfoPtr_settings_apply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_apply");
		NativeFieldInfoPtr_settings_audio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_audio");
		NativeFieldInfoPtr_settings_borderless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_borderless");
		NativeFieldInfoPtr_settings_brazilian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_brazilian");
		NativeFieldInfoPtr_settings_change_take_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_change_take_effect");
		NativeFieldInfoPtr_settings_chinese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_chinese");
		NativeFieldInfoPtr_settings_controls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_controls");
		NativeFieldInfoPtr_settings_controls_alt_interact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_controls_alt_interact");
		NativeFieldInfoPtr_settings_controls_cycle_action_bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_controls_cycle_action_bar");
		NativeFieldInfoPtr_settings_controls_interact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_controls_interact");
		NativeFieldInfoPtr_settings_controls_move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_controls_move");
		NativeFieldInfoPtr_settings_day_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_day_speed");
		NativeFieldInfoPtr_settings_demo_controls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_demo_controls");
		NativeFieldInfoPtr_settings_display_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_display_mode");
		NativeFieldInfoPtr_settings_english = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_english");
		NativeFieldInfoPtr_settings_fov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_fov");
		NativeFieldInfoPtr_settings_freeze_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_freeze_time");
		NativeFieldInfoPtr_settings_freeze_time_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_freeze_time_info");
		NativeFieldInfoPtr_settings_french = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_french");
		NativeFieldInfoPtr_settings_fullscreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_fullscreen");
		NativeFieldInfoPtr_settings_game = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_game");
		NativeFieldInfoPtr_settings_game_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_game_info");
		NativeFieldInfoPtr_settings_game_preset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_game_preset");
		NativeFieldInfoPtr_settings_game_preset_chill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_game_preset_chill");
		NativeFieldInfoPtr_settings_game_preset_custom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_game_preset_custom");
		NativeFieldInfoPtr_settings_game_preset_default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_game_preset_default");
		NativeFieldInfoPtr_settings_game_preset_stressful = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_game_preset_stressful");
		NativeFieldInfoPtr_settings_german = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_german");
		NativeFieldInfoPtr_settings_hardcore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_hardcore");
		NativeFieldInfoPtr_settings_hardcore_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_hardcore_desc");
		NativeFieldInfoPtr_settings_hardcore_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_hardcore_info");
		NativeFieldInfoPtr_settings_hardcore_mode_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_hardcore_mode_active");
		NativeFieldInfoPtr_settings_hardcore_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_hardcore_warning");
		NativeFieldInfoPtr_settings_high = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_high");
		NativeFieldInfoPtr_settings_invert_mouse_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_invert_mouse_y");
		NativeFieldInfoPtr_settings_italian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_italian");
		NativeFieldInfoPtr_settings_japanese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_japanese");
		NativeFieldInfoPtr_settings_keybindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_keybindings");
		NativeFieldInfoPtr_settings_korean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_korean");
		NativeFieldInfoPtr_settings_language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_language");
		NativeFieldInfoPtr_settings_low = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_low");
		NativeFieldInfoPtr_settings_master = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_master");
		NativeFieldInfoPtr_settings_medium = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_medium");
		NativeFieldInfoPtr_settings_mouse_sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_mouse_sensitivity");
		NativeFieldInfoPtr_settings_msaa_x2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_msaa_x2");
		NativeFieldInfoPtr_settings_msaa_x4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_msaa_x4");
		NativeFieldInfoPtr_settings_msaa_x8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_msaa_x8");
		NativeFieldInfoPtr_settings_music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_music");
		NativeFieldInfoPtr_settings_mute_audio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_mute_audio");
		NativeFieldInfoPtr_settings_off = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_off");
		NativeFieldInfoPtr_settings_on = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_on");
		NativeFieldInfoPtr_settings_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_quality");
		NativeFieldInfoPtr_settings_refresh_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_refresh_rate");
		NativeFieldInfoPtr_settings_remap_add = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_add");
		NativeFieldInfoPtr_settings_remap_alt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_alt");
		NativeFieldInfoPtr_settings_remap_assign_joystick_full_axis_only_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_assign_joystick_full_axis_only_msg");
		NativeFieldInfoPtr_settings_remap_assign_joystick_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_assign_joystick_msg");
		NativeFieldInfoPtr_settings_remap_assign_keyboard_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_assign_keyboard_msg");
		NativeFieldInfoPtr_settings_remap_assign_mouse_full_axis_only_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_assign_mouse_full_axis_only_msg");
		NativeFieldInfoPtr_settings_remap_assign_mouse_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_assign_mouse_msg");
		NativeFieldInfoPtr_settings_remap_assign_prep_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_assign_prep_msg");
		NativeFieldInfoPtr_settings_remap_assignment_conflict_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_assignment_conflict_title");
		NativeFieldInfoPtr_settings_remap_btn_assign_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_btn_assign_controller");
		NativeFieldInfoPtr_settings_remap_btn_calibrate_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_btn_calibrate_controller");
		NativeFieldInfoPtr_settings_remap_btn_done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_btn_done");
		NativeFieldInfoPtr_settings_remap_btn_remove_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_btn_remove_controller");
		NativeFieldInfoPtr_settings_remap_btn_restore_defaults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_btn_restore_defaults");
		NativeFieldInfoPtr_settings_remap_btn_sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_btn_sensitivity");
		NativeFieldInfoPtr_settings_remap_cal_calibrate_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_cal_calibrate_button");
		NativeFieldInfoPtr_settings_remap_cal_dead_zone_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_cal_dead_zone_label");
		NativeFieldInfoPtr_settings_remap_cal_invert_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_cal_invert_toggle");
		NativeFieldInfoPtr_settings_remap_cal_sensitivity_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_cal_sensitivity_label");
		NativeFieldInfoPtr_settings_remap_cal_zero_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_cal_zero_label");
		NativeFieldInfoPtr_settings_remap_calibrate_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_calibrate_controller");
		NativeFieldInfoPtr_settings_remap_calibrate_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_calibrate_range");
		NativeFieldInfoPtr_settings_remap_calibrate_range_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_calibrate_range_msg");
		NativeFieldInfoPtr_settings_remap_calibrate_zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_calibrate_zero");
		NativeFieldInfoPtr_settings_remap_calibrate_zero_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_calibrate_zero_msg");
		NativeFieldInfoPtr_settings_remap_cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_cancel");
		NativeFieldInfoPtr_settings_remap_choose_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_choose_controller");
		NativeFieldInfoPtr_settings_remap_choose_controller_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_choose_controller_msg");
		NativeFieldInfoPtr_settings_remap_col_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_col_actions");
		NativeFieldInfoPtr_settings_remap_col_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_col_controller");
		NativeFieldInfoPtr_settings_remap_col_keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_col_keyboard");
		NativeFieldInfoPtr_settings_remap_col_mouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_col_mouse");
		NativeFieldInfoPtr_settings_remap_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_command");
		NativeFieldInfoPtr_settings_remap_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_control");
		NativeFieldInfoPtr_settings_remap_controller_assignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_controller_assignment");
		NativeFieldInfoPtr_settings_remap_controller_assignment_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_controller_assignment_msg");
		NativeFieldInfoPtr_settings_remap_default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_default");
		NativeFieldInfoPtr_settings_remap_done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_done");
		NativeFieldInfoPtr_settings_remap_element_in_use_blocked_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_element_in_use_blocked_msg");
		NativeFieldInfoPtr_settings_remap_element_in_use_replace_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_element_in_use_replace_msg");
		NativeFieldInfoPtr_settings_remap_element_in_use_replace_or_add_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_element_in_use_replace_or_add_msg");
		NativeFieldInfoPtr_settings_remap_grp_assigned_controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_grp_assigned_controllers");
		NativeFieldInfoPtr_settings_remap_grp_categories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_grp_categories");
		NativeFieldInfoPtr_settings_remap_grp_controller_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_grp_controller_settings");
		NativeFieldInfoPtr_settings_remap_grp_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_grp_players");
		NativeFieldInfoPtr_settings_remap_grp_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_grp_settings");
		NativeFieldInfoPtr_settings_remap_mouse_assignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_mouse_assignment");
		NativeFieldInfoPtr_settings_remap_mouse_assignment_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_mouse_assignment_msg");
		NativeFieldInfoPtr_settings_remap_no = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_no");
		NativeFieldInfoPtr_settings_remap_none = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_none");
		NativeFieldInfoPtr_settings_remap_okay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_okay");
		NativeFieldInfoPtr_settings_remap_remove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_remove");
		NativeFieldInfoPtr_settings_remap_replace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_replace");
		NativeFieldInfoPtr_settings_remap_restore_defaults_msg_mp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_restore_defaults_msg_mp");
		NativeFieldInfoPtr_settings_remap_restore_defaults_msg_sp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_restore_defaults_msg_sp");
		NativeFieldInfoPtr_settings_remap_restore_defaults_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_restore_defaults_title");
		NativeFieldInfoPtr_settings_remap_sensitivity_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_sensitivity_settings");
		NativeFieldInfoPtr_settings_remap_separator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_separator");
		NativeFieldInfoPtr_settings_remap_shift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_shift");
		NativeFieldInfoPtr_settings_remap_swap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_swap");
		NativeFieldInfoPtr_settings_remap_yes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_remap_yes");
		NativeFieldInfoPtr_settings_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_resolution");
		NativeFieldInfoPtr_settings_revert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_revert");
		NativeFieldInfoPtr_settings_revert_defaults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_revert_defaults");
		NativeFieldInfoPtr_settings_revert_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_revert_warning");
		NativeFieldInfoPtr_settings_russian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_russian");
		NativeFieldInfoPtr_settings_save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_save");
		NativeFieldInfoPtr_settings_sound_effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_sound_effects");
		NativeFieldInfoPtr_settings_spanish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_spanish");
		NativeFieldInfoPtr_settings_target_framerate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_target_framerate");
		NativeFieldInfoPtr_settings_ultra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_ultra");
		NativeFieldInfoPtr_settings_uncapped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_uncapped");
		NativeFieldInfoPtr_settings_video = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_video");
		NativeFieldInfoPtr_settings_vsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_vsync");
		NativeFieldInfoPtr_settings_windowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_windowed");
		NativeFieldInfoPtr_settings_zombie_frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "settings_zombie_frequency");
		NativeFieldInfoPtr_skill_crafting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_crafting");
		NativeFieldInfoPtr_skill_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_level");
		NativeFieldInfoPtr_skill_level_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_level_up");
		NativeFieldInfoPtr_skill_lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_lv");
		NativeFieldInfoPtr_skill_management = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_management");
		NativeFieldInfoPtr_skill_node_12_gauge_ammo_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_12_gauge_ammo_desc");
		NativeFieldInfoPtr_skill_node_12_gauge_ammo_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_12_gauge_ammo_name");
		NativeFieldInfoPtr_skill_node_556mm_ammo_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_556mm_ammo_desc");
		NativeFieldInfoPtr_skill_node_556mm_ammo_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_556mm_ammo_name");
		NativeFieldInfoPtr_skill_node_762mm_ammo_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_762mm_ammo_desc");
		NativeFieldInfoPtr_skill_node_762mm_ammo_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_762mm_ammo_name");
		NativeFieldInfoPtr_skill_node_9mm_ammo_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_9mm_ammo_desc");
		NativeFieldInfoPtr_skill_node_9mm_ammo_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_9mm_ammo_name");
		NativeFieldInfoPtr_skill_node_after_hours_xp_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_after_hours_xp_desc");
		NativeFieldInfoPtr_skill_node_after_hours_xp_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_after_hours_xp_name");
		NativeFieldInfoPtr_skill_node_arrows_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_arrows_desc");
		NativeFieldInfoPtr_skill_node_arrows_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_arrows_name");
		NativeFieldInfoPtr_skill_node_artisan_express_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_artisan_express_desc");
		NativeFieldInfoPtr_skill_node_artisan_express_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_artisan_express_name");
		NativeFieldInfoPtr_skill_node_auto_minigun_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_auto_minigun_desc");
		NativeFieldInfoPtr_skill_node_auto_minigun_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_auto_minigun_name");
		NativeFieldInfoPtr_skill_node_bandage_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_bandage_desc");
		NativeFieldInfoPtr_skill_node_bandage_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_bandage_name");
		NativeFieldInfoPtr_skill_node_barbed_wire_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_barbed_wire_desc");
		NativeFieldInfoPtr_skill_node_barbed_wire_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_barbed_wire_name");
		NativeFieldInfoPtr_skill_node_better_recycling_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_better_recycling_desc");
		NativeFieldInfoPtr_skill_node_better_recycling_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_better_recycling_name");
		NativeFieldInfoPtr_skill_node_body_disposal_xp_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_body_disposal_xp_desc");
		NativeFieldInfoPtr_skill_node_body_disposal_xp_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_body_disposal_xp_name");
		NativeFieldInfoPtr_skill_node_bone_dagger_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_bone_dagger_desc");
		NativeFieldInfoPtr_skill_node_bone_dagger_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_bone_dagger_name");
		NativeFieldInfoPtr_skill_node_bone_revolver_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_bone_revolver_desc");
		NativeFieldInfoPtr_skill_node_bone_revolver_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_bone_revolver_name");
		NativeFieldInfoPtr_skill_node_buyers_market_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_buyers_market_desc");
		NativeFieldInfoPtr_skill_node_buyers_market_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_buyers_market_name");
		NativeFieldInfoPtr_skill_node_ceo_mindset_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_ceo_mindset_desc");
		NativeFieldInfoPtr_skill_node_ceo_mindset_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_ceo_mindset_name");
		NativeFieldInfoPtr_skill_node_checkout_sales_bonus_diy_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_checkout_sales_bonus_diy_desc");
		NativeFieldInfoPtr_skill_node_checkout_sales_bonus_diy_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_checkout_sales_bonus_diy_name");
		NativeFieldInfoPtr_skill_node_checkout_sales_bonus_food_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_checkout_sales_bonus_food_desc");
		NativeFieldInfoPtr_skill_node_checkout_sales_bonus_food_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_checkout_sales_bonus_food_name");
		NativeFieldInfoPtr_skill_node_checkout_sales_bonus_gun_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_checkout_sales_bonus_gun_desc");
		NativeFieldInfoPtr_skill_node_checkout_sales_bonus_gun_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_checkout_sales_bonus_gun_name");
		NativeFieldInfoPtr_skill_node_checkout_sales_bonus_melee_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_checkout_sales_bonus_melee_desc");
		NativeFieldInfoPtr_skill_node_checkout_sales_bonus_melee_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_checkout_sales_bonus_melee_name");
		NativeFieldInfoPtr_skill_node_cleaner_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_cleaner_desc");
		NativeFieldInfoPtr_skill_node_cleaner_loot_bonus_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_cleaner_loot_bonus_desc");
		NativeFieldInfoPtr_skill_node_cleaner_loot_bonus_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_cleaner_loot_bonus_name");
		NativeFieldInfoPtr_skill_node_cleaner_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_cleaner_name");
		NativeFieldInfoPtr_skill_node_cleaner_pickpocket_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_cleaner_pickpocket_desc");
		NativeFieldInfoPtr_skill_node_cleaner_pickpocket_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_cleaner_pickpocket_name");
		NativeFieldInfoPtr_skill_node_cleaner_speed_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_cleaner_speed_desc");
		NativeFieldInfoPtr_skill_node_cleaner_speed_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_cleaner_speed_name");
		NativeFieldInfoPtr_skill_node_consititution_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_consititution_desc");
		NativeFieldInfoPtr_skill_node_constitution_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_constitution_desc");
		NativeFieldInfoPtr_skill_node_constitution_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_constitution_name");
		NativeFieldInfoPtr_skill_node_consumable_healing_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_consumable_healing_desc");
		NativeFieldInfoPtr_skill_node_consumable_healing_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_consumable_healing_name");
		NativeFieldInfoPtr_skill_node_consumable_slots_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_consumable_slots_desc");
		NativeFieldInfoPtr_skill_node_consumable_slots_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_consumable_slots_name");
		NativeFieldInfoPtr_skill_node_cure_reputation_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_cure_reputation_desc");
		NativeFieldInfoPtr_skill_node_cure_reputation_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_cure_reputation_name");
		NativeFieldInfoPtr_skill_node_customer_impulse_buy_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_customer_impulse_buy_desc");
		NativeFieldInfoPtr_skill_node_customer_impulse_buy_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_customer_impulse_buy_name");
		NativeFieldInfoPtr_skill_node_customer_patience_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_customer_patience_desc");
		NativeFieldInfoPtr_skill_node_customer_patience_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_customer_patience_name");
		NativeFieldInfoPtr_skill_node_customer_saves_bonus_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_customer_saves_bonus_desc");
		NativeFieldInfoPtr_skill_node_customer_saves_bonus_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_customer_saves_bonus_name");
		NativeFieldInfoPtr_skill_node_customer_service_bonus_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_customer_service_bonus_desc");
		NativeFieldInfoPtr_skill_node_customer_service_bonus_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_customer_service_bonus_name");
		NativeFieldInfoPtr_skill_node_dilemma_foresight_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_dilemma_foresight_desc");
		NativeFieldInfoPtr_skill_node_dilemma_foresight_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_dilemma_foresight_name");
		NativeFieldInfoPtr_skill_node_dismantle_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_dismantle_desc");
		NativeFieldInfoPtr_skill_node_dismantle_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_dismantle_name");
		NativeFieldInfoPtr_skill_node_doctor_gib_meat_cost_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_doctor_gib_meat_cost_desc");
		NativeFieldInfoPtr_skill_node_doctor_gib_meat_cost_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_doctor_gib_meat_cost_name");
		NativeFieldInfoPtr_skill_node_doctor_gib_rarity_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_doctor_gib_rarity_desc");
		NativeFieldInfoPtr_skill_node_doctor_gib_rarity_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_doctor_gib_rarity_name");
		NativeFieldInfoPtr_skill_node_double_craft_chance_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_double_craft_chance_desc");
		NativeFieldInfoPtr_skill_node_double_craft_chance_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_double_craft_chance_name");
		NativeFieldInfoPtr_skill_node_double_storage_crate_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_double_storage_crate_desc");
		NativeFieldInfoPtr_skill_node_double_storage_crate_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_double_storage_crate_name");
		NativeFieldInfoPtr_skill_node_dual_shelving_unit_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_dual_shelving_unit_desc");
		NativeFieldInfoPtr_skill_node_dual_shelving_unit_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_dual_shelving_unit_name");
		NativeFieldInfoPtr_skill_node_exotic_merchant_early_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_exotic_merchant_early_desc");
		NativeFieldInfoPtr_skill_node_exotic_merchant_early_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_exotic_merchant_early_name");
		NativeFieldInfoPtr_skill_node_exotic_merchant_stock_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_exotic_merchant_stock_desc");
		NativeFieldInfoPtr_skill_node_exotic_merchant_stock_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_exotic_merchant_stock_name");
		NativeFieldInfoPtr_skill_node_fast_fastening_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_fast_fastening_desc");
		NativeFieldInfoPtr_skill_node_fast_fastening_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_fast_fastening_name");
		NativeFieldInfoPtr_skill_node_firework_rpg_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_firework_rpg_desc");
		NativeFieldInfoPtr_skill_node_firework_rpg_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_firework_rpg_name");
		NativeFieldInfoPtr_skill_node_flamethrower_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_flamethrower_desc");
		NativeFieldInfoPtr_skill_node_flamethrower_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_flamethrower_name");
		NativeFieldInfoPtr_skill_node_gold_digger_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_gold_digger_desc");
		NativeFieldInfoPtr_skill_node_gold_digger_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_gold_digger_name");
		NativeFieldInfoPtr_skill_node_haggling_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_haggling_desc");
		NativeFieldInfoPtr_skill_node_haggling_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_haggling_name");
		NativeFieldInfoPtr_skill_node_healed_gift_bonus_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_healed_gift_bonus_desc");
		NativeFieldInfoPtr_skill_node_healed_gift_bonus_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_healed_gift_bonus_name");
		NativeFieldInfoPtr_skill_node_hulk_helper_damage_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_hulk_helper_damage_desc");
		NativeFieldInfoPtr_skill_node_hulk_helper_damage_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_hulk_helper_damage_name");
		NativeFieldInfoPtr_skill_node_hulk_helper_hp_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_hulk_helper_hp_desc");
		NativeFieldInfoPtr_skill_node_hulk_helper_hp_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_hulk_helper_hp_name");
		NativeFieldInfoPtr_skill_node_last_resort_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_last_resort_desc");
		NativeFieldInfoPtr_skill_node_last_resort_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_last_resort_name");
		NativeFieldInfoPtr_skill_node_lift_with_your_legs_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_lift_with_your_legs_desc");
		NativeFieldInfoPtr_skill_node_lift_with_your_legs_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_lift_with_your_legs_name");
		NativeFieldInfoPtr_skill_node_lightfooted_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_lightfooted_desc");
		NativeFieldInfoPtr_skill_node_lightfooted_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_lightfooted_name");
		NativeFieldInfoPtr_skill_node_march_order_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_march_order_desc");
		NativeFieldInfoPtr_skill_node_march_order_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_march_order_name");
		NativeFieldInfoPtr_skill_node_market_expert_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_market_expert_desc");
		NativeFieldInfoPtr_skill_node_market_expert_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_market_expert_name");
		NativeFieldInfoPtr_skill_node_medium_storage_crate_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_medium_storage_crate_desc");
		NativeFieldInfoPtr_skill_node_medium_storage_crate_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_medium_storage_crate_name");
		NativeFieldInfoPtr_skill_node_melee_slots_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_melee_slots_desc");
		NativeFieldInfoPtr_skill_node_melee_slots_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_melee_slots_name");
		NativeFieldInfoPtr_skill_node_modded_nail_gun_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_modded_nail_gun_desc");
		NativeFieldInfoPtr_skill_node_modded_nail_gun_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_modded_nail_gun_name");
		NativeFieldInfoPtr_skill_node_molotov_cocktail_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_molotov_cocktail_desc");
		NativeFieldInfoPtr_skill_node_molotov_cocktail_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_molotov_cocktail_name");
		NativeFieldInfoPtr_skill_node_mountable_turret_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_mountable_turret_desc");
		NativeFieldInfoPtr_skill_node_mountable_turret_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_mountable_turret_name");
		NativeFieldInfoPtr_skill_node_pallet_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_pallet_desc");
		NativeFieldInfoPtr_skill_node_pallet_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_pallet_name");
		NativeFieldInfoPtr_skill_node_pickpocket_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_pickpocket_desc");
		NativeFieldInfoPtr_skill_node_pickpocket_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_pickpocket_name");
		NativeFieldInfoPtr_skill_node_priority_scavenging_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_priority_scavenging_desc");
		NativeFieldInfoPtr_skill_node_priority_scavenging_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_priority_scavenging_name");
		NativeFieldInfoPtr_skill_node_projectile_slots_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_projectile_slots_desc");
		NativeFieldInfoPtr_skill_node_projectile_slots_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_projectile_slots_name");
		NativeFieldInfoPtr_skill_node_public_relations_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_public_relations_desc");
		NativeFieldInfoPtr_skill_node_public_relations_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_public_relations_name");
		NativeFieldInfoPtr_skill_node_raid_bonus_loot_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_raid_bonus_loot_desc");
		NativeFieldInfoPtr_skill_node_raid_bonus_loot_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_raid_bonus_loot_name");
		NativeFieldInfoPtr_skill_node_rapid_rummaging_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_rapid_rummaging_desc");
		NativeFieldInfoPtr_skill_node_rapid_rummaging_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_rapid_rummaging_name");
		NativeFieldInfoPtr_skill_node_regeneration_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_regeneration_desc");
		NativeFieldInfoPtr_skill_node_regeneration_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_regeneration_name");
		NativeFieldInfoPtr_skill_node_reload_expertise_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_reload_expertise_desc");
		NativeFieldInfoPtr_skill_node_reload_expertise_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_reload_expertise_name");
		NativeFieldInfoPtr_skill_node_remote_bomb_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_remote_bomb_desc");
		NativeFieldInfoPtr_skill_node_remote_bomb_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_remote_bomb_name");
		NativeFieldInfoPtr_skill_node_remote_incendiary_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_remote_incendiary_desc");
		NativeFieldInfoPtr_skill_node_remote_incendiary_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_remote_incendiary_name");
		NativeFieldInfoPtr_skill_node_repair_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_repair_desc");
		NativeFieldInfoPtr_skill_node_repair_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_repair_name");
		NativeFieldInfoPtr_skill_node_repeat_craft_xp_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_repeat_craft_xp_desc");
		NativeFieldInfoPtr_skill_node_repeat_craft_xp_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_repeat_craft_xp_name");
		NativeFieldInfoPtr_skill_node_resourcefulness_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_resourcefulness_desc");
		NativeFieldInfoPtr_skill_node_resourcefulness_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_resourcefulness_name");
		NativeFieldInfoPtr_skill_node_rigour_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_rigour_desc");
		NativeFieldInfoPtr_skill_node_rigour_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_rigour_name");
		NativeFieldInfoPtr_skill_node_safety_first_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_safety_first_desc");
		NativeFieldInfoPtr_skill_node_safety_first_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_safety_first_name");
		NativeFieldInfoPtr_skill_node_saw_launcher_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_saw_launcher_desc");
		NativeFieldInfoPtr_skill_node_saw_launcher_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_saw_launcher_name");
		NativeFieldInfoPtr_skill_node_sawblade_club_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_sawblade_club_desc");
		NativeFieldInfoPtr_skill_node_sawblade_club_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_sawblade_club_name");
		NativeFieldInfoPtr_skill_node_scavenge_bonus_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_scavenge_bonus_desc");
		NativeFieldInfoPtr_skill_node_scavenge_bonus_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_scavenge_bonus_name");
		NativeFieldInfoPtr_skill_node_security_damage_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_security_damage_desc");
		NativeFieldInfoPtr_skill_node_security_damage_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_security_damage_name");
		NativeFieldInfoPtr_skill_node_security_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_security_desc");
		NativeFieldInfoPtr_skill_node_security_detection_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_security_detection_desc");
		NativeFieldInfoPtr_skill_node_security_detection_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_security_detection_name");
		NativeFieldInfoPtr_skill_node_security_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_security_name");
		NativeFieldInfoPtr_skill_node_service_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_service_desc");
		NativeFieldInfoPtr_skill_node_service_desk_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_service_desk_desc");
		NativeFieldInfoPtr_skill_node_service_desk_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_service_desk_name");
		NativeFieldInfoPtr_skill_node_service_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_service_name");
		NativeFieldInfoPtr_skill_node_shady_dealings_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_shady_dealings_desc");
		NativeFieldInfoPtr_skill_node_shady_dealings_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_shady_dealings_name");
		NativeFieldInfoPtr_skill_node_shop_discounts_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_shop_discounts_desc");
		NativeFieldInfoPtr_skill_node_shop_discounts_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_shop_discounts_name");
		NativeFieldInfoPtr_skill_node_shop_stock_bonus_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_shop_stock_bonus_desc");
		NativeFieldInfoPtr_skill_node_shop_stock_bonus_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_shop_stock_bonus_name");
		NativeFieldInfoPtr_skill_node_shredder_double_output_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_shredder_double_output_desc");
		NativeFieldInfoPtr_skill_node_shredder_double_output_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_shredder_double_output_name");
		NativeFieldInfoPtr_skill_node_slat_crate_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_slat_crate_desc");
		NativeFieldInfoPtr_skill_node_slat_crate_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_slat_crate_name");
		NativeFieldInfoPtr_skill_node_spike_wall_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_spike_wall_desc");
		NativeFieldInfoPtr_skill_node_spike_wall_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_spike_wall_name");
		NativeFieldInfoPtr_skill_node_spiky_bat_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_spiky_bat_desc");
		NativeFieldInfoPtr_skill_node_spiky_bat_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_spiky_bat_name");
		NativeFieldInfoPtr_skill_node_sprint_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_sprint_desc");
		NativeFieldInfoPtr_skill_node_sprint_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_sprint_name");
		NativeFieldInfoPtr_skill_node_sprint_speed_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_sprint_speed_desc");
		NativeFieldInfoPtr_skill_node_sprint_speed_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_sprint_speed_name");
		NativeFieldInfoPtr_skill_node_staff_combat_power_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_staff_combat_power_desc");
		NativeFieldInfoPtr_skill_node_staff_combat_power_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_staff_combat_power_name");
		NativeFieldInfoPtr_skill_node_staff_infection_immunity_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_staff_infection_immunity_desc");
		NativeFieldInfoPtr_skill_node_staff_infection_immunity_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_staff_infection_immunity_name");
		NativeFieldInfoPtr_skill_node_staff_max_hp_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_staff_max_hp_desc");
		NativeFieldInfoPtr_skill_node_staff_max_hp_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_staff_max_hp_name");
		NativeFieldInfoPtr_skill_node_staff_potential_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_staff_potential_desc");
		NativeFieldInfoPtr_skill_node_staff_potential_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_staff_potential_name");
		NativeFieldInfoPtr_skill_node_staff_xp_rate_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_staff_xp_rate_desc");
		NativeFieldInfoPtr_skill_node_staff_xp_rate_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_staff_xp_rate_name");
		NativeFieldInfoPtr_skill_node_storage_crate_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_storage_crate_desc");
		NativeFieldInfoPtr_skill_node_storage_crate_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_storage_crate_name");
		NativeFieldInfoPtr_skill_node_throw_items_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_throw_items_desc");
		NativeFieldInfoPtr_skill_node_throw_items_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_throw_items_name");
		NativeFieldInfoPtr_skill_node_throwable_slots_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_throwable_slots_desc");
		NativeFieldInfoPtr_skill_node_throwable_slots_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_throwable_slots_name");
		NativeFieldInfoPtr_skill_node_tougher_workforce_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_tougher_workforce_desc");
		NativeFieldInfoPtr_skill_node_tougher_workforce_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_tougher_workforce_name");
		NativeFieldInfoPtr_skill_node_up_close_and_personal_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_up_close_and_personal_desc");
		NativeFieldInfoPtr_skill_node_up_close_and_personal_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_up_close_and_personal_name");
		NativeFieldInfoPtr_skill_node_upselling_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_upselling_desc");
		NativeFieldInfoPtr_skill_node_upselling_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_upselling_name");
		NativeFieldInfoPtr_skill_node_weapon_durability_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_weapon_durability_desc");
		NativeFieldInfoPtr_skill_node_weapon_durability_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_weapon_durability_name");
		NativeFieldInfoPtr_skill_node_weapon_rack_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_weapon_rack_desc");
		NativeFieldInfoPtr_skill_node_weapon_rack_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_weapon_rack_name");
		NativeFieldInfoPtr_skill_node_weapon_rarity_unlock_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_weapon_rarity_unlock_desc");
		NativeFieldInfoPtr_skill_node_weapon_rarity_unlock_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_weapon_rarity_unlock_name");
		NativeFieldInfoPtr_skill_node_wooden_spear_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_wooden_spear_desc");
		NativeFieldInfoPtr_skill_node_wooden_spear_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_wooden_spear_name");
		NativeFieldInfoPtr_skill_node_word_of_mouth_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_word_of_mouth_desc");
		NativeFieldInfoPtr_skill_node_word_of_mouth_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_word_of_mouth_name");
		NativeFieldInfoPtr_skill_node_worker_capacity_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_worker_capacity_desc");
		NativeFieldInfoPtr_skill_node_worker_capacity_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_worker_capacity_name");
		NativeFieldInfoPtr_skill_node_wrenchblade_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_wrenchblade_desc");
		NativeFieldInfoPtr_skill_node_wrenchblade_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_node_wrenchblade_name");
		NativeFieldInfoPtr_skill_not_available = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_not_available");
		NativeFieldInfoPtr_skill_service = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_service");
		NativeFieldInfoPtr_skill_survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_survival");
		NativeFieldInfoPtr_skill_unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_unlocked");
		NativeFieldInfoPtr_skill_unspent_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_unspent_points");
		NativeFieldInfoPtr_skill_view_new_upgrades = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_view_new_upgrades");
		NativeFieldInfoPtr_skill_view_skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_view_skills");
		NativeFieldInfoPtr_skill_xp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "skill_xp");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "time");
		NativeFieldInfoPtr_transaction_category_default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "transaction_category_default");
		NativeFieldInfoPtr_transaction_category_looting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "transaction_category_looting");
		NativeFieldInfoPtr_transaction_category_purchases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "transaction_category_purchases");
		NativeFieldInfoPtr_transaction_category_sales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "transaction_category_sales");
		NativeFieldInfoPtr_transaction_category_staff_wages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "transaction_category_staff_wages");
		NativeFieldInfoPtr_upgrade_bed_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_bed_title");
		NativeFieldInfoPtr_upgrade_bookshelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_bookshelf");
		NativeFieldInfoPtr_upgrade_bring_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_bring_materials");
		NativeFieldInfoPtr_upgrade_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_door");
		NativeFieldInfoPtr_upgrade_fully_upgraded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_fully_upgraded");
		NativeFieldInfoPtr_upgrade_improvement_bedroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_improvement_bedroll");
		NativeFieldInfoPtr_upgrade_improvement_bookshelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_improvement_bookshelf");
		NativeFieldInfoPtr_upgrade_improvement_ceiling_fan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_improvement_ceiling_fan");
		NativeFieldInfoPtr_upgrade_improvement_ceiling_fan2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_improvement_ceiling_fan2");
		NativeFieldInfoPtr_upgrade_improvement_crafting_station_lvl2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_improvement_crafting_station_lvl2");
		NativeFieldInfoPtr_upgrade_improvement_crafting_station_lvl2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_improvement_crafting_station_lvl2_2");
		NativeFieldInfoPtr_upgrade_improvement_crafting_station_lvl3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_improvement_crafting_station_lvl3");
		NativeFieldInfoPtr_upgrade_improvement_crafting_station_lvl3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_improvement_crafting_station_lvl3_2");
		NativeFieldInfoPtr_upgrade_improvement_double_bed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_improvement_double_bed");
		NativeFieldInfoPtr_upgrade_improvement_foldable_sign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_improvement_foldable_sign");
		NativeFieldInfoPtr_upgrade_improvement_foldable_sign2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_improvement_foldable_sign2");
		NativeFieldInfoPtr_upgrade_improvement_generator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_improvement_generator");
		NativeFieldInfoPtr_upgrade_improvement_long_range_radio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_improvement_long_range_radio");
		NativeFieldInfoPtr_upgrade_improvement_long_range_radio2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_improvement_long_range_radio2");
		NativeFieldInfoPtr_upgrade_improvement_rusty_basket_stand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_improvement_rusty_basket_stand");
		NativeFieldInfoPtr_upgrade_improvement_shortwave_radio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_improvement_shortwave_radio");
		NativeFieldInfoPtr_upgrade_improvement_shredder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_improvement_shredder");
		NativeFieldInfoPtr_upgrade_improvement_single_bed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_improvement_single_bed");
		NativeFieldInfoPtr_upgrade_improvement_sturdy_basket_stand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_improvement_sturdy_basket_stand");
		NativeFieldInfoPtr_upgrade_improvement_surveillance_hub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_improvement_surveillance_hub");
		NativeFieldInfoPtr_upgrade_improvements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_improvements");
		NativeFieldInfoPtr_upgrade_intel_station = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_intel_station");
		NativeFieldInfoPtr_upgrade_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_light");
		NativeFieldInfoPtr_upgrade_next_upgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "upgrade_next_upgrade");
		NativeFieldInfoPtr_world_access_denied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_access_denied");
		NativeFieldInfoPtr_world_active_staff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_active_staff");
		NativeFieldInfoPtr_world_danger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_danger");
		NativeFieldInfoPtr_world_join_fight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_join_fight");
		NativeFieldInfoPtr_world_landmark_abandoned_arcade_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_abandoned_arcade_desc");
		NativeFieldInfoPtr_world_landmark_abandoned_arcade_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_abandoned_arcade_name");
		NativeFieldInfoPtr_world_landmark_birther_boss_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_birther_boss_desc");
		NativeFieldInfoPtr_world_landmark_birther_boss_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_birther_boss_name");
		NativeFieldInfoPtr_world_landmark_boat_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_boat_desc");
		NativeFieldInfoPtr_world_landmark_boat_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_boat_name");
		NativeFieldInfoPtr_world_landmark_broken_bridge_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_broken_bridge_desc");
		NativeFieldInfoPtr_world_landmark_broken_bridge_info0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_broken_bridge_info0");
		NativeFieldInfoPtr_world_landmark_broken_bridge_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_broken_bridge_name");
		NativeFieldInfoPtr_world_landmark_brute_boss_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_brute_boss_desc");
		NativeFieldInfoPtr_world_landmark_brute_boss_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_brute_boss_name");
		NativeFieldInfoPtr_world_landmark_car_salesman_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_car_salesman_desc");
		NativeFieldInfoPtr_world_landmark_car_salesman_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_car_salesman_name");
		NativeFieldInfoPtr_world_landmark_church_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_church_desc");
		NativeFieldInfoPtr_world_landmark_church_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_church_name");
		NativeFieldInfoPtr_world_landmark_city_gates_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_city_gates_desc");
		NativeFieldInfoPtr_world_landmark_city_gates_info0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_city_gates_info0");
		NativeFieldInfoPtr_world_landmark_city_gates_info1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_city_gates_info1");
		NativeFieldInfoPtr_world_landmark_city_gates_info2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_city_gates_info2");
		NativeFieldInfoPtr_world_landmark_city_gates_info3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_city_gates_info3");
		NativeFieldInfoPtr_world_landmark_city_gates_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_city_gates_name");
		NativeFieldInfoPtr_world_landmark_demolition_crew_booked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_demolition_crew_booked");
		NativeFieldInfoPtr_world_landmark_demolition_crew_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_demolition_crew_desc");
		NativeFieldInfoPtr_world_landmark_demolition_crew_info0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_demolition_crew_info0");
		NativeFieldInfoPtr_world_landmark_demolition_crew_info1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_demolition_crew_info1");
		NativeFieldInfoPtr_world_landmark_demolition_crew_info2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_demolition_crew_info2");
		NativeFieldInfoPtr_world_landmark_demolition_crew_info3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_demolition_crew_info3");
		NativeFieldInfoPtr_world_landmark_demolition_crew_info4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_demolition_crew_info4");
		NativeFieldInfoPtr_world_landmark_demolition_crew_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_demolition_crew_name");
		NativeFieldInfoPtr_world_landmark_diner_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_diner_desc");
		NativeFieldInfoPtr_world_landmark_diner_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_diner_name");
		NativeFieldInfoPtr_world_landmark_diner_shop_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_diner_shop_desc");
		NativeFieldInfoPtr_world_landmark_diner_shop_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_diner_shop_name");
		NativeFieldInfoPtr_world_landmark_exit_tunnel_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_exit_tunnel_desc");
		NativeFieldInfoPtr_world_landmark_exit_tunnel_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_exit_tunnel_name");
		NativeFieldInfoPtr_world_landmark_farm_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_farm_desc");
		NativeFieldInfoPtr_world_landmark_farm_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_farm_name");
		NativeFieldInfoPtr_world_landmark_farm_sabotage_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_farm_sabotage_desc");
		NativeFieldInfoPtr_world_landmark_farm_sabotage_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_farm_sabotage_name");
		NativeFieldInfoPtr_world_landmark_florist_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_florist_desc");
		NativeFieldInfoPtr_world_landmark_florist_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_florist_name");
		NativeFieldInfoPtr_world_landmark_garage_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_garage_desc");
		NativeFieldInfoPtr_world_landmark_garage_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_garage_name");
		NativeFieldInfoPtr_world_landmark_hospital_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_hospital_desc");
		NativeFieldInfoPtr_world_landmark_hospital_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_hospital_name");
		NativeFieldInfoPtr_world_landmark_hunting_store_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_hunting_store_desc");
		NativeFieldInfoPtr_world_landmark_hunting_store_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_hunting_store_name");
		NativeFieldInfoPtr_world_landmark_jewelers_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_jewelers_desc");
		NativeFieldInfoPtr_world_landmark_jewelers_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_jewelers_name");
		NativeFieldInfoPtr_world_landmark_junkyard_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_junkyard_desc");
		NativeFieldInfoPtr_world_landmark_junkyard_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_junkyard_name");
		NativeFieldInfoPtr_world_landmark_motel_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_motel_desc");
		NativeFieldInfoPtr_world_landmark_motel_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_motel_name");
		NativeFieldInfoPtr_world_landmark_nuclear_plant_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_nuclear_plant_desc");
		NativeFieldInfoPtr_world_landmark_nuclear_plant_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_nuclear_plant_name");
		NativeFieldInfoPtr_world_landmark_outer_city_depots_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_outer_city_depots_desc");
		NativeFieldInfoPtr_world_landmark_outer_city_depots_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_outer_city_depots_name");
		NativeFieldInfoPtr_world_landmark_quarantine_zone_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_quarantine_zone_desc");
		NativeFieldInfoPtr_world_landmark_quarantine_zone_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_quarantine_zone_name");
		NativeFieldInfoPtr_world_landmark_supermarket_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_supermarket_desc");
		NativeFieldInfoPtr_world_landmark_supermarket_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_supermarket_name");
		NativeFieldInfoPtr_world_landmark_sweaty_boss_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_sweaty_boss_desc");
		NativeFieldInfoPtr_world_landmark_sweaty_boss_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_sweaty_boss_name");
		NativeFieldInfoPtr_world_landmark_toolshed_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_toolshed_desc");
		NativeFieldInfoPtr_world_landmark_toolshed_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_toolshed_name");
		NativeFieldInfoPtr_world_landmark_trailer_park_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_trailer_park_desc");
		NativeFieldInfoPtr_world_landmark_trailer_park_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_trailer_park_name");
		NativeFieldInfoPtr_world_landmark_twins_boss_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_twins_boss_desc");
		NativeFieldInfoPtr_world_landmark_twins_boss_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_twins_boss_name");
		NativeFieldInfoPtr_world_landmark_zombie_horde_defeated_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_zombie_horde_defeated_desc");
		NativeFieldInfoPtr_world_landmark_zombie_horde_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_zombie_horde_desc");
		NativeFieldInfoPtr_world_landmark_zombie_horde_info0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_zombie_horde_info0");
		NativeFieldInfoPtr_world_landmark_zombie_horde_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_landmark_zombie_horde_name");
		NativeFieldInfoPtr_world_no_staff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_no_staff");
		NativeFieldInfoPtr_world_potential_loot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_potential_loot");
		NativeFieldInfoPtr_world_reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_reward");
		NativeFieldInfoPtr_world_searched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_searched");
		NativeFieldInfoPtr_world_send_staff_to_collect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_send_staff_to_collect");
		NativeFieldInfoPtr_world_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_title");
		NativeFieldInfoPtr_world_travel_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTerms>.NativeClassPtr, "world_travel_time");
	}
}
