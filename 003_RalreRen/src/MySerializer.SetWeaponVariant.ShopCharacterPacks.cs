/*
 * Converts two message types to and from the protobuf wire format using protobuf-net's ProtoReader
 * and ProtoWriter. The reader for SetWeaponVariantResponse reads field headers until the message
 * ends. It turns field 2 from a varint into a ResponseCodes member and keeps every other field as
 * extension data, creating the instance only when it is first needed. Unless reading throws, it
 * returns a non-null instance. The writer for ShopCharacterPacks emits fields 1 through 8 in
 * ascending order, leaving out only a null Identifier, and then appends stored extension data.
 * Both methods are static, so they share no state beyond the reader or writer passed to them.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Deserializes one SetWeaponVariantResponse from source. When the caller passes an existing
    /// instance, fields are merged into it; otherwise a new one is built as soon as the first field
    /// arrives. Each loop pass handles one field: field 2 sets the response code and any other
    /// field number is stored as extension data. If field 2 never appears, the instance's response
    /// is never assigned, so a fresh instance keeps whatever its constructor gives it rather than
    /// the local fail default. If field 2 appears more than once, each occurrence overwrites the
    /// last, so the final value on the wire wins.
    /// </summary>
    private static global::RalreRen.SetWeaponVariantResponse Read(global::RalreRen.SetWeaponVariantResponse object_instance, global::ProtoBuf.ProtoReader source)
    {
        // Working value for the decoded code, local to this call. It reaches the instance only
        // through the assignment after the inner switch, and every accepted wire value overwrites
        // it before that point. The starting value therefore matters only as the definite
        // assignment C# requires before the variable is read.
        global::RalreRen.ResponseCodes response = global::RalreRen.ResponseCodes.fail;
        // Holds the current field number only. The reader keeps track of the wire type itself, so
        // the branches below test nothing but the number.
        int field;
        // ReadFieldHeader consumes one tag and yields its field number; it returns 0 once the
        // message has no more fields, which ends the loop. Example: the tag byte 0x10 is (2 << 3)
        // | 0, meaning field 2 with varint wire type, so the loop enters the field 2 branch with
        // the reader positioned on that varint payload.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Only field number 2 has its own branch. Every other positive field number, including
            // 1 and anything above 2, goes to default, so unknown fields never stop the read.
            switch (field)
            {
                // Unknown fields are not discarded. AppendExtensionData reads the field's payload
                // and stores it with the instance. The instance must exist before that happens,
                // hence the creation step placed ahead of the call.
                default:
                    // Lazy creation: a new instance is built only if the caller passed none and no
                    // earlier field has created one yet, so a caller-supplied instance is reused
                    // and filled in place.
                    if (object_instance == null)
                    {
                        object_instance = new global::RalreRen.SetWeaponVariantResponse();
                        // NoteObject registers the newly created instance with the reader
                        // immediately after construction, before any field data is stored on it.
                        // The same construct-then-register pair is repeated at each creation point
                        // in this method.
                        global::ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                    }
                    // The cast requires SetWeaponVariantResponse to implement IExtensible. The
                    // field's bytes are consumed here, so after this call the reader sits on the
                    // next tag.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)object_instance);
                    // Returns to the loop head to read the next field header.
                    continue;
                // Field 2 carries the response code as a varint-encoded int32.
                case 2:
                    // Same lazy creation as in the default branch. Whichever field arrives first
                    // builds the instance, so a message that holds only field 2 still yields a
                    // populated object.
                    if (object_instance == null)
                    {
                        object_instance = new global::RalreRen.SetWeaponVariantResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                    }
                    // ReadInt32 decodes the varint payload into key. Example: payload bytes 0x8C
                    // 0x02 give 0x0C + (0x02 << 7) = 12 + 256 = 268, which the switch below maps
                    // to no_retreat_position_available.
                    int key = source.ReadInt32();
                    // Maps each accepted wire number to a ResponseCodes member through an explicit
                    // case rather than casting the integer, so the wire numbers never depend on
                    // the enum's own numeric values. The accepted numbers are 0 to 116, 121 to 126
                    // and 150 to 268. Anything else goes to default, including negatives, 117 to
                    // 120, 127 to 149 and values above 268. Example: payload byte 0x38 gives 56,
                    // which selects not_enough_credits.
                    switch (key)
                    {
                        // Wire 0 maps to fail, the same member the working value starts with. An
                        // explicit 0 on the wire and a missing field 2 therefore differ only in
                        // whether the instance's response gets assigned.
                        case 0:
                            response = global::RalreRen.ResponseCodes.fail;
                            break;
                        // Wire 1 is the single value that decodes to ok; every other accepted
                        // number decodes to some other member.
                        case 1:
                            response = global::RalreRen.ResponseCodes.ok;
                            break;
                        case 2:
                            response = global::RalreRen.ResponseCodes.add_operation_fail;
                            break;
                        case 3:
                            response = global::RalreRen.ResponseCodes.already_friend;
                            break;
                        case 4:
                            response = global::RalreRen.ResponseCodes.already_in_battle;
                            break;
                        case 5:
                            response = global::RalreRen.ResponseCodes.badge_already_selected;
                            break;
                        case 6:
                            response = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                            break;
                        case 7:
                            response = global::RalreRen.ResponseCodes.cannot_find_commandnode;
                            break;
                        case 8:
                            response = global::RalreRen.ResponseCodes.censored;
                            break;
                        case 9:
                            response = global::RalreRen.ResponseCodes.channel_already_added;
                            break;
                        case 10:
                            response = global::RalreRen.ResponseCodes.channel_creation_failed;
                            break;
                        case 11:
                            response = global::RalreRen.ResponseCodes.channel_membership_failed;
                            break;
                        case 12:
                            response = global::RalreRen.ResponseCodes.channel_not_found;
                            break;
                        case 13:
                            response = global::RalreRen.ResponseCodes.character_locked;
                            break;
                        case 14:
                            response = global::RalreRen.ResponseCodes.character_not_controlled_by_player;
                            break;
                        case 15:
                            response = global::RalreRen.ResponseCodes.character_not_found;
                            break;
                        case 16:
                            response = global::RalreRen.ResponseCodes.character_not_in_mission;
                            break;
                        case 17:
                            response = global::RalreRen.ResponseCodes.character_not_owned_by_player;
                            break;
                        case 18:
                            response = global::RalreRen.ResponseCodes.character_wrong_faction;
                            break;
                        case 19:
                            response = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                            break;
                        case 20:
                            response = global::RalreRen.ResponseCodes.commandnode_not_flying_type;
                            break;
                        case 21:
                            response = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                            break;
                        case 22:
                            response = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                            break;
                        case 23:
                            response = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                            break;
                        case 24:
                            response = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                            break;
                        case 25:
                            response = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                            break;
                        case 26:
                            response = global::RalreRen.ResponseCodes.equipment_already_selected;
                            break;
                        case 27:
                            response = global::RalreRen.ResponseCodes.equipment_not_equipped;
                            break;
                        case 28:
                            response = global::RalreRen.ResponseCodes.equipment_not_found;
                            break;
                        case 29:
                            response = global::RalreRen.ResponseCodes.equipment_not_owned_by_player;
                            break;
                        case 30:
                            response = global::RalreRen.ResponseCodes.equipment_unequipped;
                            break;
                        case 31:
                            response = global::RalreRen.ResponseCodes.faction_has_no_hq;
                            break;
                        case 32:
                            response = global::RalreRen.ResponseCodes.faction_not_found;
                            break;
                        case 33:
                            response = global::RalreRen.ResponseCodes.failure_already_in_transport;
                            break;
                        case 34:
                            response = global::RalreRen.ResponseCodes.hosting_center_info_invalid;
                            break;
                        case 35:
                            response = global::RalreRen.ResponseCodes.info_found;
                            break;
                        case 36:
                            response = global::RalreRen.ResponseCodes.invalid_name;
                            break;
                        case 37:
                            response = global::RalreRen.ResponseCodes.invalid_path;
                            break;
                        case 38:
                            response = global::RalreRen.ResponseCodes.invalid_slot;
                            break;
                        case 39:
                            response = global::RalreRen.ResponseCodes.last_remaining_character;
                            break;
                        case 40:
                            response = global::RalreRen.ResponseCodes.ldap_connection_error;
                            break;
                        case 41:
                            response = global::RalreRen.ResponseCodes.mission_already_running;
                            break;
                        case 42:
                            response = global::RalreRen.ResponseCodes.mission_locked;
                            break;
                        case 43:
                            response = global::RalreRen.ResponseCodes.mission_not_found;
                            break;
                        case 44:
                            response = global::RalreRen.ResponseCodes.mission_not_initiated;
                            break;
                        case 45:
                            response = global::RalreRen.ResponseCodes.mission_not_running;
                            break;
                        case 46:
                            response = global::RalreRen.ResponseCodes.modifier_not_found;
                            break;
                        case 47:
                            response = global::RalreRen.ResponseCodes.modifier_not_owned_by_player;
                            break;
                        case 48:
                            response = global::RalreRen.ResponseCodes.moving_to_same_war;
                            break;
                        case 49:
                            response = global::RalreRen.ResponseCodes.no_compatible_spawn_slot;
                            break;
                        case 50:
                            response = global::RalreRen.ResponseCodes.no_free_game_server;
                            break;
                        case 51:
                            response = global::RalreRen.ResponseCodes.no_free_spawn_slot;
                            break;
                        case 52:
                            response = global::RalreRen.ResponseCodes.no_info_found;
                            break;
                        case 53:
                            response = global::RalreRen.ResponseCodes.no_name;
                            break;
                        case 54:
                            response = global::RalreRen.ResponseCodes.no_such_membership_type;
                            break;
                        case 55:
                            response = global::RalreRen.ResponseCodes.no_such_war_bond_type;
                            break;
                        case 56:
                            response = global::RalreRen.ResponseCodes.not_enough_credits;
                            break;
                        case 57:
                            response = global::RalreRen.ResponseCodes.not_enough_gold;
                            break;
                        case 58:
                            response = global::RalreRen.ResponseCodes.not_owned_by_player;
                            break;
                        case 59:
                            response = global::RalreRen.ResponseCodes.not_subscribed_to_channel;
                            break;
                        case 60:
                            response = global::RalreRen.ResponseCodes.player_already_in_match_making;
                            break;
                        case 61:
                            response = global::RalreRen.ResponseCodes.player_already_joined;
                            break;
                        case 62:
                            response = global::RalreRen.ResponseCodes.player_faction_invalid;
                            break;
                        case 63:
                            response = global::RalreRen.ResponseCodes.player_in_match_making;
                            break;
                        case 64:
                            response = global::RalreRen.ResponseCodes.player_not_found;
                            break;
                        case 65:
                            response = global::RalreRen.ResponseCodes.player_not_friend;
                            break;
                        case 66:
                            response = global::RalreRen.ResponseCodes.player_not_joined;
                            break;
                        case 67:
                            response = global::RalreRen.ResponseCodes.players_found;
                            break;
                        case 68:
                            response = global::RalreRen.ResponseCodes.players_not_found;
                            break;
                        case 69:
                            response = global::RalreRen.ResponseCodes.price_in_credits_negative;
                            break;
                        case 70:
                            response = global::RalreRen.ResponseCodes.price_in_gold_negative;
                            break;
                        case 71:
                            response = global::RalreRen.ResponseCodes.reconnect;
                            break;
                        case 72:
                            response = global::RalreRen.ResponseCodes.remove_operation_fail;
                            break;
                        case 73:
                            response = global::RalreRen.ResponseCodes.series_closed;
                            break;
                        case 74:
                            response = global::RalreRen.ResponseCodes.shop_item_not_found;
                            break;
                        case 75:
                            response = global::RalreRen.ResponseCodes.slot_index_mismatch;
                            break;
                        case 76:
                            response = global::RalreRen.ResponseCodes.target_equals_source;
                            break;
                        case 77:
                            response = global::RalreRen.ResponseCodes.war_not_found;
                            break;
                        case 78:
                            response = global::RalreRen.ResponseCodes.war_not_running_strategy_side;
                            break;
                        case 79:
                            response = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                            break;
                        case 80:
                            response = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                            break;
                        case 81:
                            response = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                            break;
                        case 82:
                            response = global::RalreRen.ResponseCodes.weapon_modifier_not_found;
                            break;
                        case 83:
                            response = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                            break;
                        case 84:
                            response = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                            break;
                        case 85:
                            response = global::RalreRen.ResponseCodes.weapon_not_found;
                            break;
                        case 86:
                            response = global::RalreRen.ResponseCodes.weapon_not_owned_by_player;
                            break;
                        case 87:
                            response = global::RalreRen.ResponseCodes.server_error;
                            break;
                        case 88:
                            response = global::RalreRen.ResponseCodes.too_many_players;
                            break;
                        case 89:
                            response = global::RalreRen.ResponseCodes.unknown_user;
                            break;
                        case 90:
                            response = global::RalreRen.ResponseCodes.no_access;
                            break;
                        case 91:
                            response = global::RalreRen.ResponseCodes.user_ban_permanent;
                            break;
                        case 92:
                            response = global::RalreRen.ResponseCodes.user_ban_temporary;
                            break;
                        case 93:
                            response = global::RalreRen.ResponseCodes.redirect;
                            break;
                        case 94:
                            response = global::RalreRen.ResponseCodes.no_handlers_available;
                            break;
                        case 95:
                            response = global::RalreRen.ResponseCodes.already_logged_on;
                            break;
                        case 96:
                            response = global::RalreRen.ResponseCodes.challenge;
                            break;
                        case 97:
                            response = global::RalreRen.ResponseCodes.login_success;
                            break;
                        case 98:
                            response = global::RalreRen.ResponseCodes.wrong_password;
                            break;
                        case 99:
                            response = global::RalreRen.ResponseCodes.unknown_id;
                            break;
                        case 100:
                            response = global::RalreRen.ResponseCodes.login_timeout;
                            break;
                        case 101:
                            response = global::RalreRen.ResponseCodes.no_resupply_in_battle;
                            break;
                        case 102:
                            response = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                            break;
                        case 103:
                            response = global::RalreRen.ResponseCodes.no_resupply_already_full;
                            break;
                        case 104:
                            response = global::RalreRen.ResponseCodes.hq_move_not_allowed;
                            break;
                        case 105:
                            response = global::RalreRen.ResponseCodes.war_is_over;
                            break;
                        case 106:
                            response = global::RalreRen.ResponseCodes.commandnode_template_not_found;
                            break;
                        case 107:
                            response = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                            break;
                        case 108:
                            response = global::RalreRen.ResponseCodes.commandnode_definition_not_found;
                            break;
                        case 109:
                            response = global::RalreRen.ResponseCodes.commandnode_in_battle;
                            break;
                        // The cases are matched by value, not by their order in the source, so 123
                        // sitting among the 100s behaves like every other case. A new wire number
                        // needs a case of its own, and C# rejects a second case with a number
                        // already listed.
                        case 123:
                            response = global::RalreRen.ResponseCodes.commandnode_already_reset;
                            break;
                        // Numbering resumes at 110 after the out-of-order 123. The values 110 to
                        // 116 form a continuous run that ends just before the gap at 117.
                        case 110:
                            response = global::RalreRen.ResponseCodes.no_armyresource;
                            break;
                        case 111:
                            response = global::RalreRen.ResponseCodes.commandnode_not_in_queue;
                            break;
                        case 112:
                            response = global::RalreRen.ResponseCodes.commandnode_last_in_queue;
                            break;
                        case 113:
                            response = global::RalreRen.ResponseCodes.commandnode_spawn_not_found;
                            break;
                        case 114:
                            response = global::RalreRen.ResponseCodes.commandnode_limit_reached;
                            break;
                        case 115:
                            response = global::RalreRen.ResponseCodes.commandnode_parent_not_found;
                            break;
                        case 116:
                            response = global::RalreRen.ResponseCodes.no_resupply_in_transport;
                            break;
                        // 121 follows 116 directly, so wire values 117, 118, 119 and 120 have no
                        // case and reach the default branch, which throws.
                        case 121:
                            response = global::RalreRen.ResponseCodes.no_men;
                            break;
                        case 122:
                            response = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                            break;
                        // 268, the highest accepted wire number, is listed between 122 and 124.
                        // Its position has no effect on matching.
                        case 268:
                            response = global::RalreRen.ResponseCodes.no_retreat_position_available;
                            break;
                        // With 124, 125 and 126 following, together with 121 to 123 listed
                        // earlier, the run from 121 through 126 is complete.
                        case 124:
                            response = global::RalreRen.ResponseCodes.no_player_commandnodes_found;
                            break;
                        case 125:
                            response = global::RalreRen.ResponseCodes.war_faction_is_full;
                            break;
                        case 126:
                            response = global::RalreRen.ResponseCodes.require_new_privacy_policy;
                            break;
                        // 150 starts the final run, which continues without gaps up to 267 and is
                        // joined by 268 listed above. Wire values 127 through 149 have no case and
                        // reach the default branch.
                        case 150:
                            response = global::RalreRen.ResponseCodes.commandnode_already_deployed;
                            break;
                        case 151:
                            response = global::RalreRen.ResponseCodes.commandnode_deploy_limit;
                            break;
                        case 152:
                            response = global::RalreRen.ResponseCodes.commandnode_not_deployable;
                            break;
                        case 153:
                            response = global::RalreRen.ResponseCodes.not_enough_warfunds;
                            break;
                        case 154:
                            response = global::RalreRen.ResponseCodes.equipment_points_exceeded;
                            break;
                        case 155:
                            response = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                            break;
                        case 156:
                            response = global::RalreRen.ResponseCodes.character_template_not_found;
                            break;
                        case 157:
                            response = global::RalreRen.ResponseCodes.player_already_in_squad;
                            break;
                        case 158:
                            response = global::RalreRen.ResponseCodes.squad_slot_not_found;
                            break;
                        case 159:
                            response = global::RalreRen.ResponseCodes.player_not_owner;
                            break;
                        case 160:
                            response = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                            break;
                        case 161:
                            response = global::RalreRen.ResponseCodes.squad_not_found;
                            break;
                        case 162:
                            response = global::RalreRen.ResponseCodes.squad_size_too_small;
                            break;
                        case 163:
                            response = global::RalreRen.ResponseCodes.squad_slot_in_use;
                            break;
                        case 164:
                            response = global::RalreRen.ResponseCodes.squad_not_owned_by_player;
                            break;
                        case 165:
                            response = global::RalreRen.ResponseCodes.voucher_invalid_key;
                            break;
                        case 166:
                            response = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                            break;
                        case 167:
                            response = global::RalreRen.ResponseCodes.voucher_has_been_revoked;
                            break;
                        case 168:
                            response = global::RalreRen.ResponseCodes.voucher_already_used;
                            break;
                        case 169:
                            response = global::RalreRen.ResponseCodes.player_tier_mismatch;
                            break;
                        case 170:
                            response = global::RalreRen.ResponseCodes.company_insufficientPrivileges;
                            break;
                        case 171:
                            response = global::RalreRen.ResponseCodes.company_memberNotFound;
                            break;
                        case 172:
                            response = global::RalreRen.ResponseCodes.company_playerNotFound;
                            break;
                        case 173:
                            response = global::RalreRen.ResponseCodes.company_cannotKickSelf;
                            break;
                        case 174:
                            response = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                            break;
                        case 175:
                            response = global::RalreRen.ResponseCodes.company_playerHasInvitationPending;
                            break;
                        case 176:
                            response = global::RalreRen.ResponseCodes.company_companyIsFull;
                            break;
                        case 177:
                            response = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                            break;
                        case 178:
                            response = global::RalreRen.ResponseCodes.company_companyLongNameTooLong;
                            break;
                        case 179:
                            response = global::RalreRen.ResponseCodes.company_companyLongNameTooShort;
                            break;
                        case 180:
                            response = global::RalreRen.ResponseCodes.company_companyLongNameInvalid;
                            break;
                        case 181:
                            response = global::RalreRen.ResponseCodes.company_companyShortNameTooLong;
                            break;
                        case 182:
                            response = global::RalreRen.ResponseCodes.company_companyShortNameTooShort;
                            break;
                        case 183:
                            response = global::RalreRen.ResponseCodes.company_companyShortNameInvalid;
                            break;
                        case 184:
                            response = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                            break;
                        case 185:
                            response = global::RalreRen.ResponseCodes.company_invitationNotFound;
                            break;
                        case 186:
                            response = global::RalreRen.ResponseCodes.company_companyNoLongerExists;
                            break;
                        case 187:
                            response = global::RalreRen.ResponseCodes.notification_not_found;
                            break;
                        case 188:
                            response = global::RalreRen.ResponseCodes.incorrect_notification_owner;
                            break;
                        case 189:
                            response = global::RalreRen.ResponseCodes.invalid_owner;
                            break;
                        case 190:
                            response = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                            break;
                        case 191:
                            response = global::RalreRen.ResponseCodes.no_flying_armyresource;
                            break;
                        case 192:
                            response = global::RalreRen.ResponseCodes.not_for_sale;
                            break;
                        case 193:
                            response = global::RalreRen.ResponseCodes.price_not_found;
                            break;
                        case 194:
                            response = global::RalreRen.ResponseCodes.progression_locked;
                            break;
                        case 195:
                            response = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                            break;
                        case 196:
                            response = global::RalreRen.ResponseCodes.vehicle_not_found;
                            break;
                        case 197:
                            response = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                            break;
                        case 198:
                            response = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                            break;
                        case 199:
                            response = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                            break;
                        case 200:
                            response = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                            break;
                        case 201:
                            response = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                            break;
                        case 202:
                            response = global::RalreRen.ResponseCodes.ammo_template_not_found;
                            break;
                        case 203:
                            response = global::RalreRen.ResponseCodes.vehicle_ammo_not_found;
                            break;
                        case 204:
                            response = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                            break;
                        case 205:
                            response = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                            break;
                        case 206:
                            response = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                            break;
                        case 207:
                            response = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                            break;
                        case 208:
                            response = global::RalreRen.ResponseCodes.booster_not_found;
                            break;
                        case 209:
                            response = global::RalreRen.ResponseCodes.booster_already_activated;
                            break;
                        case 210:
                            response = global::RalreRen.ResponseCodes.booster_empty;
                            break;
                        case 211:
                            response = global::RalreRen.ResponseCodes.variant_incompatible;
                            break;
                        case 212:
                            response = global::RalreRen.ResponseCodes.variant_not_equipped;
                            break;
                        case 213:
                            response = global::RalreRen.ResponseCodes.variant_not_found;
                            break;
                        case 214:
                            response = global::RalreRen.ResponseCodes.variant_not_owned_by_player;
                            break;
                        case 215:
                            response = global::RalreRen.ResponseCodes.variant_template_not_found;
                            break;
                        case 216:
                            response = global::RalreRen.ResponseCodes.steam_id_mismatch;
                            break;
                        case 217:
                            response = global::RalreRen.ResponseCodes.commandnode_already_equipped;
                            break;
                        case 218:
                            response = global::RalreRen.ResponseCodes.commandnode_already_unequipped;
                            break;
                        case 219:
                            response = global::RalreRen.ResponseCodes.equipment_not_allowed;
                            break;
                        case 220:
                            response = global::RalreRen.ResponseCodes.battlefield_not_found;
                            break;
                        case 221:
                            response = global::RalreRen.ResponseCodes.deploy_location_not_found;
                            break;
                        case 222:
                            response = global::RalreRen.ResponseCodes.a_bridge_too_far;
                            break;
                        case 223:
                            response = global::RalreRen.ResponseCodes.message_invalid_recipient;
                            break;
                        case 224:
                            response = global::RalreRen.ResponseCodes.message_invalid_replyTo;
                            break;
                        case 225:
                            response = global::RalreRen.ResponseCodes.battle_report_not_found;
                            break;
                        case 226:
                            response = global::RalreRen.ResponseCodes.commandnode_queued_for_resources;
                            break;
                        case 227:
                            response = global::RalreRen.ResponseCodes.mission_faction_full;
                            break;
                        case 228:
                            response = global::RalreRen.ResponseCodes.offer_expired;
                            break;
                        case 229:
                            response = global::RalreRen.ResponseCodes.player_not_premium;
                            break;
                        case 230:
                            response = global::RalreRen.ResponseCodes.player_already_premium;
                            break;
                        case 231:
                            response = global::RalreRen.ResponseCodes.equipment_broken;
                            break;
                        case 232:
                            response = global::RalreRen.ResponseCodes.equipment_depleted;
                            break;
                        case 233:
                            response = global::RalreRen.ResponseCodes.vehicle_broken;
                            break;
                        case 234:
                            response = global::RalreRen.ResponseCodes.player_not_in_war;
                            break;
                        case 235:
                            response = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                            break;
                        case 236:
                            response = global::RalreRen.ResponseCodes.weapon_ammo_not_found;
                            break;
                        case 237:
                            response = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                            break;
                        case 238:
                            response = global::RalreRen.ResponseCodes.character_already_added;
                            break;
                        case 239:
                            response = global::RalreRen.ResponseCodes.operation_not_permitted;
                            break;
                        case 240:
                            response = global::RalreRen.ResponseCodes.invalid_currency;
                            break;
                        case 241:
                            response = global::RalreRen.ResponseCodes.not_enough_morale;
                            break;
                        case 242:
                            response = global::RalreRen.ResponseCodes.membership_mismatch;
                            break;
                        case 243:
                            response = global::RalreRen.ResponseCodes.steam_not_logged_on;
                            break;
                        case 244:
                            response = global::RalreRen.ResponseCodes.progression_already_unlocked;
                            break;
                        case 245:
                            response = global::RalreRen.ResponseCodes.account_locked;
                            break;
                        case 246:
                            response = global::RalreRen.ResponseCodes.equipment_not_owned_by_character;
                            break;
                        case 247:
                            response = global::RalreRen.ResponseCodes.store_bundle_not_found;
                            break;
                        case 248:
                            response = global::RalreRen.ResponseCodes.store_bundle_not_for_sale;
                            break;
                        case 249:
                            response = global::RalreRen.ResponseCodes.store_discount_not_found;
                            break;
                        case 250:
                            response = global::RalreRen.ResponseCodes.store_discount_not_active;
                            break;
                        case 251:
                            response = global::RalreRen.ResponseCodes.store_discount_mismatch;
                            break;
                        case 252:
                            response = global::RalreRen.ResponseCodes.pricing_mismatch;
                            break;
                        case 253:
                            response = global::RalreRen.ResponseCodes.invite_pending;
                            break;
                        case 254:
                            response = global::RalreRen.ResponseCodes.invite_accepted;
                            break;
                        case 255:
                            response = global::RalreRen.ResponseCodes.player_ignored;
                            break;
                        case 256:
                            response = global::RalreRen.ResponseCodes.not_enough_squad_points;
                            break;
                        case 257:
                            response = global::RalreRen.ResponseCodes.squad_leader_not_found;
                            break;
                        case 258:
                            response = global::RalreRen.ResponseCodes.squad_type_not_found;
                            break;
                        case 259:
                            response = global::RalreRen.ResponseCodes.squad_support_slot_not_removable;
                            break;
                        case 260:
                            response = global::RalreRen.ResponseCodes.squad_does_not_support_resource;
                            break;
                        case 261:
                            response = global::RalreRen.ResponseCodes.squad_in_locked_state;
                            break;
                        case 262:
                            response = global::RalreRen.ResponseCodes.squad_members_not_ready;
                            break;
                        case 263:
                            response = global::RalreRen.ResponseCodes.squad_not_eligible;
                            break;
                        case 264:
                            response = global::RalreRen.ResponseCodes.character_id_needed;
                            break;
                        case 265:
                            response = global::RalreRen.ResponseCodes.invalid_steam_id;
                            break;
                        case 266:
                            response = global::RalreRen.ResponseCodes.steam_call_failed;
                            break;
                        case 267:
                            response = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                            break;
                        // A wire value without a case is rejected rather than stored.
                        default:
                            // ThrowEnumException throws, passing the enum type and the offending
                            // key. On this path the instance's response is not assigned, and the
                            // exception leaves the method.
                            source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), key);
                            break;
                    }
                    ((global::RalreRen.SetWeaponVariantResponse)object_instance).response = response;
                    // Goes back to the loop for the next field header.
                    continue;
            }
        }
        // Handles input that ends before any field arrives when no instance was passed in.
        // Example: with an empty message, ReadFieldHeader returns 0 at once, neither branch runs,
        // and this block produces a new instance with nothing assigned.
        if (object_instance == null)
        {
            // Same construct-then-register pair as in the branches above, so an empty message is
            // treated like any other newly created instance.
            object_instance = new global::RalreRen.SetWeaponVariantResponse();
            global::ProtoBuf.ProtoReader.NoteObject(object_instance, source);
        }
        // The result is either the caller's own instance updated in place or the instance created
        // during this call.
        return object_instance;
    }
    /// <summary>
    /// Serializes a ShopCharacterPacks to dest as fields 1 to 8 in ascending field order, then
    /// appends any stored extension data. The numeric fields are written unconditionally, so zero
    /// values still take bytes on the wire; only Identifier is optional and is left out when null.
    /// _object must be non-null, because GetType is called on it before anything is written.
    /// </summary>
    private static void Write(global::RalreRen.ShopCharacterPacks _object, global::ProtoBuf.ProtoWriter dest)
    {
        // Exact runtime-type check: an instance of a subclass is refused through
        // ThrowUnexpectedSubtype rather than being written as the base type, because this method
        // writes only the base type's fields. GetType returns the runtime type, so the declared
        // type of the argument plays no part.
        if ((object)_object.GetType() != typeof(global::RalreRen.ShopCharacterPacks))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.ShopCharacterPacks), _object.GetType());
        // The id value goes out as field 1. Example: id 300 is written as 0x08 0xAC 0x02. The tag
        // is (1 << 3) | 0 = 0x08, and 300 = 44 + 2 × 128, so the low group 44 gets the
        // continuation bit and becomes 0xAC, followed by 0x02.
        long id = ((global::RalreRen.ShopCharacterPacks)_object).id;
        // The header is written before the value, as protobuf requires. The varint wire type
        // matches the integer encoding that WriteInt64 produces next.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // A varint int64 takes up to 10 bytes. A negative id is encoded as its 64-bit two's
        // complement and so always uses the full 10 bytes.
        global::ProtoBuf.ProtoWriter.WriteInt64(id, dest);
        // Identifier is read once into a local, so the null check and the write use the same
        // value.
        string Identifier = ((global::RalreRen.ShopCharacterPacks)_object).Identifier;
        // Null means absent: neither a header nor a payload is written for field 2, which a reader
        // then sees as a missing field.
        if (Identifier != null)
        {
            // Length-delimited wire type, so the tag is (2 << 3) | 2 = 0x12. Example: Identifier
            // "ab" becomes 0x12 0x02 0x61 0x62, that is the tag, the UTF-8 byte length, then the
            // bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(Identifier, dest);
        }
        // Fields 3 to 7 follow the same pattern as field 1: a varint header whose tag byte is the
        // field number shifted left by three, then the int64 value. FactionTemplateId goes out as
        // field 3 with tag byte 0x18.
        long FactionTemplateId = ((global::RalreRen.ShopCharacterPacks)_object).FactionTemplateId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(FactionTemplateId, dest);
        // CharacterTemplateId goes out as field 4 with tag byte 0x20. Like the other longs, it is
        // written even when it is 0.
        long CharacterTemplateId = ((global::RalreRen.ShopCharacterPacks)_object).CharacterTemplateId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(CharacterTemplateId, dest);
        // The three weapon slot ids go out as fields 5, 6 and 7 with tag bytes 0x28, 0x30 and
        // 0x38. Each is written even when it is 0, so every slot appears explicitly on the wire.
        long weaponTemplateIdSlot1 = ((global::RalreRen.ShopCharacterPacks)_object).weaponTemplateIdSlot1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(weaponTemplateIdSlot1, dest);
        long weaponTemplateIdSlot2 = ((global::RalreRen.ShopCharacterPacks)_object).weaponTemplateIdSlot2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(weaponTemplateIdSlot2, dest);
        long weaponTemplateIdSlot3 = ((global::RalreRen.ShopCharacterPacks)_object).weaponTemplateIdSlot3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(weaponTemplateIdSlot3, dest);
        // rank is the only 32-bit value and goes out as field 8 with tag byte 0x40. Example: rank
        // 5 is written as 0x40 0x05. A negative int32 is sign-extended on the wire and takes 10
        // bytes, the same as a negative int64.
        int rank = ((global::RalreRen.ShopCharacterPacks)_object).rank;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
        // Extension data comes after all known fields, so unknown fields stored on the object are
        // re-emitted after field 8. The cast requires ShopCharacterPacks to implement IExtensible.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)_object, dest);
    }
}
