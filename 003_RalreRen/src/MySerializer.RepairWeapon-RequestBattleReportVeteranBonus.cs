/*
 * Reads and writes protobuf wire data by hand through ProtoReader and ProtoWriter for three
 * message types, as private static helpers on a sealed partial TypeModel subclass. Each Read loops
 * over field headers until ReadFieldHeader returns zero or less. It creates its result object only
 * when first needed and registers it with NoteObject, copies the fields it knows, and passes any
 * other field to AppendExtensionData. Each Write rejects instances of derived types, writes one
 * 64-bit integer as a varint under field number 1, then appends the object's stored extension
 * data. The RepairWeaponResponse reader turns its single enum field into a ResponseCodes member
 * through an explicit table of integers and throws for any integer the table lacks.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a RepairWeaponResponse from the reader and returns it. A non-null result passed in is
    /// updated in place, so fields absent from the stream keep their earlier values. A null result
    /// is replaced by a new instance, created at the first field or at the end. Only field number 2
    /// is recognised; every other field number, field 1 included, goes to extension data instead of
    /// a property.
    /// </summary>
    private static global::RalreRen.RepairWeaponResponse Read(global::RalreRen.RepairWeaponResponse result, global::ProtoBuf.ProtoReader source)
    {
		// Holds the decoded enum across loop iterations; each time field 2 is read it is
		// overwritten and copied into result.response, so when field 2 occurs more than once the
		// last occurrence wins.
		global::RalreRen.ResponseCodes value = default(global::RalreRen.ResponseCodes);
        int num;
        // ReadFieldHeader yields the next field number and returns zero at the end of the message,
        // which is the only normal exit from this loop; a truncated or malformed header is left
        // for the reader to report.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 2 carries the response code; the case ends in continue, so it never
                // reaches the extension-data path below.
                case 2:
                    // The instance is created lazily here and registered with the reader through
                    // NoteObject before any property is set, so a caller-supplied object is never
                    // replaced and a fresh one exists before the assignment at the end of this
                    // case.
                    if (result == null) { result = new global::RalreRen.RepairWeaponResponse(); global::ProtoBuf.ProtoReader.NoteObject(result, source); }
                    // The wire carries the enum as a plain 32-bit integer, not a name, so the
                    // switch below must translate the number into a ResponseCodes member.
                    int enumValue = source.ReadInt32();
                    // Each accepted number is matched to a named member explicitly rather than
                    // cast, so only the numbers listed here can produce a value. For example, 56
                    // becomes not_enough_credits and 200 becomes vehicle_upgrade_slot_not_found; a
                    // number without a label reaches the default branch.
                    switch (enumValue)
                    {
                    	// The integers 0 through 116 each have a label, listed in ascending order
                    	// up to 109, so any number in that span is accepted.
                    	case 0:
                    		value = global::RalreRen.ResponseCodes.fail;
                    		break;
                    	case 1:
                    		value = global::RalreRen.ResponseCodes.ok;
                    		break;
                    	case 2:
                    		value = global::RalreRen.ResponseCodes.add_operation_fail;
                    		break;
                    	case 3:
                    		value = global::RalreRen.ResponseCodes.already_friend;
                    		break;
                    	case 4:
                    		value = global::RalreRen.ResponseCodes.already_in_battle;
                    		break;
                    	case 5:
                    		value = global::RalreRen.ResponseCodes.badge_already_selected;
                    		break;
                    	case 6:
                    		value = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                    		break;
                    	case 7:
                    		value = global::RalreRen.ResponseCodes.cannot_find_commandnode;
                    		break;
                    	case 8:
                    		value = global::RalreRen.ResponseCodes.censored;
                    		break;
                    	case 9:
                    		value = global::RalreRen.ResponseCodes.channel_already_added;
                    		break;
                    	case 10:
                    		value = global::RalreRen.ResponseCodes.channel_creation_failed;
                    		break;
                    	case 11:
                    		value = global::RalreRen.ResponseCodes.channel_membership_failed;
                    		break;
                    	case 12:
                    		value = global::RalreRen.ResponseCodes.channel_not_found;
                    		break;
                    	case 13:
                    		value = global::RalreRen.ResponseCodes.character_locked;
                    		break;
                    	case 14:
                    		value = global::RalreRen.ResponseCodes.character_not_controlled_by_player;
                    		break;
                    	case 15:
                    		value = global::RalreRen.ResponseCodes.character_not_found;
                    		break;
                    	case 16:
                    		value = global::RalreRen.ResponseCodes.character_not_in_mission;
                    		break;
                    	case 17:
                    		value = global::RalreRen.ResponseCodes.character_not_owned_by_player;
                    		break;
                    	case 18:
                    		value = global::RalreRen.ResponseCodes.character_wrong_faction;
                    		break;
                    	case 19:
                    		value = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                    		break;
                    	case 20:
                    		value = global::RalreRen.ResponseCodes.commandnode_not_flying_type;
                    		break;
                    	case 21:
                    		value = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                    		break;
                    	// From here the wire numbers continue without a gap (87 server_error, 88
                    	// too_many_players and so on up to 109); the member names do not follow
                    	// alphabetical order, so match them by number, not by position.
                    	case 22:
                    		value = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                    		break;
                    	case 23:
                    		value = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                    		break;
                    	case 24:
                    		value = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                    		break;
                    	case 25:
                    		value = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                    		break;
                    	case 26:
                    		value = global::RalreRen.ResponseCodes.equipment_already_selected;
                    		break;
                    	case 27:
                    		value = global::RalreRen.ResponseCodes.equipment_not_equipped;
                    		break;
                    	case 28:
                    		value = global::RalreRen.ResponseCodes.equipment_not_found;
                    		break;
                    	case 29:
                    		value = global::RalreRen.ResponseCodes.equipment_not_owned_by_player;
                    		break;
                    	case 30:
                    		value = global::RalreRen.ResponseCodes.equipment_unequipped;
                    		break;
                    	case 31:
                    		value = global::RalreRen.ResponseCodes.faction_has_no_hq;
                    		break;
                    	case 32:
                    		value = global::RalreRen.ResponseCodes.faction_not_found;
                    		break;
                    	case 33:
                    		value = global::RalreRen.ResponseCodes.failure_already_in_transport;
                    		break;
                    	case 34:
                    		value = global::RalreRen.ResponseCodes.hosting_center_info_invalid;
                    		break;
                    	case 35:
                    		value = global::RalreRen.ResponseCodes.info_found;
                    		break;
                    	case 36:
                    		value = global::RalreRen.ResponseCodes.invalid_name;
                    		break;
                    	case 37:
                    		value = global::RalreRen.ResponseCodes.invalid_path;
                    		break;
                    	case 38:
                    		value = global::RalreRen.ResponseCodes.invalid_slot;
                    		break;
                    	case 39:
                    		value = global::RalreRen.ResponseCodes.last_remaining_character;
                    		break;
                    	case 40:
                    		value = global::RalreRen.ResponseCodes.ldap_connection_error;
                    		break;
                    	case 41:
                    		value = global::RalreRen.ResponseCodes.mission_already_running;
                    		break;
                    	case 42:
                    		value = global::RalreRen.ResponseCodes.mission_locked;
                    		break;
                    	case 43:
                    		value = global::RalreRen.ResponseCodes.mission_not_found;
                    		break;
                    	case 44:
                    		value = global::RalreRen.ResponseCodes.mission_not_initiated;
                    		break;
                    	case 45:
                    		value = global::RalreRen.ResponseCodes.mission_not_running;
                    		break;
                    	case 46:
                    		value = global::RalreRen.ResponseCodes.modifier_not_found;
                    		break;
                    	case 47:
                    		value = global::RalreRen.ResponseCodes.modifier_not_owned_by_player;
                    		break;
                    	case 48:
                    		value = global::RalreRen.ResponseCodes.moving_to_same_war;
                    		break;
                    	case 49:
                    		value = global::RalreRen.ResponseCodes.no_compatible_spawn_slot;
                    		break;
                    	case 50:
                    		value = global::RalreRen.ResponseCodes.no_free_game_server;
                    		break;
                    	case 51:
                    		value = global::RalreRen.ResponseCodes.no_free_spawn_slot;
                    		break;
                    	case 52:
                    		value = global::RalreRen.ResponseCodes.no_info_found;
                    		break;
                    	case 53:
                    		value = global::RalreRen.ResponseCodes.no_name;
                    		break;
                    	case 54:
                    		value = global::RalreRen.ResponseCodes.no_such_membership_type;
                    		break;
                    	case 55:
                    		value = global::RalreRen.ResponseCodes.no_such_war_bond_type;
                    		break;
                    	case 56:
                    		value = global::RalreRen.ResponseCodes.not_enough_credits;
                    		break;
                    	case 57:
                    		value = global::RalreRen.ResponseCodes.not_enough_gold;
                    		break;
                    	case 58:
                    		value = global::RalreRen.ResponseCodes.not_owned_by_player;
                    		break;
                    	case 59:
                    		value = global::RalreRen.ResponseCodes.not_subscribed_to_channel;
                    		break;
                    	case 60:
                    		value = global::RalreRen.ResponseCodes.player_already_in_match_making;
                    		break;
                    	case 61:
                    		value = global::RalreRen.ResponseCodes.player_already_joined;
                    		break;
                    	case 62:
                    		value = global::RalreRen.ResponseCodes.player_faction_invalid;
                    		break;
                    	case 63:
                    		value = global::RalreRen.ResponseCodes.player_in_match_making;
                    		break;
                    	case 64:
                    		value = global::RalreRen.ResponseCodes.player_not_found;
                    		break;
                    	case 65:
                    		value = global::RalreRen.ResponseCodes.player_not_friend;
                    		break;
                    	case 66:
                    		value = global::RalreRen.ResponseCodes.player_not_joined;
                    		break;
                    	case 67:
                    		value = global::RalreRen.ResponseCodes.players_found;
                    		break;
                    	case 68:
                    		value = global::RalreRen.ResponseCodes.players_not_found;
                    		break;
                    	case 69:
                    		value = global::RalreRen.ResponseCodes.price_in_credits_negative;
                    		break;
                    	case 70:
                    		value = global::RalreRen.ResponseCodes.price_in_gold_negative;
                    		break;
                    	case 71:
                    		value = global::RalreRen.ResponseCodes.reconnect;
                    		break;
                    	case 72:
                    		value = global::RalreRen.ResponseCodes.remove_operation_fail;
                    		break;
                    	case 73:
                    		value = global::RalreRen.ResponseCodes.series_closed;
                    		break;
                    	case 74:
                    		value = global::RalreRen.ResponseCodes.shop_item_not_found;
                    		break;
                    	case 75:
                    		value = global::RalreRen.ResponseCodes.slot_index_mismatch;
                    		break;
                    	case 76:
                    		value = global::RalreRen.ResponseCodes.target_equals_source;
                    		break;
                    	case 77:
                    		value = global::RalreRen.ResponseCodes.war_not_found;
                    		break;
                    	case 78:
                    		value = global::RalreRen.ResponseCodes.war_not_running_strategy_side;
                    		break;
                    	case 79:
                    		value = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                    		break;
                    	case 80:
                    		value = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                    		break;
                    	case 81:
                    		value = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                    		break;
                    	case 82:
                    		value = global::RalreRen.ResponseCodes.weapon_modifier_not_found;
                    		break;
                    	case 83:
                    		value = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                    		break;
                    	case 84:
                    		value = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                    		break;
                    	case 85:
                    		value = global::RalreRen.ResponseCodes.weapon_not_found;
                    		break;
                    	case 86:
                    		value = global::RalreRen.ResponseCodes.weapon_not_owned_by_player;
                    		break;
                    	case 87:
                    		value = global::RalreRen.ResponseCodes.server_error;
                    		break;
                    	case 88:
                    		value = global::RalreRen.ResponseCodes.too_many_players;
                    		break;
                    	case 89:
                    		value = global::RalreRen.ResponseCodes.unknown_user;
                    		break;
                    	case 90:
                    		value = global::RalreRen.ResponseCodes.no_access;
                    		break;
                    	case 91:
                    		value = global::RalreRen.ResponseCodes.user_ban_permanent;
                    		break;
                    	case 92:
                    		value = global::RalreRen.ResponseCodes.user_ban_temporary;
                    		break;
                    	case 93:
                    		value = global::RalreRen.ResponseCodes.redirect;
                    		break;
                    	case 94:
                    		value = global::RalreRen.ResponseCodes.no_handlers_available;
                    		break;
                    	case 95:
                    		value = global::RalreRen.ResponseCodes.already_logged_on;
                    		break;
                    	case 96:
                    		value = global::RalreRen.ResponseCodes.challenge;
                    		break;
                    	case 97:
                    		value = global::RalreRen.ResponseCodes.login_success;
                    		break;
                    	case 98:
                    		value = global::RalreRen.ResponseCodes.wrong_password;
                    		break;
                    	case 99:
                    		value = global::RalreRen.ResponseCodes.unknown_id;
                    		break;
                    	case 100:
                    		value = global::RalreRen.ResponseCodes.login_timeout;
                    		break;
                    	case 101:
                    		value = global::RalreRen.ResponseCodes.no_resupply_in_battle;
                    		break;
                    	case 102:
                    		value = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                    		break;
                    	case 103:
                    		value = global::RalreRen.ResponseCodes.no_resupply_already_full;
                    		break;
                    	case 104:
                    		value = global::RalreRen.ResponseCodes.hq_move_not_allowed;
                    		break;
                    	case 105:
                    		value = global::RalreRen.ResponseCodes.war_is_over;
                    		break;
                    	case 106:
                    		value = global::RalreRen.ResponseCodes.commandnode_template_not_found;
                    		break;
                    	case 107:
                    		value = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                    		break;
                    	case 108:
                    		value = global::RalreRen.ResponseCodes.commandnode_definition_not_found;
                    		break;
                    	case 109:
                    		value = global::RalreRen.ResponseCodes.commandnode_in_battle;
                    		break;
                    	// Case 123 sits between 109 and 110 in the listing; switch labels are
                    	// matched by value and not by their order, so a wire value of 123 still
                    	// resolves to commandnode_already_reset.
                    	case 123:
                    		value = global::RalreRen.ResponseCodes.commandnode_already_reset;
                    		break;
                    	// The run resumes at 110 and continues to 116, after which the next label
                    	// is 121, so the integers 117 through 120 have no case and throw through
                    	// the default branch.
                    	case 110:
                    		value = global::RalreRen.ResponseCodes.no_armyresource;
                    		break;
                    	case 111:
                    		value = global::RalreRen.ResponseCodes.commandnode_not_in_queue;
                    		break;
                    	case 112:
                    		value = global::RalreRen.ResponseCodes.commandnode_last_in_queue;
                    		break;
                    	case 113:
                    		value = global::RalreRen.ResponseCodes.commandnode_spawn_not_found;
                    		break;
                    	case 114:
                    		value = global::RalreRen.ResponseCodes.commandnode_limit_reached;
                    		break;
                    	case 115:
                    		value = global::RalreRen.ResponseCodes.commandnode_parent_not_found;
                    		break;
                    	case 116:
                    		value = global::RalreRen.ResponseCodes.no_resupply_in_transport;
                    		break;
                    	// 121 and 122 follow 116 directly in the listing; wire values 117, 118,
                    	// 119 and 120 are not matched by any label.
                    	case 121:
                    		value = global::RalreRen.ResponseCodes.no_men;
                    		break;
                    	case 122:
                    		value = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                    		break;
                    	// Case 268, the largest number accepted anywhere in the table, is placed
                    	// here among the low 120s. Its position has no effect on matching, but it
                    	// means the table's upper bound is 268, not 267.
                    	case 268:
                    		value = global::RalreRen.ResponseCodes.no_retreat_position_available;
                    		break;
                    	// Labels 124, 125 and 126 complete the lower block; the next label is 150,
                    	// so the integers 127 through 149 have no case and fall to default.
                    	case 124:
                    		value = global::RalreRen.ResponseCodes.no_player_commandnodes_found;
                    		break;
                    	case 125:
                    		value = global::RalreRen.ResponseCodes.war_faction_is_full;
                    		break;
                    	case 126:
                    		value = global::RalreRen.ResponseCodes.require_new_privacy_policy;
                    		break;
                    	// From 150 the labels rise by one with no gaps up to 267; together with
                    	// 268 above, every integer from 150 through 268 is accepted.
                    	case 150:
                    		value = global::RalreRen.ResponseCodes.commandnode_already_deployed;
                    		break;
                    	case 151:
                    		value = global::RalreRen.ResponseCodes.commandnode_deploy_limit;
                    		break;
                    	case 152:
                    		value = global::RalreRen.ResponseCodes.commandnode_not_deployable;
                    		break;
                    	case 153:
                    		value = global::RalreRen.ResponseCodes.not_enough_warfunds;
                    		break;
                    	case 154:
                    		value = global::RalreRen.ResponseCodes.equipment_points_exceeded;
                    		break;
                    	case 155:
                    		value = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                    		break;
                    	case 156:
                    		value = global::RalreRen.ResponseCodes.character_template_not_found;
                    		break;
                    	case 157:
                    		value = global::RalreRen.ResponseCodes.player_already_in_squad;
                    		break;
                    	case 158:
                    		value = global::RalreRen.ResponseCodes.squad_slot_not_found;
                    		break;
                    	case 159:
                    		value = global::RalreRen.ResponseCodes.player_not_owner;
                    		break;
                    	case 160:
                    		value = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                    		break;
                    	case 161:
                    		value = global::RalreRen.ResponseCodes.squad_not_found;
                    		break;
                    	case 162:
                    		value = global::RalreRen.ResponseCodes.squad_size_too_small;
                    		break;
                    	case 163:
                    		value = global::RalreRen.ResponseCodes.squad_slot_in_use;
                    		break;
                    	case 164:
                    		value = global::RalreRen.ResponseCodes.squad_not_owned_by_player;
                    		break;
                    	case 165:
                    		value = global::RalreRen.ResponseCodes.voucher_invalid_key;
                    		break;
                    	case 166:
                    		value = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                    		break;
                    	case 167:
                    		value = global::RalreRen.ResponseCodes.voucher_has_been_revoked;
                    		break;
                    	case 168:
                    		value = global::RalreRen.ResponseCodes.voucher_already_used;
                    		break;
                    	case 169:
                    		value = global::RalreRen.ResponseCodes.player_tier_mismatch;
                    		break;
                    	case 170:
                    		value = global::RalreRen.ResponseCodes.company_insufficientPrivileges;
                    		break;
                    	case 171:
                    		value = global::RalreRen.ResponseCodes.company_memberNotFound;
                    		break;
                    	case 172:
                    		value = global::RalreRen.ResponseCodes.company_playerNotFound;
                    		break;
                    	case 173:
                    		value = global::RalreRen.ResponseCodes.company_cannotKickSelf;
                    		break;
                    	case 174:
                    		value = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                    		break;
                    	case 175:
                    		value = global::RalreRen.ResponseCodes.company_playerHasInvitationPending;
                    		break;
                    	case 176:
                    		value = global::RalreRen.ResponseCodes.company_companyIsFull;
                    		break;
                    	case 177:
                    		value = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                    		break;
                    	case 178:
                    		value = global::RalreRen.ResponseCodes.company_companyLongNameTooLong;
                    		break;
                    	case 179:
                    		value = global::RalreRen.ResponseCodes.company_companyLongNameTooShort;
                    		break;
                    	case 180:
                    		value = global::RalreRen.ResponseCodes.company_companyLongNameInvalid;
                    		break;
                    	case 181:
                    		value = global::RalreRen.ResponseCodes.company_companyShortNameTooLong;
                    		break;
                    	case 182:
                    		value = global::RalreRen.ResponseCodes.company_companyShortNameTooShort;
                    		break;
                    	case 183:
                    		value = global::RalreRen.ResponseCodes.company_companyShortNameInvalid;
                    		break;
                    	case 184:
                    		value = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                    		break;
                    	case 185:
                    		value = global::RalreRen.ResponseCodes.company_invitationNotFound;
                    		break;
                    	case 186:
                    		value = global::RalreRen.ResponseCodes.company_companyNoLongerExists;
                    		break;
                    	case 187:
                    		value = global::RalreRen.ResponseCodes.notification_not_found;
                    		break;
                    	case 188:
                    		value = global::RalreRen.ResponseCodes.incorrect_notification_owner;
                    		break;
                    	case 189:
                    		value = global::RalreRen.ResponseCodes.invalid_owner;
                    		break;
                    	case 190:
                    		value = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                    		break;
                    	case 191:
                    		value = global::RalreRen.ResponseCodes.no_flying_armyresource;
                    		break;
                    	case 192:
                    		value = global::RalreRen.ResponseCodes.not_for_sale;
                    		break;
                    	case 193:
                    		value = global::RalreRen.ResponseCodes.price_not_found;
                    		break;
                    	case 194:
                    		value = global::RalreRen.ResponseCodes.progression_locked;
                    		break;
                    	case 195:
                    		value = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                    		break;
                    	case 196:
                    		value = global::RalreRen.ResponseCodes.vehicle_not_found;
                    		break;
                    	case 197:
                    		value = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                    		break;
                    	case 198:
                    		value = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                    		break;
                    	case 199:
                    		value = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                    		break;
                    	case 200:
                    		value = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                    		break;
                    	case 201:
                    		value = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                    		break;
                    	case 202:
                    		value = global::RalreRen.ResponseCodes.ammo_template_not_found;
                    		break;
                    	case 203:
                    		value = global::RalreRen.ResponseCodes.vehicle_ammo_not_found;
                    		break;
                    	case 204:
                    		value = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                    		break;
                    	case 205:
                    		value = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                    		break;
                    	case 206:
                    		value = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                    		break;
                    	case 207:
                    		value = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                    		break;
                    	case 208:
                    		value = global::RalreRen.ResponseCodes.booster_not_found;
                    		break;
                    	case 209:
                    		value = global::RalreRen.ResponseCodes.booster_already_activated;
                    		break;
                    	case 210:
                    		value = global::RalreRen.ResponseCodes.booster_empty;
                    		break;
                    	case 211:
                    		value = global::RalreRen.ResponseCodes.variant_incompatible;
                    		break;
                    	case 212:
                    		value = global::RalreRen.ResponseCodes.variant_not_equipped;
                    		break;
                    	case 213:
                    		value = global::RalreRen.ResponseCodes.variant_not_found;
                    		break;
                    	case 214:
                    		value = global::RalreRen.ResponseCodes.variant_not_owned_by_player;
                    		break;
                    	case 215:
                    		value = global::RalreRen.ResponseCodes.variant_template_not_found;
                    		break;
                    	case 216:
                    		value = global::RalreRen.ResponseCodes.steam_id_mismatch;
                    		break;
                    	case 217:
                    		value = global::RalreRen.ResponseCodes.commandnode_already_equipped;
                    		break;
                    	case 218:
                    		value = global::RalreRen.ResponseCodes.commandnode_already_unequipped;
                    		break;
                    	case 219:
                    		value = global::RalreRen.ResponseCodes.equipment_not_allowed;
                    		break;
                    	case 220:
                    		value = global::RalreRen.ResponseCodes.battlefield_not_found;
                    		break;
                    	case 221:
                    		value = global::RalreRen.ResponseCodes.deploy_location_not_found;
                    		break;
                    	case 222:
                    		value = global::RalreRen.ResponseCodes.a_bridge_too_far;
                    		break;
                    	case 223:
                    		value = global::RalreRen.ResponseCodes.message_invalid_recipient;
                    		break;
                    	case 224:
                    		value = global::RalreRen.ResponseCodes.message_invalid_replyTo;
                    		break;
                    	case 225:
                    		value = global::RalreRen.ResponseCodes.battle_report_not_found;
                    		break;
                    	case 226:
                    		value = global::RalreRen.ResponseCodes.commandnode_queued_for_resources;
                    		break;
                    	case 227:
                    		value = global::RalreRen.ResponseCodes.mission_faction_full;
                    		break;
                    	case 228:
                    		value = global::RalreRen.ResponseCodes.offer_expired;
                    		break;
                    	case 229:
                    		value = global::RalreRen.ResponseCodes.player_not_premium;
                    		break;
                    	case 230:
                    		value = global::RalreRen.ResponseCodes.player_already_premium;
                    		break;
                    	case 231:
                    		value = global::RalreRen.ResponseCodes.equipment_broken;
                    		break;
                    	case 232:
                    		value = global::RalreRen.ResponseCodes.equipment_depleted;
                    		break;
                    	case 233:
                    		value = global::RalreRen.ResponseCodes.vehicle_broken;
                    		break;
                    	case 234:
                    		value = global::RalreRen.ResponseCodes.player_not_in_war;
                    		break;
                    	case 235:
                    		value = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                    		break;
                    	case 236:
                    		value = global::RalreRen.ResponseCodes.weapon_ammo_not_found;
                    		break;
                    	case 237:
                    		value = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                    		break;
                    	case 238:
                    		value = global::RalreRen.ResponseCodes.character_already_added;
                    		break;
                    	case 239:
                    		value = global::RalreRen.ResponseCodes.operation_not_permitted;
                    		break;
                    	case 240:
                    		value = global::RalreRen.ResponseCodes.invalid_currency;
                    		break;
                    	case 241:
                    		value = global::RalreRen.ResponseCodes.not_enough_morale;
                    		break;
                    	case 242:
                    		value = global::RalreRen.ResponseCodes.membership_mismatch;
                    		break;
                    	case 243:
                    		value = global::RalreRen.ResponseCodes.steam_not_logged_on;
                    		break;
                    	case 244:
                    		value = global::RalreRen.ResponseCodes.progression_already_unlocked;
                    		break;
                    	case 245:
                    		value = global::RalreRen.ResponseCodes.account_locked;
                    		break;
                    	case 246:
                    		value = global::RalreRen.ResponseCodes.equipment_not_owned_by_character;
                    		break;
                    	case 247:
                    		value = global::RalreRen.ResponseCodes.store_bundle_not_found;
                    		break;
                    	case 248:
                    		value = global::RalreRen.ResponseCodes.store_bundle_not_for_sale;
                    		break;
                    	case 249:
                    		value = global::RalreRen.ResponseCodes.store_discount_not_found;
                    		break;
                    	case 250:
                    		value = global::RalreRen.ResponseCodes.store_discount_not_active;
                    		break;
                    	case 251:
                    		value = global::RalreRen.ResponseCodes.store_discount_mismatch;
                    		break;
                    	case 252:
                    		value = global::RalreRen.ResponseCodes.pricing_mismatch;
                    		break;
                    	case 253:
                    		value = global::RalreRen.ResponseCodes.invite_pending;
                    		break;
                    	case 254:
                    		value = global::RalreRen.ResponseCodes.invite_accepted;
                    		break;
                    	case 255:
                    		value = global::RalreRen.ResponseCodes.player_ignored;
                    		break;
                    	case 256:
                    		value = global::RalreRen.ResponseCodes.not_enough_squad_points;
                    		break;
                    	case 257:
                    		value = global::RalreRen.ResponseCodes.squad_leader_not_found;
                    		break;
                    	case 258:
                    		value = global::RalreRen.ResponseCodes.squad_type_not_found;
                    		break;
                    	case 259:
                    		value = global::RalreRen.ResponseCodes.squad_support_slot_not_removable;
                    		break;
                    	case 260:
                    		value = global::RalreRen.ResponseCodes.squad_does_not_support_resource;
                    		break;
                    	case 261:
                    		value = global::RalreRen.ResponseCodes.squad_in_locked_state;
                    		break;
                    	case 262:
                    		value = global::RalreRen.ResponseCodes.squad_members_not_ready;
                    		break;
                    	case 263:
                    		value = global::RalreRen.ResponseCodes.squad_not_eligible;
                    		break;
                    	case 264:
                    		value = global::RalreRen.ResponseCodes.character_id_needed;
                    		break;
                    	case 265:
                    		value = global::RalreRen.ResponseCodes.invalid_steam_id;
                    		break;
                    	case 266:
                    		value = global::RalreRen.ResponseCodes.steam_call_failed;
                    		break;
                    	// 267 is the last label in the listing but not the highest accepted
                    	// number, because 268 appears earlier; a value of 269 or more, or any
                    	// negative value, reaches default.
                    	case 267:
                    		value = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                    		break;
                    	// Any integer not listed (negative numbers, 117 to 120, 127 to 149, or
                    	// anything above 268) ends decoding here instead of storing an undefined
                    	// enum value.
                    	default:
                    		// ThrowEnumException raises an exception naming ResponseCodes and the
                    		// rejected integer, so the break after it and the assignment to
                    		// result.response are never reached for such a value and the message
                    		// is not returned.
                    		source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), enumValue);
                    		break;
                    }
                    // result is non-null here because it was created at the top of this case when
                    // needed; value holds the member chosen by the switch.
                    result.response = value;
                    // continue goes straight back to ReadFieldHeader, skipping the extension-data
                    // handling that follows the switch.
                    continue;
            }
            // Reached only for field numbers other than 2. The object is created if this is the
            // first field seen, and AppendExtensionData takes the unread field from the reader and
            // keeps it with the object, so the loop can move past it and the field can be written
            // back out later.
            if (result == null) { result = new global::RalreRen.RepairWeaponResponse(); global::ProtoBuf.ProtoReader.NoteObject(result, source); }
            source.AppendExtensionData(result);
        }
        // An empty message never enters the loop body, so the object is created here; a
        // zero-length payload therefore returns a new RepairWeaponResponse whose response was
        // never assigned.
        if (result == null) { result = new global::RalreRen.RepairWeaponResponse(); global::ProtoBuf.ProtoReader.NoteObject(result, source); }
        return result;
    }

    /// <summary>
    /// Writes a RequestBattleFieldSettings as a single field. obj must not be null, because the
    /// first step calls GetType on it.
    /// </summary>
    private static void Write(global::RalreRen.RequestBattleFieldSettings obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The type check is exact: an instance of any class derived from
        // RequestBattleFieldSettings is rejected through ThrowUnexpectedSubtype, because this
        // writer emits only the fields of the base type and would otherwise drop the derived data
        // without notice.
        if (obj.GetType() != typeof(global::RalreRen.RequestBattleFieldSettings)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.RequestBattleFieldSettings), obj.GetType());
        {
            // missionid is written without a check for zero or another default, so field 1 appears
            // in every output, even when its value is 0.
            long tmp = obj.missionid;
            // Field 1 with WireType.Variant produces header byte 0x08, because (1 << 3) | 0 = 8. A
            // missionid of 300 then follows as the varint bytes 0xAC 0x02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt64 encodes a negative missionid as a ten-byte varint, as protobuf requires
            // for int64; the matching reader uses ReadInt64 on field 1.
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        // Extension data is written after the known field, so unknown fields kept from an earlier
        // read of this object are sent back out with it and are not lost in a read-then-write
        // round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirror of the writer above: field 1 is read back as a 64-bit integer into missionid. When
    /// field 1 is absent, missionid keeps whatever value the passed-in or new instance already had.
    /// </summary>
    private static global::RalreRen.RequestBattleFieldSettings Read(global::RalreRen.RequestBattleFieldSettings result, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // The loop runs until ReadFieldHeader reports the end of the message. A repeated field 1
        // overwrites missionid each time, so the last value read wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The same lazy creation as in the other reader: the object is built and
                    // registered with NoteObject only when the first field arrives and no instance
                    // was supplied.
                    if (result == null) { result = new global::RalreRen.RequestBattleFieldSettings(); global::ProtoBuf.ProtoReader.NoteObject(result, source); }
                    // ReadInt64 is paired with the WriteInt64 in the writer, so any value written
                    // there, negative ones included, reads back unchanged.
                    result.missionid = source.ReadInt64();
                    continue;
            }
            // Any field number other than 1 is kept as extension data on the object, so the writer
            // can emit it again after missionid.
            if (result == null) { result = new global::RalreRen.RequestBattleFieldSettings(); global::ProtoBuf.ProtoReader.NoteObject(result, source); }
            source.AppendExtensionData(result);
        }
        // A message with no fields still returns an object: a new instance with missionid at its
        // default, or the caller's instance unchanged.
        if (result == null) { result = new global::RalreRen.RequestBattleFieldSettings(); global::ProtoBuf.ProtoReader.NoteObject(result, source); }
        return result;
    }

    /// <summary>
    /// Writes a RequestBattleReportVeteranBonusRequest in the same layout as
    /// RequestBattleFieldSettings: one int64 varint under field number 1, followed by extension
    /// data. obj must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(global::RalreRen.RequestBattleReportVeteranBonusRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Exact type match as in the other writer: a derived-class instance is rejected through
        // ThrowUnexpectedSubtype instead of being written with only the base fields.
        if (obj.GetType() != typeof(global::RalreRen.RequestBattleReportVeteranBonusRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.RequestBattleReportVeteranBonusRequest), obj.GetType());
        {
            // battleReportId is always written, even when it is 0. For example, an id of 5 yields
            // header byte 0x08 followed by the single varint byte 0x05.
            long tmp = obj.battleReportId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        // Unknown fields kept on the object are written after battleReportId, so data read into
        // this object earlier is carried through unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

}
