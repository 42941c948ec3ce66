/*
 * Reads and writes two protobuf messages by hand with protobuf-net's ProtoReader and ProtoWriter,
 * as part of the MySerializer type model. The response reader walks the wire field by field. It
 * decodes field 1 as a ResponseCodes enum value and keeps any other field as extension data on the
 * message. The request pair carries a single 64-bit integer in field 1: Write always emits it and
 * Read restores it, again keeping unknown fields. Each Read creates its target only when needed
 * and registers it with the reader through NoteObject before filling it, so callers may pass null
 * and still get an instance back.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	
	/// <summary>
	/// Fills obj, or a new ChangeCharacterTemplateResponse when obj is null, from the reader's
	/// current message and returns it. The reader must be positioned at the start of the message's
	/// fields. If field 1 never appears, result keeps whatever the instance already held, because
	/// the assignment happens only inside the field 1 case.
	/// </summary>
	private static global::RalreRen.ChangeCharacterTemplateResponse Read(global::RalreRen.ChangeCharacterTemplateResponse obj, global::ProtoBuf.ProtoReader source)
	{
		// Holds the decoded enum between the inner switch and the assignment to obj.result. Every
		// pass through field 1 overwrites it before it is stored, so its default value never
		// reaches the object.
		global::RalreRen.ResponseCodes responseCode = default(global::RalreRen.ResponseCodes);
		// ReadFieldHeader returns the next field number, and 0 once the message is exhausted,
		// which ends the loop. Fields may arrive in any order, and the same number may appear more
		// than once.
		for(int field; (field = source.ReadFieldHeader()) > 0; )
		{
			// Field 1 is the only known field here; every other number goes to the default branch
			// below.
			switch(field)
			{
				// Field 1 carries the result code, and an instance must exist before the code can
				// be assigned, hence the creation block inside this case.
				case 1:
				// The instance is created on first use rather than up front, so a caller-supplied
				// obj is filled in place and only a null one is replaced.
				if((object)obj == null)
				{
					global::RalreRen.ChangeCharacterTemplateResponse __newBacking;
					__newBacking = new global::RalreRen.ChangeCharacterTemplateResponse();
					// NoteObject registers the new instance with the reader before any data is
					// stored in it, so the reader's object tracking refers to the same object that
					// is returned.
					global::ProtoBuf.ProtoReader.NoteObject(__newBacking, source);
					// From here on obj is the registered instance, and later iterations see it as
					// non-null and skip creation.
					obj = __newBacking;
				}
				// The enum travels as a varint and is read as a signed 32-bit integer; a negative
				// value on the wire arrives here as a negative int and is matched like any other.
				int responseValue = source.ReadInt32();
				// Each listed case maps a numeric value to the member with that value, so for
				// those inputs the result equals a direct cast. For example, a wire value equal to
				// ResponseCodes.ok matches the ok case and result becomes ok. A value that matches
				// no case falls to the default branch for validation.
				switch(responseValue)
				{
					// Case labels are the members' own numeric values, so renumbering a member in
					// ResponseCodes changes which wire value lands here without any edit to this
					// switch.
					case (int)global::RalreRen.ResponseCodes.fail:
					responseCode = global::RalreRen.ResponseCodes.fail;
					break;
					case (int)global::RalreRen.ResponseCodes.ok:
					responseCode = global::RalreRen.ResponseCodes.ok;
					break;
					case (int)global::RalreRen.ResponseCodes.add_operation_fail:
					responseCode = global::RalreRen.ResponseCodes.add_operation_fail;
					break;
					case (int)global::RalreRen.ResponseCodes.already_friend:
					responseCode = global::RalreRen.ResponseCodes.already_friend;
					break;
					case (int)global::RalreRen.ResponseCodes.already_in_battle:
					responseCode = global::RalreRen.ResponseCodes.already_in_battle;
					break;
					case (int)global::RalreRen.ResponseCodes.badge_already_selected:
					responseCode = global::RalreRen.ResponseCodes.badge_already_selected;
					break;
					case (int)global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members:
					responseCode = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
					break;
					case (int)global::RalreRen.ResponseCodes.cannot_find_commandnode:
					responseCode = global::RalreRen.ResponseCodes.cannot_find_commandnode;
					break;
					case (int)global::RalreRen.ResponseCodes.censored:
					responseCode = global::RalreRen.ResponseCodes.censored;
					break;
					case (int)global::RalreRen.ResponseCodes.channel_already_added:
					responseCode = global::RalreRen.ResponseCodes.channel_already_added;
					break;
					case (int)global::RalreRen.ResponseCodes.channel_creation_failed:
					responseCode = global::RalreRen.ResponseCodes.channel_creation_failed;
					break;
					case (int)global::RalreRen.ResponseCodes.channel_membership_failed:
					responseCode = global::RalreRen.ResponseCodes.channel_membership_failed;
					break;
					case (int)global::RalreRen.ResponseCodes.channel_not_found:
					responseCode = global::RalreRen.ResponseCodes.channel_not_found;
					break;
					case (int)global::RalreRen.ResponseCodes.character_locked:
					responseCode = global::RalreRen.ResponseCodes.character_locked;
					break;
					case (int)global::RalreRen.ResponseCodes.character_not_controlled_by_player:
					responseCode = global::RalreRen.ResponseCodes.character_not_controlled_by_player;
					break;
					case (int)global::RalreRen.ResponseCodes.character_not_found:
					responseCode = global::RalreRen.ResponseCodes.character_not_found;
					break;
					case (int)global::RalreRen.ResponseCodes.character_not_in_mission:
					responseCode = global::RalreRen.ResponseCodes.character_not_in_mission;
					break;
					case (int)global::RalreRen.ResponseCodes.character_not_owned_by_player:
					responseCode = global::RalreRen.ResponseCodes.character_not_owned_by_player;
					break;
					case (int)global::RalreRen.ResponseCodes.character_wrong_faction:
					responseCode = global::RalreRen.ResponseCodes.character_wrong_faction;
					break;
					case (int)global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply:
					responseCode = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
					break;
					case (int)global::RalreRen.ResponseCodes.commandnode_not_flying_type:
					responseCode = global::RalreRen.ResponseCodes.commandnode_not_flying_type;
					break;
					case (int)global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase:
					responseCode = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
					break;
					case (int)global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply:
					responseCode = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
					break;
					case (int)global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle:
					responseCode = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
					break;
					case (int)global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
					responseCode = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
					break;
					case (int)global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition:
					responseCode = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
					break;
					case (int)global::RalreRen.ResponseCodes.equipment_already_selected:
					responseCode = global::RalreRen.ResponseCodes.equipment_already_selected;
					break;
					case (int)global::RalreRen.ResponseCodes.equipment_not_equipped:
					responseCode = global::RalreRen.ResponseCodes.equipment_not_equipped;
					break;
					case (int)global::RalreRen.ResponseCodes.equipment_not_found:
					responseCode = global::RalreRen.ResponseCodes.equipment_not_found;
					break;
					case (int)global::RalreRen.ResponseCodes.equipment_not_owned_by_player:
					responseCode = global::RalreRen.ResponseCodes.equipment_not_owned_by_player;
					break;
					case (int)global::RalreRen.ResponseCodes.equipment_unequipped:
					responseCode = global::RalreRen.ResponseCodes.equipment_unequipped;
					break;
					case (int)global::RalreRen.ResponseCodes.faction_has_no_hq:
					responseCode = global::RalreRen.ResponseCodes.faction_has_no_hq;
					break;
					case (int)global::RalreRen.ResponseCodes.faction_not_found:
					responseCode = global::RalreRen.ResponseCodes.faction_not_found;
					break;
					case (int)global::RalreRen.ResponseCodes.failure_already_in_transport:
					responseCode = global::RalreRen.ResponseCodes.failure_already_in_transport;
					break;
					case (int)global::RalreRen.ResponseCodes.hosting_center_info_invalid:
					responseCode = global::RalreRen.ResponseCodes.hosting_center_info_invalid;
					break;
					case (int)global::RalreRen.ResponseCodes.info_found:
					responseCode = global::RalreRen.ResponseCodes.info_found;
					break;
					case (int)global::RalreRen.ResponseCodes.invalid_name:
					responseCode = global::RalreRen.ResponseCodes.invalid_name;
					break;
					case (int)global::RalreRen.ResponseCodes.invalid_path:
					responseCode = global::RalreRen.ResponseCodes.invalid_path;
					break;
					case (int)global::RalreRen.ResponseCodes.invalid_slot:
					responseCode = global::RalreRen.ResponseCodes.invalid_slot;
					break;
					case (int)global::RalreRen.ResponseCodes.last_remaining_character:
					responseCode = global::RalreRen.ResponseCodes.last_remaining_character;
					break;
					case (int)global::RalreRen.ResponseCodes.ldap_connection_error:
					responseCode = global::RalreRen.ResponseCodes.ldap_connection_error;
					break;
					case (int)global::RalreRen.ResponseCodes.mission_already_running:
					responseCode = global::RalreRen.ResponseCodes.mission_already_running;
					break;
					case (int)global::RalreRen.ResponseCodes.mission_locked:
					responseCode = global::RalreRen.ResponseCodes.mission_locked;
					break;
					case (int)global::RalreRen.ResponseCodes.mission_not_found:
					responseCode = global::RalreRen.ResponseCodes.mission_not_found;
					break;
					case (int)global::RalreRen.ResponseCodes.mission_not_initiated:
					responseCode = global::RalreRen.ResponseCodes.mission_not_initiated;
					break;
					case (int)global::RalreRen.ResponseCodes.mission_not_running:
					responseCode = global::RalreRen.ResponseCodes.mission_not_running;
					break;
					case (int)global::RalreRen.ResponseCodes.modifier_not_found:
					responseCode = global::RalreRen.ResponseCodes.modifier_not_found;
					break;
					case (int)global::RalreRen.ResponseCodes.modifier_not_owned_by_player:
					responseCode = global::RalreRen.ResponseCodes.modifier_not_owned_by_player;
					break;
					case (int)global::RalreRen.ResponseCodes.moving_to_same_war:
					responseCode = global::RalreRen.ResponseCodes.moving_to_same_war;
					break;
					case (int)global::RalreRen.ResponseCodes.no_compatible_spawn_slot:
					responseCode = global::RalreRen.ResponseCodes.no_compatible_spawn_slot;
					break;
					case (int)global::RalreRen.ResponseCodes.no_free_game_server:
					responseCode = global::RalreRen.ResponseCodes.no_free_game_server;
					break;
					case (int)global::RalreRen.ResponseCodes.no_free_spawn_slot:
					responseCode = global::RalreRen.ResponseCodes.no_free_spawn_slot;
					break;
					case (int)global::RalreRen.ResponseCodes.no_info_found:
					responseCode = global::RalreRen.ResponseCodes.no_info_found;
					break;
					case (int)global::RalreRen.ResponseCodes.no_name:
					responseCode = global::RalreRen.ResponseCodes.no_name;
					break;
					case (int)global::RalreRen.ResponseCodes.no_such_membership_type:
					responseCode = global::RalreRen.ResponseCodes.no_such_membership_type;
					break;
					case (int)global::RalreRen.ResponseCodes.no_such_war_bond_type:
					responseCode = global::RalreRen.ResponseCodes.no_such_war_bond_type;
					break;
					case (int)global::RalreRen.ResponseCodes.not_enough_credits:
					responseCode = global::RalreRen.ResponseCodes.not_enough_credits;
					break;
					case (int)global::RalreRen.ResponseCodes.not_enough_gold:
					responseCode = global::RalreRen.ResponseCodes.not_enough_gold;
					break;
					case (int)global::RalreRen.ResponseCodes.not_owned_by_player:
					responseCode = global::RalreRen.ResponseCodes.not_owned_by_player;
					break;
					case (int)global::RalreRen.ResponseCodes.not_subscribed_to_channel:
					responseCode = global::RalreRen.ResponseCodes.not_subscribed_to_channel;
					break;
					case (int)global::RalreRen.ResponseCodes.player_already_in_match_making:
					responseCode = global::RalreRen.ResponseCodes.player_already_in_match_making;
					break;
					case (int)global::RalreRen.ResponseCodes.player_already_joined:
					responseCode = global::RalreRen.ResponseCodes.player_already_joined;
					break;
					case (int)global::RalreRen.ResponseCodes.player_faction_invalid:
					responseCode = global::RalreRen.ResponseCodes.player_faction_invalid;
					break;
					case (int)global::RalreRen.ResponseCodes.player_in_match_making:
					responseCode = global::RalreRen.ResponseCodes.player_in_match_making;
					break;
					case (int)global::RalreRen.ResponseCodes.player_not_found:
					responseCode = global::RalreRen.ResponseCodes.player_not_found;
					break;
					case (int)global::RalreRen.ResponseCodes.player_not_friend:
					responseCode = global::RalreRen.ResponseCodes.player_not_friend;
					break;
					case (int)global::RalreRen.ResponseCodes.player_not_joined:
					responseCode = global::RalreRen.ResponseCodes.player_not_joined;
					break;
					case (int)global::RalreRen.ResponseCodes.players_found:
					responseCode = global::RalreRen.ResponseCodes.players_found;
					break;
					case (int)global::RalreRen.ResponseCodes.players_not_found:
					responseCode = global::RalreRen.ResponseCodes.players_not_found;
					break;
					case (int)global::RalreRen.ResponseCodes.price_in_credits_negative:
					responseCode = global::RalreRen.ResponseCodes.price_in_credits_negative;
					break;
					case (int)global::RalreRen.ResponseCodes.price_in_gold_negative:
					responseCode = global::RalreRen.ResponseCodes.price_in_gold_negative;
					break;
					case (int)global::RalreRen.ResponseCodes.reconnect:
					responseCode = global::RalreRen.ResponseCodes.reconnect;
					break;
					case (int)global::RalreRen.ResponseCodes.remove_operation_fail:
					responseCode = global::RalreRen.ResponseCodes.remove_operation_fail;
					break;
					case (int)global::RalreRen.ResponseCodes.series_closed:
					responseCode = global::RalreRen.ResponseCodes.series_closed;
					break;
					case (int)global::RalreRen.ResponseCodes.shop_item_not_found:
					responseCode = global::RalreRen.ResponseCodes.shop_item_not_found;
					break;
					case (int)global::RalreRen.ResponseCodes.slot_index_mismatch:
					responseCode = global::RalreRen.ResponseCodes.slot_index_mismatch;
					break;
					case (int)global::RalreRen.ResponseCodes.target_equals_source:
					responseCode = global::RalreRen.ResponseCodes.target_equals_source;
					break;
					case (int)global::RalreRen.ResponseCodes.war_not_found:
					responseCode = global::RalreRen.ResponseCodes.war_not_found;
					break;
					case (int)global::RalreRen.ResponseCodes.war_not_running_strategy_side:
					responseCode = global::RalreRen.ResponseCodes.war_not_running_strategy_side;
					break;
					case (int)global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running:
					responseCode = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
					break;
					case (int)global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon:
					responseCode = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
					break;
					case (int)global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon:
					responseCode = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
					break;
					case (int)global::RalreRen.ResponseCodes.weapon_modifier_not_found:
					responseCode = global::RalreRen.ResponseCodes.weapon_modifier_not_found;
					break;
					case (int)global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player:
					responseCode = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
					break;
					case (int)global::RalreRen.ResponseCodes.weapon_modifier_template_not_found:
					responseCode = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found;
					break;
					case (int)global::RalreRen.ResponseCodes.weapon_not_found:
					responseCode = global::RalreRen.ResponseCodes.weapon_not_found;
					break;
					case (int)global::RalreRen.ResponseCodes.weapon_not_owned_by_player:
					responseCode = global::RalreRen.ResponseCodes.weapon_not_owned_by_player;
					break;
					// The switch matches by value, so the order of cases in this list carries no
					// meaning and a case can be moved without changing behaviour.
					case (int)global::RalreRen.ResponseCodes.server_error:
					responseCode = global::RalreRen.ResponseCodes.server_error;
					break;
					case (int)global::RalreRen.ResponseCodes.too_many_players:
					responseCode = global::RalreRen.ResponseCodes.too_many_players;
					break;
					case (int)global::RalreRen.ResponseCodes.unknown_user:
					responseCode = global::RalreRen.ResponseCodes.unknown_user;
					break;
					case (int)global::RalreRen.ResponseCodes.no_access:
					responseCode = global::RalreRen.ResponseCodes.no_access;
					break;
					case (int)global::RalreRen.ResponseCodes.user_ban_permanent:
					responseCode = global::RalreRen.ResponseCodes.user_ban_permanent;
					break;
					case (int)global::RalreRen.ResponseCodes.user_ban_temporary:
					responseCode = global::RalreRen.ResponseCodes.user_ban_temporary;
					break;
					case (int)global::RalreRen.ResponseCodes.redirect:
					responseCode = global::RalreRen.ResponseCodes.redirect;
					break;
					case (int)global::RalreRen.ResponseCodes.no_handlers_available:
					responseCode = global::RalreRen.ResponseCodes.no_handlers_available;
					break;
					case (int)global::RalreRen.ResponseCodes.already_logged_on:
					responseCode = global::RalreRen.ResponseCodes.already_logged_on;
					break;
					case (int)global::RalreRen.ResponseCodes.challenge:
					responseCode = global::RalreRen.ResponseCodes.challenge;
					break;
					case (int)global::RalreRen.ResponseCodes.login_success:
					responseCode = global::RalreRen.ResponseCodes.login_success;
					break;
					case (int)global::RalreRen.ResponseCodes.wrong_password:
					responseCode = global::RalreRen.ResponseCodes.wrong_password;
					break;
					case (int)global::RalreRen.ResponseCodes.unknown_id:
					responseCode = global::RalreRen.ResponseCodes.unknown_id;
					break;
					case (int)global::RalreRen.ResponseCodes.login_timeout:
					responseCode = global::RalreRen.ResponseCodes.login_timeout;
					break;
					case (int)global::RalreRen.ResponseCodes.no_resupply_in_battle:
					responseCode = global::RalreRen.ResponseCodes.no_resupply_in_battle;
					break;
					case (int)global::RalreRen.ResponseCodes.no_resupply_insufficient_resources:
					responseCode = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources;
					break;
					case (int)global::RalreRen.ResponseCodes.no_resupply_already_full:
					responseCode = global::RalreRen.ResponseCodes.no_resupply_already_full;
					break;
					case (int)global::RalreRen.ResponseCodes.hq_move_not_allowed:
					responseCode = global::RalreRen.ResponseCodes.hq_move_not_allowed;
					break;
					case (int)global::RalreRen.ResponseCodes.war_is_over:
					responseCode = global::RalreRen.ResponseCodes.war_is_over;
					break;
					case (int)global::RalreRen.ResponseCodes.commandnode_template_not_found:
					responseCode = global::RalreRen.ResponseCodes.commandnode_template_not_found;
					break;
					case (int)global::RalreRen.ResponseCodes.commandnode_war_instance_not_found:
					responseCode = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found;
					break;
					case (int)global::RalreRen.ResponseCodes.commandnode_definition_not_found:
					responseCode = global::RalreRen.ResponseCodes.commandnode_definition_not_found;
					break;
					case (int)global::RalreRen.ResponseCodes.commandnode_in_battle:
					responseCode = global::RalreRen.ResponseCodes.commandnode_in_battle;
					break;
					case (int)global::RalreRen.ResponseCodes.commandnode_already_reset:
					responseCode = global::RalreRen.ResponseCodes.commandnode_already_reset;
					break;
					case (int)global::RalreRen.ResponseCodes.no_armyresource:
					responseCode = global::RalreRen.ResponseCodes.no_armyresource;
					break;
					case (int)global::RalreRen.ResponseCodes.commandnode_not_in_queue:
					responseCode = global::RalreRen.ResponseCodes.commandnode_not_in_queue;
					break;
					case (int)global::RalreRen.ResponseCodes.commandnode_last_in_queue:
					responseCode = global::RalreRen.ResponseCodes.commandnode_last_in_queue;
					break;
					case (int)global::RalreRen.ResponseCodes.commandnode_spawn_not_found:
					responseCode = global::RalreRen.ResponseCodes.commandnode_spawn_not_found;
					break;
					case (int)global::RalreRen.ResponseCodes.commandnode_limit_reached:
					responseCode = global::RalreRen.ResponseCodes.commandnode_limit_reached;
					break;
					case (int)global::RalreRen.ResponseCodes.commandnode_parent_not_found:
					responseCode = global::RalreRen.ResponseCodes.commandnode_parent_not_found;
					break;
					case (int)global::RalreRen.ResponseCodes.no_resupply_in_transport:
					responseCode = global::RalreRen.ResponseCodes.no_resupply_in_transport;
					break;
					case (int)global::RalreRen.ResponseCodes.no_men:
					responseCode = global::RalreRen.ResponseCodes.no_men;
					break;
					case (int)global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport:
					responseCode = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
					break;
					case (int)global::RalreRen.ResponseCodes.no_retreat_position_available:
					responseCode = global::RalreRen.ResponseCodes.no_retreat_position_available;
					break;
					case (int)global::RalreRen.ResponseCodes.no_player_commandnodes_found:
					responseCode = global::RalreRen.ResponseCodes.no_player_commandnodes_found;
					break;
					case (int)global::RalreRen.ResponseCodes.war_faction_is_full:
					responseCode = global::RalreRen.ResponseCodes.war_faction_is_full;
					break;
					case (int)global::RalreRen.ResponseCodes.require_new_privacy_policy:
					responseCode = global::RalreRen.ResponseCodes.require_new_privacy_policy;
					break;
					case (int)global::RalreRen.ResponseCodes.commandnode_already_deployed:
					responseCode = global::RalreRen.ResponseCodes.commandnode_already_deployed;
					break;
					case (int)global::RalreRen.ResponseCodes.commandnode_deploy_limit:
					responseCode = global::RalreRen.ResponseCodes.commandnode_deploy_limit;
					break;
					case (int)global::RalreRen.ResponseCodes.commandnode_not_deployable:
					responseCode = global::RalreRen.ResponseCodes.commandnode_not_deployable;
					break;
					case (int)global::RalreRen.ResponseCodes.not_enough_warfunds:
					responseCode = global::RalreRen.ResponseCodes.not_enough_warfunds;
					break;
					case (int)global::RalreRen.ResponseCodes.equipment_points_exceeded:
					responseCode = global::RalreRen.ResponseCodes.equipment_points_exceeded;
					break;
					case (int)global::RalreRen.ResponseCodes.equipment_cant_remove_last_item:
					responseCode = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item;
					break;
					case (int)global::RalreRen.ResponseCodes.character_template_not_found:
					responseCode = global::RalreRen.ResponseCodes.character_template_not_found;
					break;
					case (int)global::RalreRen.ResponseCodes.player_already_in_squad:
					responseCode = global::RalreRen.ResponseCodes.player_already_in_squad;
					break;
					case (int)global::RalreRen.ResponseCodes.squad_slot_not_found:
					responseCode = global::RalreRen.ResponseCodes.squad_slot_not_found;
					break;
					case (int)global::RalreRen.ResponseCodes.player_not_owner:
					responseCode = global::RalreRen.ResponseCodes.player_not_owner;
					break;
					case (int)global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable:
					responseCode = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
					break;
					case (int)global::RalreRen.ResponseCodes.squad_not_found:
					responseCode = global::RalreRen.ResponseCodes.squad_not_found;
					break;
					case (int)global::RalreRen.ResponseCodes.squad_size_too_small:
					responseCode = global::RalreRen.ResponseCodes.squad_size_too_small;
					break;
					case (int)global::RalreRen.ResponseCodes.squad_slot_in_use:
					responseCode = global::RalreRen.ResponseCodes.squad_slot_in_use;
					break;
					case (int)global::RalreRen.ResponseCodes.squad_not_owned_by_player:
					responseCode = global::RalreRen.ResponseCodes.squad_not_owned_by_player;
					break;
					case (int)global::RalreRen.ResponseCodes.voucher_invalid_key:
					responseCode = global::RalreRen.ResponseCodes.voucher_invalid_key;
					break;
					case (int)global::RalreRen.ResponseCodes.voucher_only_valid_at_registration:
					responseCode = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration;
					break;
					case (int)global::RalreRen.ResponseCodes.voucher_has_been_revoked:
					responseCode = global::RalreRen.ResponseCodes.voucher_has_been_revoked;
					break;
					case (int)global::RalreRen.ResponseCodes.voucher_already_used:
					responseCode = global::RalreRen.ResponseCodes.voucher_already_used;
					break;
					case (int)global::RalreRen.ResponseCodes.player_tier_mismatch:
					responseCode = global::RalreRen.ResponseCodes.player_tier_mismatch;
					break;
					case (int)global::RalreRen.ResponseCodes.company_insufficientPrivileges:
					responseCode = global::RalreRen.ResponseCodes.company_insufficientPrivileges;
					break;
					case (int)global::RalreRen.ResponseCodes.company_memberNotFound:
					responseCode = global::RalreRen.ResponseCodes.company_memberNotFound;
					break;
					
					// Reached by values that match none of the listed cases. A member of
					// ResponseCodes that has no case of its own still passes IsDefined and is
					// accepted through the cast below.
					default:
					// Enum.IsDefined checks the raw integer against the declared members, so a
					// value that no member carries is caught here instead of becoming an enum
					// value with no named member.
					if(!global::System.Enum.IsDefined(typeof(global::RalreRen.ResponseCodes), responseValue))
					{
						// ThrowEnumException raises an exception from the reader, so an undefined
						// value aborts the whole read rather than being stored.
						source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), responseValue);
					}
					// Reached only when the check passed, so the cast yields a declared member.
					responseCode = (global::RalreRen.ResponseCodes)responseValue;
					break;
				}
				// Assigned each time field 1 is seen, so when the field repeats, the last value on
				// the wire wins.
				obj.result = responseCode;
				break;
				// Unknown fields are not skipped but copied into the message's extension data,
				// which lets a later write emit them again.
				default:
				// Also created lazily here, because an unknown field may be the first one on the
				// wire, and its data needs an object to attach to.
				if((object)obj == null)
				{
					global::RalreRen.ChangeCharacterTemplateResponse __newBacking;
					__newBacking = new global::RalreRen.ChangeCharacterTemplateResponse();
					global::ProtoBuf.ProtoReader.NoteObject(__newBacking, source);
					obj = __newBacking;
				}
				// AppendExtensionData takes the current field's raw data and attaches it to obj
				// through the IExtensible interface. obj is non-null here because of the block
				// above.
				source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
				break;
			}
		}
		// An empty message leaves obj null after the loop. This block makes the method return an
		// instance anyway, with result as its constructor left it.
		if((object)obj == null)
		{
			global::RalreRen.ChangeCharacterTemplateResponse __newBacking;
			__newBacking = new global::RalreRen.ChangeCharacterTemplateResponse();
			global::ProtoBuf.ProtoReader.NoteObject(__newBacking, source);
			obj = __newBacking;
		}
		// The returned reference is either the caller's obj, filled in place, or the instance
		// created above.
		return obj;
	}
	/// <summary>
	/// Serializes a ChangeTierRequest as field 1 holding dummy, followed by any extension data kept
	/// from an earlier read. For example, dummy = 5 produces the header byte 0x08 (field 1 shifted
	/// left three bits, wire type 0 for Variant) and then 0x05. obj must not be null, since GetType
	/// is called on it first.
	/// </summary>
	private static void Write(global::RalreRen.ChangeTierRequest obj, ProtoWriter dest)
	{
		// Requires the exact runtime type ChangeTierRequest. For a derived type,
		// ThrowUnexpectedSubtype raises an exception before anything is written.
		if((object)obj.GetType()!=(object)typeof(global::RalreRen.ChangeTierRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.ChangeTierRequest), obj.GetType());
		// dummy is copied into a local once, so the header and the value are written from a single
		// read of the field.
		global::System.Int64 __strong_dummy;
		__strong_dummy = obj.dummy;
		// The field is written even when dummy is 0, so a zero value still costs two bytes on the
		// wire rather than being omitted.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Uses the standard varint encoding. Non-negative values take one byte per 7 bits, so 300
		// takes two bytes. Any negative value is sign-extended to 64 bits and always takes ten
		// bytes.
		global::ProtoBuf.ProtoWriter.WriteInt64(__strong_dummy, dest);
		// Appended last, so any fields captured by Read's default branch follow field 1 in the
		// output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	
	/// <summary>
	/// Fills obj, or a new ChangeTierRequest when obj is null, from the reader and returns it. It
	/// reads the layout that Write above produces: dummy from field 1, and everything else into
	/// extension data.
	/// </summary>
	private static global::RalreRen.ChangeTierRequest Read(global::RalreRen.ChangeTierRequest obj, global::ProtoBuf.ProtoReader source)
	{
		// Left unassigned at declaration; C# definite assignment is still met, because it is read
		// only right after ReadInt64 assigns it in the same case.
		global::System.Int64 dummyValue;
		// Field numbers are handled as they arrive. A repeated field 1 overwrites dummy each time,
		// so the last occurrence wins.
		for(int field; (field = source.ReadFieldHeader()) > 0; )
		{
			switch(field)
			{
				// Same lazy creation as the response reader: the instance is registered through
				// NoteObject before any value is stored in it.
				case 1:
				if((object)obj == null)
				{
					global::RalreRen.ChangeTierRequest __newBacking;
					__newBacking = new global::RalreRen.ChangeTierRequest();
					global::ProtoBuf.ProtoReader.NoteObject(__newBacking, source);
					obj = __newBacking;
				}
				// ReadInt64 decodes the varint that WriteInt64 produces, so a ten-byte negative
				// value comes back as the same negative long.
				dummyValue = source.ReadInt64();
				// Stored directly with no range check; any 64-bit value is accepted.
				obj.dummy = dummyValue;
				break;
				// Any other field number is kept as extension data on the request instead of being
				// dropped, so a later Write emits it again after field 1.
				default:
				if((object)obj == null)
				{
					global::RalreRen.ChangeTierRequest __newBacking;
					__newBacking = new global::RalreRen.ChangeTierRequest();
					global::ProtoBuf.ProtoReader.NoteObject(__newBacking, source);
					obj = __newBacking;
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		// Ensures a non-null result for an empty message. dummy then keeps the value the
		// constructor set, because the field 1 case never ran.
		if((object)obj == null)
		{
			global::RalreRen.ChangeTierRequest __newBacking;
			__newBacking = new global::RalreRen.ChangeTierRequest();
			global::ProtoBuf.ProtoReader.NoteObject(__newBacking, source);
			obj = __newBacking;
		}
		// Same return rule as the response reader: the caller's instance when one was passed,
		// otherwise the new one.
		return obj;
	}
}
