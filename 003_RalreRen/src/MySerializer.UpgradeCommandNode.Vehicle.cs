/*
 * Decodes and encodes two protobuf messages by hand, using protobuf-net's low-level ProtoReader
 * and ProtoWriter instead of reflection. Read builds an UpgradeCommandNodeResponse: it turns the
 * integer in field 1 into a ResponseCodes member through an explicit table, and keeps every other
 * field as extension data. Write sends a Vehicle as eight numbered fields in a fixed order, then
 * appends any extension data the object holds. The two methods share no state; each works only
 * with the object and the reader or writer it is given. They belong to the partial TypeModel
 * subclass, and its other parts call them.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Returns the instance it fills in. When value is null, an instance is created only once a
	/// field arrives or the stream ends. When value is non-null, that same object is updated, so
	/// existing state is kept for any field the stream leaves out.
	/// </summary>
	private static RalreRen.UpgradeCommandNodeResponse Read(RalreRen.UpgradeCommandNodeResponse value, ProtoReader reader) {
		// Holds the code that was last decoded. If field 1 appears more than once, each occurrence
		// overwrites it, so the last one wins. It is written to value.result only inside the field
		// 1 branch, so a message with no field 1 leaves result as the constructor set it.
		RalreRen.ResponseCodes result = default(RalreRen.ResponseCodes);
		// Holds the field number of the current tag. ReadFieldHeader strips the wire type, so a
		// tag byte of 8 (field 1, varint) yields 1.
		int field;
		// ReadFieldHeader returns 0 when the message or its length-delimited slice is used up,
		// which ends the loop. Every positive field number is handled by one of the two branches
		// below.
		while ((field = reader.ReadFieldHeader()) > 0) {
			// Field 1 carries the response code as a varint enum value.
			if (field == 1) {
				// The instance is created lazily and only here, so an empty stream still produces
				// an object through the fallback after the loop, and an object passed in is
				// reused.
				if (object.ReferenceEquals(value, null)) {
					value = new RalreRen.UpgradeCommandNodeResponse();
					// Registers the new object with the reader straight away, before any of its
					// fields are read. protobuf-net's reference tracking can then resolve
					// references back to this object.
					ProtoReader.NoteObject(value, reader);
				}
				// Reads the raw wire value. The chain below compares against these integers, not
				// against the enum's own numeric values, so the mapping is independent of how
				// ResponseCodes is declared.
				int num = reader.ReadInt32();
				// Each branch tests one distinct integer, so the chain works like a switch and the
				// order of the tests does not change the result. For example, a wire value of 5
				// reaches badge_already_selected.
				if (num == 0) {
					// A wire value of 0 maps to fail, not to ok. A missing field 1 does not take
					// this branch, because result is assigned only when the field is present.
					result = RalreRen.ResponseCodes.fail;
				} else if (num == 1) {
					result = RalreRen.ResponseCodes.ok;
				} else if (num == 2) {
					result = RalreRen.ResponseCodes.add_operation_fail;
				} else if (num == 3) {
					result = RalreRen.ResponseCodes.already_friend;
				} else if (num == 4) {
					result = RalreRen.ResponseCodes.already_in_battle;
				} else if (num == 5) {
					result = RalreRen.ResponseCodes.badge_already_selected;
				} else if (num == 6) {
					result = RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
				} else if (num == 7) {
					result = RalreRen.ResponseCodes.cannot_find_commandnode;
				} else if (num == 8) {
					result = RalreRen.ResponseCodes.censored;
				} else if (num == 9) {
					result = RalreRen.ResponseCodes.channel_already_added;
				} else if (num == 10) {
					result = RalreRen.ResponseCodes.channel_creation_failed;
				} else if (num == 11) {
					result = RalreRen.ResponseCodes.channel_membership_failed;
				} else if (num == 12) {
					result = RalreRen.ResponseCodes.channel_not_found;
				} else if (num == 13) {
					result = RalreRen.ResponseCodes.character_locked;
				} else if (num == 14) {
					result = RalreRen.ResponseCodes.character_not_controlled_by_player;
				} else if (num == 15) {
					result = RalreRen.ResponseCodes.character_not_found;
				} else if (num == 16) {
					result = RalreRen.ResponseCodes.character_not_in_mission;
				} else if (num == 17) {
					result = RalreRen.ResponseCodes.character_not_owned_by_player;
				} else if (num == 18) {
					result = RalreRen.ResponseCodes.character_wrong_faction;
				} else if (num == 19) {
					result = RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
				} else if (num == 20) {
					result = RalreRen.ResponseCodes.commandnode_not_flying_type;
				} else if (num == 21) {
					result = RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
				} else if (num == 22) {
					result = RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
				} else if (num == 23) {
					result = RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
				} else if (num == 24) {
					result = RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
				} else if (num == 25) {
					result = RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
				} else if (num == 26) {
					result = RalreRen.ResponseCodes.equipment_already_selected;
				} else if (num == 27) {
					result = RalreRen.ResponseCodes.equipment_not_equipped;
				} else if (num == 28) {
					result = RalreRen.ResponseCodes.equipment_not_found;
				} else if (num == 29) {
					result = RalreRen.ResponseCodes.equipment_not_owned_by_player;
				} else if (num == 30) {
					result = RalreRen.ResponseCodes.equipment_unequipped;
				} else if (num == 31) {
					result = RalreRen.ResponseCodes.faction_has_no_hq;
				} else if (num == 32) {
					result = RalreRen.ResponseCodes.faction_not_found;
				} else if (num == 33) {
					result = RalreRen.ResponseCodes.failure_already_in_transport;
				} else if (num == 34) {
					result = RalreRen.ResponseCodes.hosting_center_info_invalid;
				} else if (num == 35) {
					result = RalreRen.ResponseCodes.info_found;
				} else if (num == 36) {
					result = RalreRen.ResponseCodes.invalid_name;
				} else if (num == 37) {
					result = RalreRen.ResponseCodes.invalid_path;
				} else if (num == 38) {
					result = RalreRen.ResponseCodes.invalid_slot;
				} else if (num == 39) {
					result = RalreRen.ResponseCodes.last_remaining_character;
				} else if (num == 40) {
					result = RalreRen.ResponseCodes.ldap_connection_error;
				} else if (num == 41) {
					result = RalreRen.ResponseCodes.mission_already_running;
				} else if (num == 42) {
					result = RalreRen.ResponseCodes.mission_locked;
				} else if (num == 43) {
					result = RalreRen.ResponseCodes.mission_not_found;
				} else if (num == 44) {
					result = RalreRen.ResponseCodes.mission_not_initiated;
				} else if (num == 45) {
					result = RalreRen.ResponseCodes.mission_not_running;
				} else if (num == 46) {
					result = RalreRen.ResponseCodes.modifier_not_found;
				} else if (num == 47) {
					result = RalreRen.ResponseCodes.modifier_not_owned_by_player;
				} else if (num == 48) {
					result = RalreRen.ResponseCodes.moving_to_same_war;
				} else if (num == 49) {
					result = RalreRen.ResponseCodes.no_compatible_spawn_slot;
				} else if (num == 50) {
					result = RalreRen.ResponseCodes.no_free_game_server;
				} else if (num == 51) {
					result = RalreRen.ResponseCodes.no_free_spawn_slot;
				} else if (num == 52) {
					result = RalreRen.ResponseCodes.no_info_found;
				} else if (num == 53) {
					result = RalreRen.ResponseCodes.no_name;
				} else if (num == 54) {
					result = RalreRen.ResponseCodes.no_such_membership_type;
				} else if (num == 55) {
					result = RalreRen.ResponseCodes.no_such_war_bond_type;
				} else if (num == 56) {
					result = RalreRen.ResponseCodes.not_enough_credits;
				} else if (num == 57) {
					result = RalreRen.ResponseCodes.not_enough_gold;
				} else if (num == 58) {
					result = RalreRen.ResponseCodes.not_owned_by_player;
				} else if (num == 59) {
					result = RalreRen.ResponseCodes.not_subscribed_to_channel;
				} else if (num == 60) {
					result = RalreRen.ResponseCodes.player_already_in_match_making;
				} else if (num == 61) {
					result = RalreRen.ResponseCodes.player_already_joined;
				} else if (num == 62) {
					result = RalreRen.ResponseCodes.player_faction_invalid;
				} else if (num == 63) {
					result = RalreRen.ResponseCodes.player_in_match_making;
				} else if (num == 64) {
					result = RalreRen.ResponseCodes.player_not_found;
				} else if (num == 65) {
					result = RalreRen.ResponseCodes.player_not_friend;
				} else if (num == 66) {
					result = RalreRen.ResponseCodes.player_not_joined;
				} else if (num == 67) {
					result = RalreRen.ResponseCodes.players_found;
				} else if (num == 68) {
					result = RalreRen.ResponseCodes.players_not_found;
				} else if (num == 69) {
					result = RalreRen.ResponseCodes.price_in_credits_negative;
				} else if (num == 70) {
					result = RalreRen.ResponseCodes.price_in_gold_negative;
				} else if (num == 71) {
					result = RalreRen.ResponseCodes.reconnect;
				} else if (num == 72) {
					result = RalreRen.ResponseCodes.remove_operation_fail;
				} else if (num == 73) {
					result = RalreRen.ResponseCodes.series_closed;
				} else if (num == 74) {
					result = RalreRen.ResponseCodes.shop_item_not_found;
				} else if (num == 75) {
					result = RalreRen.ResponseCodes.slot_index_mismatch;
				} else if (num == 76) {
					result = RalreRen.ResponseCodes.target_equals_source;
				} else if (num == 77) {
					result = RalreRen.ResponseCodes.war_not_found;
				} else if (num == 78) {
					result = RalreRen.ResponseCodes.war_not_running_strategy_side;
				} else if (num == 79) {
					result = RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
				} else if (num == 80) {
					result = RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
				} else if (num == 81) {
					result = RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
				} else if (num == 82) {
					result = RalreRen.ResponseCodes.weapon_modifier_not_found;
				} else if (num == 83) {
					result = RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
				} else if (num == 84) {
					result = RalreRen.ResponseCodes.weapon_modifier_template_not_found;
				} else if (num == 85) {
					result = RalreRen.ResponseCodes.weapon_not_found;
				} else if (num == 86) {
					result = RalreRen.ResponseCodes.weapon_not_owned_by_player;
				} else if (num == 87) {
					result = RalreRen.ResponseCodes.server_error;
				} else if (num == 88) {
					result = RalreRen.ResponseCodes.too_many_players;
				} else if (num == 89) {
					result = RalreRen.ResponseCodes.unknown_user;
				} else if (num == 90) {
					result = RalreRen.ResponseCodes.no_access;
				} else if (num == 91) {
					result = RalreRen.ResponseCodes.user_ban_permanent;
				} else if (num == 92) {
					result = RalreRen.ResponseCodes.user_ban_temporary;
				} else if (num == 93) {
					result = RalreRen.ResponseCodes.redirect;
				} else if (num == 94) {
					result = RalreRen.ResponseCodes.no_handlers_available;
				} else if (num == 95) {
					result = RalreRen.ResponseCodes.already_logged_on;
				} else if (num == 96) {
					result = RalreRen.ResponseCodes.challenge;
				} else if (num == 97) {
					result = RalreRen.ResponseCodes.login_success;
				} else if (num == 98) {
					result = RalreRen.ResponseCodes.wrong_password;
				} else if (num == 99) {
					result = RalreRen.ResponseCodes.unknown_id;
				} else if (num == 100) {
					result = RalreRen.ResponseCodes.login_timeout;
				} else if (num == 101) {
					result = RalreRen.ResponseCodes.no_resupply_in_battle;
				} else if (num == 102) {
					result = RalreRen.ResponseCodes.no_resupply_insufficient_resources;
				} else if (num == 103) {
					result = RalreRen.ResponseCodes.no_resupply_already_full;
				} else if (num == 104) {
					result = RalreRen.ResponseCodes.hq_move_not_allowed;
				} else if (num == 105) {
					result = RalreRen.ResponseCodes.war_is_over;
				} else if (num == 106) {
					result = RalreRen.ResponseCodes.commandnode_template_not_found;
				} else if (num == 107) {
					result = RalreRen.ResponseCodes.commandnode_war_instance_not_found;
				} else if (num == 108) {
					result = RalreRen.ResponseCodes.commandnode_definition_not_found;
				} else if (num == 109) {
					result = RalreRen.ResponseCodes.commandnode_in_battle;
				} else if (num == 123) {
					result = RalreRen.ResponseCodes.commandnode_already_reset;
				} else if (num == 110) {
					result = RalreRen.ResponseCodes.no_armyresource;
				} else if (num == 111) {
					result = RalreRen.ResponseCodes.commandnode_not_in_queue;
				} else if (num == 112) {
					result = RalreRen.ResponseCodes.commandnode_last_in_queue;
				} else if (num == 113) {
					result = RalreRen.ResponseCodes.commandnode_spawn_not_found;
				} else if (num == 114) {
					result = RalreRen.ResponseCodes.commandnode_limit_reached;
				} else if (num == 115) {
					result = RalreRen.ResponseCodes.commandnode_parent_not_found;
				} else if (num == 116) {
					result = RalreRen.ResponseCodes.no_resupply_in_transport;
				} else if (num == 121) {
					result = RalreRen.ResponseCodes.no_men;
				} else if (num == 122) {
					result = RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
				} else if (num == 268) {
					result = RalreRen.ResponseCodes.no_retreat_position_available;
				} else if (num == 124) {
					result = RalreRen.ResponseCodes.no_player_commandnodes_found;
				} else if (num == 125) {
					result = RalreRen.ResponseCodes.war_faction_is_full;
				} else if (num == 126) {
					result = RalreRen.ResponseCodes.require_new_privacy_policy;
				} else if (num == 150) {
					result = RalreRen.ResponseCodes.commandnode_already_deployed;
				} else if (num == 151) {
					result = RalreRen.ResponseCodes.commandnode_deploy_limit;
				} else if (num == 152) {
					result = RalreRen.ResponseCodes.commandnode_not_deployable;
				} else if (num == 153) {
					result = RalreRen.ResponseCodes.not_enough_warfunds;
				} else if (num == 154) {
					result = RalreRen.ResponseCodes.equipment_points_exceeded;
				} else if (num == 155) {
					result = RalreRen.ResponseCodes.equipment_cant_remove_last_item;
				} else if (num == 156) {
					result = RalreRen.ResponseCodes.character_template_not_found;
				} else if (num == 157) {
					result = RalreRen.ResponseCodes.player_already_in_squad;
				} else if (num == 158) {
					result = RalreRen.ResponseCodes.squad_slot_not_found;
				} else if (num == 159) {
					result = RalreRen.ResponseCodes.player_not_owner;
				} else if (num == 160) {
					result = RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
				} else if (num == 161) {
					result = RalreRen.ResponseCodes.squad_not_found;
				} else if (num == 162) {
					result = RalreRen.ResponseCodes.squad_size_too_small;
				} else if (num == 163) {
					result = RalreRen.ResponseCodes.squad_slot_in_use;
				} else if (num == 164) {
					result = RalreRen.ResponseCodes.squad_not_owned_by_player;
				} else if (num == 165) {
					result = RalreRen.ResponseCodes.voucher_invalid_key;
				} else if (num == 166) {
					result = RalreRen.ResponseCodes.voucher_only_valid_at_registration;
				} else if (num == 167) {
					result = RalreRen.ResponseCodes.voucher_has_been_revoked;
				} else if (num == 168) {
					result = RalreRen.ResponseCodes.voucher_already_used;
				} else if (num == 169) {
					result = RalreRen.ResponseCodes.player_tier_mismatch;
				} else if (num == 170) {
					result = RalreRen.ResponseCodes.company_insufficientPrivileges;
				} else if (num == 171) {
					result = RalreRen.ResponseCodes.company_memberNotFound;
				} else if (num == 172) {
					result = RalreRen.ResponseCodes.company_playerNotFound;
				} else if (num == 173) {
					result = RalreRen.ResponseCodes.company_cannotKickSelf;
				} else if (num == 174) {
					result = RalreRen.ResponseCodes.company_playerAlreadyInCompany;
				} else if (num == 175) {
					result = RalreRen.ResponseCodes.company_playerHasInvitationPending;
				} else if (num == 176) {
					result = RalreRen.ResponseCodes.company_companyIsFull;
				} else if (num == 177) {
					result = RalreRen.ResponseCodes.company_companyNameAlreadyExists;
				} else if (num == 178) {
					result = RalreRen.ResponseCodes.company_companyLongNameTooLong;
				} else if (num == 179) {
					result = RalreRen.ResponseCodes.company_companyLongNameTooShort;
				} else if (num == 180) {
					result = RalreRen.ResponseCodes.company_companyLongNameInvalid;
				} else if (num == 181) {
					result = RalreRen.ResponseCodes.company_companyShortNameTooLong;
				} else if (num == 182) {
					result = RalreRen.ResponseCodes.company_companyShortNameTooShort;
				} else if (num == 183) {
					result = RalreRen.ResponseCodes.company_companyShortNameInvalid;
				} else if (num == 184) {
					result = RalreRen.ResponseCodes.company_companyDescriptionTooLong;
				} else if (num == 185) {
					result = RalreRen.ResponseCodes.company_invitationNotFound;
				} else if (num == 186) {
					result = RalreRen.ResponseCodes.company_companyNoLongerExists;
				} else if (num == 187) {
					result = RalreRen.ResponseCodes.notification_not_found;
				} else if (num == 188) {
					result = RalreRen.ResponseCodes.incorrect_notification_owner;
				} else if (num == 189) {
					result = RalreRen.ResponseCodes.invalid_owner;
				} else if (num == 190) {
					result = RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
				} else if (num == 191) {
					result = RalreRen.ResponseCodes.no_flying_armyresource;
				} else if (num == 192) {
					result = RalreRen.ResponseCodes.not_for_sale;
				} else if (num == 193) {
					result = RalreRen.ResponseCodes.price_not_found;
				} else if (num == 194) {
					result = RalreRen.ResponseCodes.progression_locked;
				} else if (num == 195) {
					result = RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
				} else if (num == 196) {
					result = RalreRen.ResponseCodes.vehicle_not_found;
				} else if (num == 197) {
					result = RalreRen.ResponseCodes.vehicle_not_owned_by_player;
				} else if (num == 198) {
					result = RalreRen.ResponseCodes.vehicle_upgrade_not_found;
				} else if (num == 199) {
					result = RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
				} else if (num == 200) {
					result = RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
				} else if (num == 201) {
					result = RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
				} else if (num == 202) {
					result = RalreRen.ResponseCodes.ammo_template_not_found;
				} else if (num == 203) {
					result = RalreRen.ResponseCodes.vehicle_ammo_not_found;
				} else if (num == 204) {
					result = RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
				} else if (num == 205) {
					result = RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
				} else if (num == 206) {
					result = RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
				} else if (num == 207) {
					result = RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
				} else if (num == 208) {
					result = RalreRen.ResponseCodes.booster_not_found;
				} else if (num == 209) {
					result = RalreRen.ResponseCodes.booster_already_activated;
				} else if (num == 210) {
					result = RalreRen.ResponseCodes.booster_empty;
				} else if (num == 211) {
					result = RalreRen.ResponseCodes.variant_incompatible;
				} else if (num == 212) {
					result = RalreRen.ResponseCodes.variant_not_equipped;
				} else if (num == 213) {
					result = RalreRen.ResponseCodes.variant_not_found;
				} else if (num == 214) {
					result = RalreRen.ResponseCodes.variant_not_owned_by_player;
				} else if (num == 215) {
					result = RalreRen.ResponseCodes.variant_template_not_found;
				} else if (num == 216) {
					result = RalreRen.ResponseCodes.steam_id_mismatch;
				} else if (num == 217) {
					result = RalreRen.ResponseCodes.commandnode_already_equipped;
				} else if (num == 218) {
					result = RalreRen.ResponseCodes.commandnode_already_unequipped;
				} else if (num == 219) {
					result = RalreRen.ResponseCodes.equipment_not_allowed;
				} else if (num == 220) {
					result = RalreRen.ResponseCodes.battlefield_not_found;
				} else if (num == 221) {
					result = RalreRen.ResponseCodes.deploy_location_not_found;
				} else if (num == 222) {
					result = RalreRen.ResponseCodes.a_bridge_too_far;
				} else if (num == 223) {
					result = RalreRen.ResponseCodes.message_invalid_recipient;
				} else if (num == 224) {
					result = RalreRen.ResponseCodes.message_invalid_replyTo;
				} else if (num == 225) {
					result = RalreRen.ResponseCodes.battle_report_not_found;
				} else if (num == 226) {
					result = RalreRen.ResponseCodes.commandnode_queued_for_resources;
				} else if (num == 227) {
					result = RalreRen.ResponseCodes.mission_faction_full;
				} else if (num == 228) {
					result = RalreRen.ResponseCodes.offer_expired;
				} else if (num == 229) {
					result = RalreRen.ResponseCodes.player_not_premium;
				} else if (num == 230) {
					result = RalreRen.ResponseCodes.player_already_premium;
				} else if (num == 231) {
					result = RalreRen.ResponseCodes.equipment_broken;
				} else if (num == 232) {
					result = RalreRen.ResponseCodes.equipment_depleted;
				} else if (num == 233) {
					result = RalreRen.ResponseCodes.vehicle_broken;
				} else if (num == 234) {
					result = RalreRen.ResponseCodes.player_not_in_war;
				} else if (num == 235) {
					result = RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
				} else if (num == 236) {
					result = RalreRen.ResponseCodes.weapon_ammo_not_found;
				} else if (num == 237) {
					result = RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
				} else if (num == 238) {
					result = RalreRen.ResponseCodes.character_already_added;
				} else if (num == 239) {
					result = RalreRen.ResponseCodes.operation_not_permitted;
				} else if (num == 240) {
					result = RalreRen.ResponseCodes.invalid_currency;
				} else if (num == 241) {
					result = RalreRen.ResponseCodes.not_enough_morale;
				} else if (num == 242) {
					result = RalreRen.ResponseCodes.membership_mismatch;
				} else if (num == 243) {
					result = RalreRen.ResponseCodes.steam_not_logged_on;
				} else if (num == 244) {
					result = RalreRen.ResponseCodes.progression_already_unlocked;
				} else if (num == 245) {
					result = RalreRen.ResponseCodes.account_locked;
				} else if (num == 246) {
					result = RalreRen.ResponseCodes.equipment_not_owned_by_character;
				} else if (num == 247) {
					result = RalreRen.ResponseCodes.store_bundle_not_found;
				} else if (num == 248) {
					result = RalreRen.ResponseCodes.store_bundle_not_for_sale;
				} else if (num == 249) {
					result = RalreRen.ResponseCodes.store_discount_not_found;
				} else if (num == 250) {
					result = RalreRen.ResponseCodes.store_discount_not_active;
				} else if (num == 251) {
					result = RalreRen.ResponseCodes.store_discount_mismatch;
				} else if (num == 252) {
					result = RalreRen.ResponseCodes.pricing_mismatch;
				} else if (num == 253) {
					result = RalreRen.ResponseCodes.invite_pending;
				} else if (num == 254) {
					result = RalreRen.ResponseCodes.invite_accepted;
				} else if (num == 255) {
					result = RalreRen.ResponseCodes.player_ignored;
				} else if (num == 256) {
					result = RalreRen.ResponseCodes.not_enough_squad_points;
				} else if (num == 257) {
					result = RalreRen.ResponseCodes.squad_leader_not_found;
				} else if (num == 258) {
					result = RalreRen.ResponseCodes.squad_type_not_found;
				} else if (num == 259) {
					result = RalreRen.ResponseCodes.squad_support_slot_not_removable;
				} else if (num == 260) {
					result = RalreRen.ResponseCodes.squad_does_not_support_resource;
				} else if (num == 261) {
					result = RalreRen.ResponseCodes.squad_in_locked_state;
				} else if (num == 262) {
					result = RalreRen.ResponseCodes.squad_members_not_ready;
				} else if (num == 263) {
					result = RalreRen.ResponseCodes.squad_not_eligible;
				} else if (num == 264) {
					result = RalreRen.ResponseCodes.character_id_needed;
				} else if (num == 265) {
					result = RalreRen.ResponseCodes.invalid_steam_id;
				} else if (num == 266) {
					result = RalreRen.ResponseCodes.steam_call_failed;
				} else if (num == 267) {
					result = RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
				} else reader.ThrowEnumException(typeof(RalreRen.ResponseCodes), num);
				// Runs only after a successful mapping, because the throw above leaves the method.
				value.result = result;
			} else {
				// Unknown fields also trigger lazy creation, so a message that holds only unknown
				// fields still gets an object to attach them to.
				if (object.ReferenceEquals(value, null)) {
					value = new RalreRen.UpgradeCommandNodeResponse();
					ProtoReader.NoteObject(value, reader);
				}
				// Stores the unrecognized field on the object through its extension mechanism
				// instead of discarding it. Write calls AppendExtensionData on the writer side for
				// Vehicle, so retained fields can be sent on again.
				reader.AppendExtensionData(value);
			}
		}
		// Reached when the loop saw no fields at all and the caller passed null. Creating the
		// object here means the method never returns null.
		if (object.ReferenceEquals(value, null)) {
			value = new RalreRen.UpgradeCommandNodeResponse();
			// Registers the object in the same way as the in-loop paths, so tracking behaves the
			// same whether or not the message had content.
			ProtoReader.NoteObject(value, reader);
		}
		// The result is either the caller's instance, updated in place, or a new one that is
		// already registered with the reader.
		return value;
	}
	/// <summary>
	/// Writes every field unconditionally, so zero values such as a playerId of 0 are emitted too.
	/// The field numbers used are 1 and 3 through 9; the numbering skips 2, so no field 2 is
	/// emitted.
	/// </summary>
	private static void Write(RalreRen.Vehicle value, ProtoWriter writer) {
		// Accepts only an exact Vehicle. Any derived type is rejected before a byte is written,
		// because this method has no way to encode fields a subtype adds. Calling GetType on a
		// null value fails here, so value must be non-null.
		if (((object) value.GetType()) != (object) typeof(RalreRen.Vehicle)) ThrowUnexpectedSubtype(typeof(RalreRen.Vehicle), value.GetType());
		// Each field is read into a local first, then written as a tag followed by its payload.
		// The tag must come first, or the payload would be read as a new header.
		long num = value.id;
		// The tag for field 1 as a varint is (1 << 3) | 0 = 8, which fits in a single byte.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// WriteInt64 encodes the long as a plain varint. A negative id therefore takes the full
		// ten-byte form, and a small positive one takes one or two bytes.
		ProtoWriter.WriteInt64(num, writer);
		long num2 = value.vehicleVariantTemplateId;
		// The tag for field 3 as a varint is (3 << 3) | 0 = 24. The receiving side must expect
		// this template id under number 3, not 2.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num2, writer);
		long num3 = value.playerId;
		// The tag for field 4 is (4 << 3) | 0 = 32. The player id is written even when it is zero.
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num3, writer);
		long num4 = value.characterId;
		// The tag for field 5 is 40. The character id uses the same Int64 varint encoding as the
		// other identifiers.
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num4, writer);
		long num5 = value.equippedInSlot;
		// The tag for field 6 is 48. The slot is held as a long, so it uses Int64 varint encoding
		// like the ids.
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num5, writer);
		float num6 = value.condition;
		// The float uses wire type Fixed32, so the tag is (7 << 3) | 5 = 61, followed by exactly
		// four little-endian bytes, whatever the value. For example, a condition of 1.0 is written
		// as the IEEE-754 bits 0x3F800000.
		ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num6, writer);
		// autoRepair is an int, and WriteInt32 writes it as a varint. Small non-negative values
		// take one byte, and a negative value is sign-extended to ten bytes.
		int num7 = value.autoRepair;
		// The tag for field 8 as a varint is (8 << 3) | 0 = 64.
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num7, writer);
		long num8 = value.equippedVehicleVariantId;
		// The tag for field 9 is (9 << 3) | 0 = 72. It is the highest numbered field, so the known
		// fields go out in ascending order before any extension data.
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num8, writer);
		// Writes, after the known fields, any extension data the object holds, so unknown fields
		// can be sent on instead of being dropped. It must stay last so that the known fields keep
		// their fixed position at the front of the output.
		ProtoWriter.AppendExtensionData(value, writer);
	}
}
