/*
 * Hand-written protobuf-net serialization for two messages inside a partial TypeModel. The first
 * Read decodes a SetWeaponAmmoResponse: field 1 is read as a 32-bit varint and mapped to a
 * ResponseCodes member through an explicit value-by-value switch, and any integer without a case
 * is rejected. Write and the second Read encode and decode a SetWeaponAutoRepairRequest, whose
 * weaponId travels as field 2 and autoRepair as field 12, both varints. Both readers follow the
 * same shape: they create the target object lazily, register it with the reader through NoteObject
 * before filling it, and keep unrecognised fields as extension data. Both readers return a
 * non-null object even for an empty message.
 */
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one SetWeaponAmmoResponse from the reader's current message and returns it. The obj
    /// argument may be null, which asks for a new instance, or an existing instance, which is then
    /// filled in place. Only fields present on the wire are assigned, so anything absent keeps the
    /// value obj already had or the value its constructor set. The returned reference is the
    /// instance that was filled, and it is the same object as obj whenever obj was non-null.
    /// </summary>
    private static global::RalreRen.SetWeaponAmmoResponse Read(global::RalreRen.SetWeaponAmmoResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        // Declared before the loop so the mapping switch can assign it and the assignment to
        // obj.response after the switch can read it. Its initial default value is never stored on
        // its own, because the only code that reads it runs after a case of the mapping switch has
        // been taken.
        global::RalreRen.ResponseCodes responseCode = default(global::RalreRen.ResponseCodes);
        int field;
        // ReadFieldHeader returns the next field number, or zero when the message or stream ends,
        // so the loop ends on a value of zero or less. Fields are handled in whatever order they
        // arrive, and a field repeated on the wire is handled again each time it appears.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Dispatch uses only the field number. Field 1 carries the response code and is the
            // only field this message type knows. Every other number goes to the default branch,
            // where it is kept as extension data rather than discarded.
            switch (field)
            {
                // Field 1 holds the response code. On the wire it is header byte 0x08, which is
                // field number 1 shifted left by three bits with wire type 0 (varint), followed by
                // the varint value.
                case 1:
                    // The object is created only once a field actually arrives, and the same three
                    // lines appear in every branch and again after the loop. Whichever of these
                    // sites runs first creates the object, and the later ones see it is non-null
                    // and skip creation.
                    if (obj == null)
                    {
                        var instance = new global::RalreRen.SetWeaponAmmoResponse();
                        // NoteObject tells the reader about the new instance immediately after
                        // construction and before any field is assigned. protobuf-net uses this
                        // for its object tracking, so this call must stay directly after the
                        // constructor at every creation site.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // Reads the varint payload as a signed 32-bit integer. The raw number is not
                    // cast straight to the enum; it is translated by the switch below, so the wire
                    // numbering and the enum's own layout are tied together only through these
                    // case labels. Example: the bytes 0x08 0x57 give rawValue 87, which the switch
                    // turns into server_error.
                    int rawValue = reader.ReadInt32();
                    // The case labels map wire integers to ResponseCodes members one by one.
                    // Labels do not have to be in ascending order for a C# switch, and several
                    // here are not. Values without a label are 117 to 120, 127 to 149, negatives,
                    // and anything above 268; each of these reaches the default branch.
                    switch (rawValue)
                    {
                        // Wire value 0 maps to fail. A sender that writes field 1 with value 0
                        // explicitly produces fail here. A message with no field 1 never reaches
                        // this code, so in that case obj.response keeps its previous value.
                        case 0:
                            responseCode = global::RalreRen.ResponseCodes.fail;
                            break;
                        // Example trace: the bytes 0x08 0x01 make ReadFieldHeader return 1,
                        // ReadInt32 return 1, and this case store ok in responseCode, which is
                        // then copied to obj.response.
                        case 1:
                            responseCode = global::RalreRen.ResponseCodes.ok;
                            break;
                        case 2:
                            responseCode = global::RalreRen.ResponseCodes.add_operation_fail;
                            break;
                        case 3:
                            responseCode = global::RalreRen.ResponseCodes.already_friend;
                            break;
                        case 4:
                            responseCode = global::RalreRen.ResponseCodes.already_in_battle;
                            break;
                        case 5:
                            responseCode = global::RalreRen.ResponseCodes.badge_already_selected;
                            break;
                        case 6:
                            responseCode = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                            break;
                        case 7:
                            responseCode = global::RalreRen.ResponseCodes.cannot_find_commandnode;
                            break;
                        case 8:
                            responseCode = global::RalreRen.ResponseCodes.censored;
                            break;
                        case 9:
                            responseCode = global::RalreRen.ResponseCodes.channel_already_added;
                            break;
                        case 10:
                            responseCode = global::RalreRen.ResponseCodes.channel_creation_failed;
                            break;
                        case 11:
                            responseCode = global::RalreRen.ResponseCodes.channel_membership_failed;
                            break;
                        case 12:
                            responseCode = global::RalreRen.ResponseCodes.channel_not_found;
                            break;
                        case 13:
                            responseCode = global::RalreRen.ResponseCodes.character_locked;
                            break;
                        case 14:
                            responseCode = global::RalreRen.ResponseCodes.character_not_controlled_by_player;
                            break;
                        case 15:
                            responseCode = global::RalreRen.ResponseCodes.character_not_found;
                            break;
                        case 16:
                            responseCode = global::RalreRen.ResponseCodes.character_not_in_mission;
                            break;
                        case 17:
                            responseCode = global::RalreRen.ResponseCodes.character_not_owned_by_player;
                            break;
                        case 18:
                            responseCode = global::RalreRen.ResponseCodes.character_wrong_faction;
                            break;
                        case 19:
                            responseCode = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                            break;
                        case 20:
                            responseCode = global::RalreRen.ResponseCodes.commandnode_not_flying_type;
                            break;
                        case 21:
                            responseCode = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                            break;
                        case 22:
                            responseCode = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                            break;
                        case 23:
                            responseCode = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                            break;
                        case 24:
                            responseCode = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                            break;
                        case 25:
                            responseCode = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                            break;
                        case 26:
                            responseCode = global::RalreRen.ResponseCodes.equipment_already_selected;
                            break;
                        case 27:
                            responseCode = global::RalreRen.ResponseCodes.equipment_not_equipped;
                            break;
                        case 28:
                            responseCode = global::RalreRen.ResponseCodes.equipment_not_found;
                            break;
                        case 29:
                            responseCode = global::RalreRen.ResponseCodes.equipment_not_owned_by_player;
                            break;
                        case 30:
                            responseCode = global::RalreRen.ResponseCodes.equipment_unequipped;
                            break;
                        case 31:
                            responseCode = global::RalreRen.ResponseCodes.faction_has_no_hq;
                            break;
                        case 32:
                            responseCode = global::RalreRen.ResponseCodes.faction_not_found;
                            break;
                        case 33:
                            responseCode = global::RalreRen.ResponseCodes.failure_already_in_transport;
                            break;
                        case 34:
                            responseCode = global::RalreRen.ResponseCodes.hosting_center_info_invalid;
                            break;
                        case 35:
                            responseCode = global::RalreRen.ResponseCodes.info_found;
                            break;
                        case 36:
                            responseCode = global::RalreRen.ResponseCodes.invalid_name;
                            break;
                        case 37:
                            responseCode = global::RalreRen.ResponseCodes.invalid_path;
                            break;
                        case 38:
                            responseCode = global::RalreRen.ResponseCodes.invalid_slot;
                            break;
                        case 39:
                            responseCode = global::RalreRen.ResponseCodes.last_remaining_character;
                            break;
                        case 40:
                            responseCode = global::RalreRen.ResponseCodes.ldap_connection_error;
                            break;
                        case 41:
                            responseCode = global::RalreRen.ResponseCodes.mission_already_running;
                            break;
                        case 42:
                            responseCode = global::RalreRen.ResponseCodes.mission_locked;
                            break;
                        case 43:
                            responseCode = global::RalreRen.ResponseCodes.mission_not_found;
                            break;
                        case 44:
                            responseCode = global::RalreRen.ResponseCodes.mission_not_initiated;
                            break;
                        case 45:
                            responseCode = global::RalreRen.ResponseCodes.mission_not_running;
                            break;
                        case 46:
                            responseCode = global::RalreRen.ResponseCodes.modifier_not_found;
                            break;
                        case 47:
                            responseCode = global::RalreRen.ResponseCodes.modifier_not_owned_by_player;
                            break;
                        case 48:
                            responseCode = global::RalreRen.ResponseCodes.moving_to_same_war;
                            break;
                        case 49:
                            responseCode = global::RalreRen.ResponseCodes.no_compatible_spawn_slot;
                            break;
                        case 50:
                            responseCode = global::RalreRen.ResponseCodes.no_free_game_server;
                            break;
                        case 51:
                            responseCode = global::RalreRen.ResponseCodes.no_free_spawn_slot;
                            break;
                        case 52:
                            responseCode = global::RalreRen.ResponseCodes.no_info_found;
                            break;
                        case 53:
                            responseCode = global::RalreRen.ResponseCodes.no_name;
                            break;
                        case 54:
                            responseCode = global::RalreRen.ResponseCodes.no_such_membership_type;
                            break;
                        case 55:
                            responseCode = global::RalreRen.ResponseCodes.no_such_war_bond_type;
                            break;
                        case 56:
                            responseCode = global::RalreRen.ResponseCodes.not_enough_credits;
                            break;
                        case 57:
                            responseCode = global::RalreRen.ResponseCodes.not_enough_gold;
                            break;
                        case 58:
                            responseCode = global::RalreRen.ResponseCodes.not_owned_by_player;
                            break;
                        case 59:
                            responseCode = global::RalreRen.ResponseCodes.not_subscribed_to_channel;
                            break;
                        case 60:
                            responseCode = global::RalreRen.ResponseCodes.player_already_in_match_making;
                            break;
                        case 61:
                            responseCode = global::RalreRen.ResponseCodes.player_already_joined;
                            break;
                        case 62:
                            responseCode = global::RalreRen.ResponseCodes.player_faction_invalid;
                            break;
                        case 63:
                            responseCode = global::RalreRen.ResponseCodes.player_in_match_making;
                            break;
                        case 64:
                            responseCode = global::RalreRen.ResponseCodes.player_not_found;
                            break;
                        case 65:
                            responseCode = global::RalreRen.ResponseCodes.player_not_friend;
                            break;
                        case 66:
                            responseCode = global::RalreRen.ResponseCodes.player_not_joined;
                            break;
                        case 67:
                            responseCode = global::RalreRen.ResponseCodes.players_found;
                            break;
                        case 68:
                            responseCode = global::RalreRen.ResponseCodes.players_not_found;
                            break;
                        case 69:
                            responseCode = global::RalreRen.ResponseCodes.price_in_credits_negative;
                            break;
                        case 70:
                            responseCode = global::RalreRen.ResponseCodes.price_in_gold_negative;
                            break;
                        case 71:
                            responseCode = global::RalreRen.ResponseCodes.reconnect;
                            break;
                        case 72:
                            responseCode = global::RalreRen.ResponseCodes.remove_operation_fail;
                            break;
                        case 73:
                            responseCode = global::RalreRen.ResponseCodes.series_closed;
                            break;
                        case 74:
                            responseCode = global::RalreRen.ResponseCodes.shop_item_not_found;
                            break;
                        case 75:
                            responseCode = global::RalreRen.ResponseCodes.slot_index_mismatch;
                            break;
                        case 76:
                            responseCode = global::RalreRen.ResponseCodes.target_equals_source;
                            break;
                        case 77:
                            responseCode = global::RalreRen.ResponseCodes.war_not_found;
                            break;
                        case 78:
                            responseCode = global::RalreRen.ResponseCodes.war_not_running_strategy_side;
                            break;
                        case 79:
                            responseCode = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                            break;
                        case 80:
                            responseCode = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                            break;
                        case 81:
                            responseCode = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                            break;
                        case 82:
                            responseCode = global::RalreRen.ResponseCodes.weapon_modifier_not_found;
                            break;
                        case 83:
                            responseCode = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                            break;
                        case 84:
                            responseCode = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                            break;
                        case 85:
                            responseCode = global::RalreRen.ResponseCodes.weapon_not_found;
                            break;
                        case 86:
                            responseCode = global::RalreRen.ResponseCodes.weapon_not_owned_by_player;
                            break;
                        case 87:
                            responseCode = global::RalreRen.ResponseCodes.server_error;
                            break;
                        case 88:
                            responseCode = global::RalreRen.ResponseCodes.too_many_players;
                            break;
                        case 89:
                            responseCode = global::RalreRen.ResponseCodes.unknown_user;
                            break;
                        case 90:
                            responseCode = global::RalreRen.ResponseCodes.no_access;
                            break;
                        case 91:
                            responseCode = global::RalreRen.ResponseCodes.user_ban_permanent;
                            break;
                        case 92:
                            responseCode = global::RalreRen.ResponseCodes.user_ban_temporary;
                            break;
                        case 93:
                            responseCode = global::RalreRen.ResponseCodes.redirect;
                            break;
                        case 94:
                            responseCode = global::RalreRen.ResponseCodes.no_handlers_available;
                            break;
                        case 95:
                            responseCode = global::RalreRen.ResponseCodes.already_logged_on;
                            break;
                        case 96:
                            responseCode = global::RalreRen.ResponseCodes.challenge;
                            break;
                        case 97:
                            responseCode = global::RalreRen.ResponseCodes.login_success;
                            break;
                        case 98:
                            responseCode = global::RalreRen.ResponseCodes.wrong_password;
                            break;
                        case 99:
                            responseCode = global::RalreRen.ResponseCodes.unknown_id;
                            break;
                        case 100:
                            responseCode = global::RalreRen.ResponseCodes.login_timeout;
                            break;
                        case 101:
                            responseCode = global::RalreRen.ResponseCodes.no_resupply_in_battle;
                            break;
                        case 102:
                            responseCode = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                            break;
                        case 103:
                            responseCode = global::RalreRen.ResponseCodes.no_resupply_already_full;
                            break;
                        case 104:
                            responseCode = global::RalreRen.ResponseCodes.hq_move_not_allowed;
                            break;
                        case 105:
                            responseCode = global::RalreRen.ResponseCodes.war_is_over;
                            break;
                        case 106:
                            responseCode = global::RalreRen.ResponseCodes.commandnode_template_not_found;
                            break;
                        case 107:
                            responseCode = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                            break;
                        case 108:
                            responseCode = global::RalreRen.ResponseCodes.commandnode_definition_not_found;
                            break;
                        case 109:
                            responseCode = global::RalreRen.ResponseCodes.commandnode_in_battle;
                            break;
                        // Value 123 sits between 109 and 110 in the source order. Matching is done
                        // by value, so moving this label would not change behaviour. Any new
                        // label, though, must not repeat 123, because the compiler rejects
                        // duplicate case values.
                        case 123:
                            responseCode = global::RalreRen.ResponseCodes.commandnode_already_reset;
                            break;
                        // From 110 the labels continue in ascending order up to 116.
                        case 110:
                            responseCode = global::RalreRen.ResponseCodes.no_armyresource;
                            break;
                        case 111:
                            responseCode = global::RalreRen.ResponseCodes.commandnode_not_in_queue;
                            break;
                        case 112:
                            responseCode = global::RalreRen.ResponseCodes.commandnode_last_in_queue;
                            break;
                        case 113:
                            responseCode = global::RalreRen.ResponseCodes.commandnode_spawn_not_found;
                            break;
                        case 114:
                            responseCode = global::RalreRen.ResponseCodes.commandnode_limit_reached;
                            break;
                        case 115:
                            responseCode = global::RalreRen.ResponseCodes.commandnode_parent_not_found;
                            break;
                        case 116:
                            responseCode = global::RalreRen.ResponseCodes.no_resupply_in_transport;
                            break;
                        // After 116 the sequence jumps to 121. Wire values 117, 118, 119 and 120
                        // have no label, so a message carrying any of them goes to the default
                        // branch instead of producing a response code.
                        case 121:
                            responseCode = global::RalreRen.ResponseCodes.no_men;
                            break;
                        case 122:
                            responseCode = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                            break;
                        // Value 268 is listed among the 120s but is the highest number any label
                        // handles. It needs two varint bytes on the wire: 268 is 2 times 128 plus
                        // 12, so it is encoded as 0x8C 0x02 after the 0x08 header.
                        case 268:
                            responseCode = global::RalreRen.ResponseCodes.no_retreat_position_available;
                            break;
                        // Numbering resumes at 124 and runs consecutively through 126.
                        case 124:
                            responseCode = global::RalreRen.ResponseCodes.no_player_commandnodes_found;
                            break;
                        case 125:
                            responseCode = global::RalreRen.ResponseCodes.war_faction_is_full;
                            break;
                        case 126:
                            responseCode = global::RalreRen.ResponseCodes.require_new_privacy_policy;
                            break;
                        // After 126 the labels jump to 150, leaving 127 to 149 unmapped. From 150
                        // the values run consecutively up to 267 without gaps.
                        case 150:
                            responseCode = global::RalreRen.ResponseCodes.commandnode_already_deployed;
                            break;
                        case 151:
                            responseCode = global::RalreRen.ResponseCodes.commandnode_deploy_limit;
                            break;
                        case 152:
                            responseCode = global::RalreRen.ResponseCodes.commandnode_not_deployable;
                            break;
                        case 153:
                            responseCode = global::RalreRen.ResponseCodes.not_enough_warfunds;
                            break;
                        case 154:
                            responseCode = global::RalreRen.ResponseCodes.equipment_points_exceeded;
                            break;
                        case 155:
                            responseCode = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                            break;
                        case 156:
                            responseCode = global::RalreRen.ResponseCodes.character_template_not_found;
                            break;
                        case 157:
                            responseCode = global::RalreRen.ResponseCodes.player_already_in_squad;
                            break;
                        case 158:
                            responseCode = global::RalreRen.ResponseCodes.squad_slot_not_found;
                            break;
                        case 159:
                            responseCode = global::RalreRen.ResponseCodes.player_not_owner;
                            break;
                        case 160:
                            responseCode = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                            break;
                        case 161:
                            responseCode = global::RalreRen.ResponseCodes.squad_not_found;
                            break;
                        case 162:
                            responseCode = global::RalreRen.ResponseCodes.squad_size_too_small;
                            break;
                        case 163:
                            responseCode = global::RalreRen.ResponseCodes.squad_slot_in_use;
                            break;
                        case 164:
                            responseCode = global::RalreRen.ResponseCodes.squad_not_owned_by_player;
                            break;
                        case 165:
                            responseCode = global::RalreRen.ResponseCodes.voucher_invalid_key;
                            break;
                        case 166:
                            responseCode = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                            break;
                        case 167:
                            responseCode = global::RalreRen.ResponseCodes.voucher_has_been_revoked;
                            break;
                        case 168:
                            responseCode = global::RalreRen.ResponseCodes.voucher_already_used;
                            break;
                        case 169:
                            responseCode = global::RalreRen.ResponseCodes.player_tier_mismatch;
                            break;
                        case 170:
                            responseCode = global::RalreRen.ResponseCodes.company_insufficientPrivileges;
                            break;
                        case 171:
                            responseCode = global::RalreRen.ResponseCodes.company_memberNotFound;
                            break;
                        case 172:
                            responseCode = global::RalreRen.ResponseCodes.company_playerNotFound;
                            break;
                        case 173:
                            responseCode = global::RalreRen.ResponseCodes.company_cannotKickSelf;
                            break;
                        case 174:
                            responseCode = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                            break;
                        case 175:
                            responseCode = global::RalreRen.ResponseCodes.company_playerHasInvitationPending;
                            break;
                        case 176:
                            responseCode = global::RalreRen.ResponseCodes.company_companyIsFull;
                            break;
                        case 177:
                            responseCode = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                            break;
                        case 178:
                            responseCode = global::RalreRen.ResponseCodes.company_companyLongNameTooLong;
                            break;
                        case 179:
                            responseCode = global::RalreRen.ResponseCodes.company_companyLongNameTooShort;
                            break;
                        case 180:
                            responseCode = global::RalreRen.ResponseCodes.company_companyLongNameInvalid;
                            break;
                        case 181:
                            responseCode = global::RalreRen.ResponseCodes.company_companyShortNameTooLong;
                            break;
                        case 182:
                            responseCode = global::RalreRen.ResponseCodes.company_companyShortNameTooShort;
                            break;
                        case 183:
                            responseCode = global::RalreRen.ResponseCodes.company_companyShortNameInvalid;
                            break;
                        case 184:
                            responseCode = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                            break;
                        case 185:
                            responseCode = global::RalreRen.ResponseCodes.company_invitationNotFound;
                            break;
                        case 186:
                            responseCode = global::RalreRen.ResponseCodes.company_companyNoLongerExists;
                            break;
                        case 187:
                            responseCode = global::RalreRen.ResponseCodes.notification_not_found;
                            break;
                        case 188:
                            responseCode = global::RalreRen.ResponseCodes.incorrect_notification_owner;
                            break;
                        case 189:
                            responseCode = global::RalreRen.ResponseCodes.invalid_owner;
                            break;
                        case 190:
                            responseCode = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                            break;
                        case 191:
                            responseCode = global::RalreRen.ResponseCodes.no_flying_armyresource;
                            break;
                        case 192:
                            responseCode = global::RalreRen.ResponseCodes.not_for_sale;
                            break;
                        case 193:
                            responseCode = global::RalreRen.ResponseCodes.price_not_found;
                            break;
                        case 194:
                            responseCode = global::RalreRen.ResponseCodes.progression_locked;
                            break;
                        case 195:
                            responseCode = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                            break;
                        case 196:
                            responseCode = global::RalreRen.ResponseCodes.vehicle_not_found;
                            break;
                        case 197:
                            responseCode = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                            break;
                        case 198:
                            responseCode = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                            break;
                        case 199:
                            responseCode = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                            break;
                        case 200:
                            responseCode = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                            break;
                        case 201:
                            responseCode = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                            break;
                        case 202:
                            responseCode = global::RalreRen.ResponseCodes.ammo_template_not_found;
                            break;
                        case 203:
                            responseCode = global::RalreRen.ResponseCodes.vehicle_ammo_not_found;
                            break;
                        case 204:
                            responseCode = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                            break;
                        case 205:
                            responseCode = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                            break;
                        case 206:
                            responseCode = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                            break;
                        case 207:
                            responseCode = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                            break;
                        case 208:
                            responseCode = global::RalreRen.ResponseCodes.booster_not_found;
                            break;
                        case 209:
                            responseCode = global::RalreRen.ResponseCodes.booster_already_activated;
                            break;
                        case 210:
                            responseCode = global::RalreRen.ResponseCodes.booster_empty;
                            break;
                        case 211:
                            responseCode = global::RalreRen.ResponseCodes.variant_incompatible;
                            break;
                        case 212:
                            responseCode = global::RalreRen.ResponseCodes.variant_not_equipped;
                            break;
                        case 213:
                            responseCode = global::RalreRen.ResponseCodes.variant_not_found;
                            break;
                        case 214:
                            responseCode = global::RalreRen.ResponseCodes.variant_not_owned_by_player;
                            break;
                        case 215:
                            responseCode = global::RalreRen.ResponseCodes.variant_template_not_found;
                            break;
                        case 216:
                            responseCode = global::RalreRen.ResponseCodes.steam_id_mismatch;
                            break;
                        case 217:
                            responseCode = global::RalreRen.ResponseCodes.commandnode_already_equipped;
                            break;
                        case 218:
                            responseCode = global::RalreRen.ResponseCodes.commandnode_already_unequipped;
                            break;
                        case 219:
                            responseCode = global::RalreRen.ResponseCodes.equipment_not_allowed;
                            break;
                        case 220:
                            responseCode = global::RalreRen.ResponseCodes.battlefield_not_found;
                            break;
                        case 221:
                            responseCode = global::RalreRen.ResponseCodes.deploy_location_not_found;
                            break;
                        case 222:
                            responseCode = global::RalreRen.ResponseCodes.a_bridge_too_far;
                            break;
                        case 223:
                            responseCode = global::RalreRen.ResponseCodes.message_invalid_recipient;
                            break;
                        case 224:
                            responseCode = global::RalreRen.ResponseCodes.message_invalid_replyTo;
                            break;
                        case 225:
                            responseCode = global::RalreRen.ResponseCodes.battle_report_not_found;
                            break;
                        case 226:
                            responseCode = global::RalreRen.ResponseCodes.commandnode_queued_for_resources;
                            break;
                        case 227:
                            responseCode = global::RalreRen.ResponseCodes.mission_faction_full;
                            break;
                        case 228:
                            responseCode = global::RalreRen.ResponseCodes.offer_expired;
                            break;
                        case 229:
                            responseCode = global::RalreRen.ResponseCodes.player_not_premium;
                            break;
                        case 230:
                            responseCode = global::RalreRen.ResponseCodes.player_already_premium;
                            break;
                        case 231:
                            responseCode = global::RalreRen.ResponseCodes.equipment_broken;
                            break;
                        case 232:
                            responseCode = global::RalreRen.ResponseCodes.equipment_depleted;
                            break;
                        case 233:
                            responseCode = global::RalreRen.ResponseCodes.vehicle_broken;
                            break;
                        case 234:
                            responseCode = global::RalreRen.ResponseCodes.player_not_in_war;
                            break;
                        case 235:
                            responseCode = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                            break;
                        case 236:
                            responseCode = global::RalreRen.ResponseCodes.weapon_ammo_not_found;
                            break;
                        case 237:
                            responseCode = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                            break;
                        case 238:
                            responseCode = global::RalreRen.ResponseCodes.character_already_added;
                            break;
                        case 239:
                            responseCode = global::RalreRen.ResponseCodes.operation_not_permitted;
                            break;
                        case 240:
                            responseCode = global::RalreRen.ResponseCodes.invalid_currency;
                            break;
                        case 241:
                            responseCode = global::RalreRen.ResponseCodes.not_enough_morale;
                            break;
                        case 242:
                            responseCode = global::RalreRen.ResponseCodes.membership_mismatch;
                            break;
                        case 243:
                            responseCode = global::RalreRen.ResponseCodes.steam_not_logged_on;
                            break;
                        case 244:
                            responseCode = global::RalreRen.ResponseCodes.progression_already_unlocked;
                            break;
                        case 245:
                            responseCode = global::RalreRen.ResponseCodes.account_locked;
                            break;
                        case 246:
                            responseCode = global::RalreRen.ResponseCodes.equipment_not_owned_by_character;
                            break;
                        case 247:
                            responseCode = global::RalreRen.ResponseCodes.store_bundle_not_found;
                            break;
                        case 248:
                            responseCode = global::RalreRen.ResponseCodes.store_bundle_not_for_sale;
                            break;
                        case 249:
                            responseCode = global::RalreRen.ResponseCodes.store_discount_not_found;
                            break;
                        case 250:
                            responseCode = global::RalreRen.ResponseCodes.store_discount_not_active;
                            break;
                        case 251:
                            responseCode = global::RalreRen.ResponseCodes.store_discount_mismatch;
                            break;
                        case 252:
                            responseCode = global::RalreRen.ResponseCodes.pricing_mismatch;
                            break;
                        case 253:
                            responseCode = global::RalreRen.ResponseCodes.invite_pending;
                            break;
                        case 254:
                            responseCode = global::RalreRen.ResponseCodes.invite_accepted;
                            break;
                        case 255:
                            responseCode = global::RalreRen.ResponseCodes.player_ignored;
                            break;
                        case 256:
                            responseCode = global::RalreRen.ResponseCodes.not_enough_squad_points;
                            break;
                        case 257:
                            responseCode = global::RalreRen.ResponseCodes.squad_leader_not_found;
                            break;
                        case 258:
                            responseCode = global::RalreRen.ResponseCodes.squad_type_not_found;
                            break;
                        case 259:
                            responseCode = global::RalreRen.ResponseCodes.squad_support_slot_not_removable;
                            break;
                        case 260:
                            responseCode = global::RalreRen.ResponseCodes.squad_does_not_support_resource;
                            break;
                        case 261:
                            responseCode = global::RalreRen.ResponseCodes.squad_in_locked_state;
                            break;
                        case 262:
                            responseCode = global::RalreRen.ResponseCodes.squad_members_not_ready;
                            break;
                        case 263:
                            responseCode = global::RalreRen.ResponseCodes.squad_not_eligible;
                            break;
                        case 264:
                            responseCode = global::RalreRen.ResponseCodes.character_id_needed;
                            break;
                        case 265:
                            responseCode = global::RalreRen.ResponseCodes.invalid_steam_id;
                            break;
                        case 266:
                            responseCode = global::RalreRen.ResponseCodes.steam_call_failed;
                            break;
                        // 267 is the last value of the unbroken run that starts at 150. Together
                        // with 268 above, this is the top of the range the switch accepts.
                        case 267:
                            responseCode = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                            break;
                        // Every integer without a label ends here, for example 118, 140, -1 or
                        // 300. The raw value and the target enum type are passed to
                        // ThrowEnumException, so an unknown response code is reported through the
                        // reader rather than silently becoming some enum member.
                        default:
                            reader.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), rawValue);
                            break;
                    }
                    // Copies the mapped code onto the message. If field 1 appears more than once
                    // in the stream, each occurrence is assigned in turn, so the value read last
                    // is the one the returned object carries.
                    obj.response = responseCode;
                    break;
                // Any field number other than 1 is handled here. The object is still created
                // first, because the unknown data has to be attached to an instance. This keeps
                // unfamiliar fields from ending the read.
                default:
                    if (obj == null)
                    {
                        var instance = new global::RalreRen.SetWeaponAmmoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // AppendExtensionData reads the current unknown field from the stream and
                    // stores it in obj's extension storage. Because it consumes the field, the
                    // next ReadFieldHeader call starts at the following field.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached when the loop saw no fields at all, for example with a zero-length message and a
        // null obj. An instance is still created and registered, so callers always receive an
        // object rather than null. Its response is whatever the constructor leaves.
        if (obj == null)
        {
            var instance = new global::RalreRen.SetWeaponAmmoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        // Returns the filled instance, which may be new or the caller's own object.
        return obj;
    }

    /// <summary>
    /// Encodes a SetWeaponAutoRepairRequest as two varint fields followed by any stored extension
    /// data. Both fields are written unconditionally, so a zero weaponId or zero autoRepair still
    /// produces bytes on the wire. The field order is 2 then 12, matching ascending field numbers.
    /// </summary>
    private static void Write(global::RalreRen.SetWeaponAutoRepairRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact runtime type must be SetWeaponAutoRepairRequest. An instance of any derived
        // type is passed to ThrowUnexpectedSubtype, because this writer knows only the base type's
        // two fields and would otherwise drop a subclass's data without notice.
        if (obj.GetType() != typeof(global::RalreRen.SetWeaponAutoRepairRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.SetWeaponAutoRepairRequest), obj.GetType());
        }
        // weaponId is a 64-bit value written as a plain varint, not zigzag-encoded. Example:
        // weaponId 300 produces the header 0x10 (field 2 shifted left by three, wire type 0)
        // followed by 0xAC 0x02, because 300 is 2 times 128 plus 44 and 44 with the continuation
        // bit is 0xAC.
        long weaponId = obj.weaponId;
        // The field header has to be written before the value. The reader on the other side, the
        // Read below, dispatches on this field number 2.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(weaponId, writer);
        // autoRepair is carried as a signed 32-bit integer, so the writer puts no range limit on
        // it. Under standard protobuf varint encoding, a negative value is sign-extended and takes
        // ten bytes on the wire, while small non-negative values take one byte.
        int autoRepair = obj.autoRepair;
        // Field 12 with wire type varint gives the header byte 0x60 (12 times 8). An autoRepair of
        // 1 therefore appears on the wire as 0x60 0x01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(autoRepair, writer);
        // Any unknown fields captured earlier by a reader's AppendExtensionData are written out
        // after the known fields. This lets data this model does not understand survive a
        // read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a SetWeaponAutoRepairRequest, mirroring Write: field 2 fills weaponId and field 12
    /// fills autoRepair. As with the response reader, a null obj asks for a fresh instance, while a
    /// non-null obj is updated in place. Fields missing from the stream keep their existing values.
    /// </summary>
    private static global::RalreRen.SetWeaponAutoRepairRequest Read(global::RalreRen.SetWeaponAutoRepairRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // The loop reads field headers until ReadFieldHeader returns zero at the end of the
        // message. It accepts fields in any order, even though Write emits 2 before 12.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // Field 2 is weaponId. The lazy creation here is identical to the other two
                // branches and to the creation after the loop.
                case 2:
                    if (obj == null)
                    {
                        var instance = new global::RalreRen.SetWeaponAutoRepairRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // Reads a 64-bit varint, the counterpart of WriteInt64 in Write. Example: the
                    // bytes 0xAC 0x02 decode to 44 plus 2 times 128, which is 300.
                    long weaponId = reader.ReadInt64();
                    obj.weaponId = weaponId;
                    break;
                // Field 12 is autoRepair. Field numbers 3 to 11 have no case of their own here, so
                // if they appear they go to the default branch.
                case 12:
                    if (obj == null)
                    {
                        var instance = new global::RalreRen.SetWeaponAutoRepairRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // Reads a 32-bit varint. Unlike the response code, the value is stored as-is
                    // with no translation or range check, so any int the sender wrote, negatives
                    // included, reaches obj.autoRepair.
                    int autoRepair = reader.ReadInt32();
                    obj.autoRepair = autoRepair;
                    break;
                // Unrecognised field numbers are kept as extension data on the instance. Write
                // emits them again after weaponId and autoRepair, so they are not lost when the
                // message is re-encoded.
                default:
                    if (obj == null)
                    {
                        var instance = new global::RalreRen.SetWeaponAutoRepairRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Covers an empty message: no field was read, so no instance exists yet. Creating and
        // registering one here means the method never returns null. weaponId and autoRepair are
        // left at whatever the constructor sets.
        if (obj == null)
        {
            var instance = new global::RalreRen.SetWeaponAutoRepairRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        // Returns the instance that was filled, which is the caller's object when one was passed
        // in.
        return obj;
    }
}
