/*
 * Decodes an AddUserMetricResponse from a protobuf-net ProtoReader and encodes an
 * AddWarBondRequest to a ProtoWriter, as two static routines of a partial TypeModel. The reader
 * loops over field headers. It turns the integer in field 1 into a ResponseCodes member through a
 * fixed ordinal table, and it keeps every other field as extension data on the object it builds or
 * merges into. The writer rejects subtypes, emits fields 1, 2 and 3 as varint int64 values in that
 * order, and appends any extension data last. The two routines share no state, and everything
 * flows through the reader or writer passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Fills obj from reader, or builds a new AddUserMetricResponse when obj is null, and returns
    /// it. A caller that passes an existing instance gets that same instance back, with Response
    /// overwritten by whatever field 1 the stream holds and any other fields added to its extension
    /// data. Field 1 is the only field this routine interprets. The loop stops when ReadFieldHeader
    /// returns 0, which protobuf-net does at the end of the current message. The result is never
    /// null, because an empty stream still yields a fresh instance from the check after the loop.
    /// </summary>
    private static RalreRen.AddUserMetricResponse Read(RalreRen.AddUserMetricResponse obj, ProtoReader reader) {
        // Holds the decoded enum between the ordinal switch and the assignment to obj.Response.
        // Its initial default value never reaches obj: every case below assigns it, and the
        // default branch passes the ordinal to ThrowEnumException, which raises a protobuf-net
        // error instead of returning.
        RalreRen.ResponseCodes objTypedTmp = default (RalreRen.ResponseCodes);
        {
            // Declared outside the loop so the while condition can read the header and test it in
            // one expression.
            int fieldNumber;
            // Each pass reads one field header, and a field number of 0 ends the loop, so a stream
            // with no fields goes straight to the null check after the loop. Example: the bytes
            // 0x08 0x38 give header 0x08, which is field 1 with varint wire type ((1 << 3) | 0),
            // followed by the value 56.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                // Dispatches on the field number only; acting on the wire type from the header is
                // left to the read call inside each branch.
                switch (fieldNumber) {
                    // Field 1 carries the response code as a 32-bit varint ordinal. Error codes
                    // are stored like any other value; none of them makes this routine throw.
                    case 1:
                        // Creates the target lazily, so a null obj becomes an instance only once
                        // the stream has a field to put into it. An obj passed in is reused as it
                        // is, which lets the same routine merge new data into an existing object.
                        if (obj == null) {
                            global::RalreRen.AddUserMetricResponse newItem = new global::RalreRen.AddUserMetricResponse();
                            // Registers the new instance with the reader before any of its fields
                            // are set.
                            ProtoReader.NoteObject(newItem, reader);
                            // From here on obj is non-null, so later fields in the same stream go
                            // into this same instance.
                            obj = newItem;
                        }
                        // The switch below maps the raw wire integer to a ResponseCodes member
                        // case by case rather than by casting. Example: 56 becomes
                        // not_enough_credits and 97 becomes login_success.
                        int ordinal = reader.ReadInt32();
                        // Ordinals 0 to 116, 121 to 126 and 150 to 268 have cases. The values 117
                        // to 120, 127 to 149, anything above 268 and any negative value fall to
                        // default and raise an error instead of producing a member.
                        switch (ordinal) {
                            // A message without field 1 never reaches this switch, so Response
                            // keeps whatever the constructor or the passed-in obj already held.
                            // fail is set only when a 0 is actually on the wire, as in the bytes
                            // 0x08 0x00.
                            case 0: {
                                objTypedTmp = global::RalreRen.ResponseCodes.fail;
                            } break;
                            // Example: the bytes 0x08 0x01 decode to ok.
                            case 1: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ok;
                            } break;
                            case 2: {
                                objTypedTmp = global::RalreRen.ResponseCodes.add_operation_fail;
                            } break;
                            case 3: {
                                objTypedTmp = global::RalreRen.ResponseCodes.already_friend;
                            } break;
                            case 4: {
                                objTypedTmp = global::RalreRen.ResponseCodes.already_in_battle;
                            } break;
                            case 5: {
                                objTypedTmp = global::RalreRen.ResponseCodes.badge_already_selected;
                            } break;
                            case 6: {
                                objTypedTmp = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                            } break;
                            case 7: {
                                objTypedTmp = global::RalreRen.ResponseCodes.cannot_find_commandnode;
                            } break;
                            case 8: {
                                objTypedTmp = global::RalreRen.ResponseCodes.censored;
                            } break;
                            case 9: {
                                objTypedTmp = global::RalreRen.ResponseCodes.channel_already_added;
                            } break;
                            case 10: {
                                objTypedTmp = global::RalreRen.ResponseCodes.channel_creation_failed;
                            } break;
                            case 11: {
                                objTypedTmp = global::RalreRen.ResponseCodes.channel_membership_failed;
                            } break;
                            case 12: {
                                objTypedTmp = global::RalreRen.ResponseCodes.channel_not_found;
                            } break;
                            case 13: {
                                objTypedTmp = global::RalreRen.ResponseCodes.character_locked;
                            } break;
                            case 14: {
                                objTypedTmp = global::RalreRen.ResponseCodes.character_not_controlled_by_player;
                            } break;
                            case 15: {
                                objTypedTmp = global::RalreRen.ResponseCodes.character_not_found;
                            } break;
                            case 16: {
                                objTypedTmp = global::RalreRen.ResponseCodes.character_not_in_mission;
                            } break;
                            case 17: {
                                objTypedTmp = global::RalreRen.ResponseCodes.character_not_owned_by_player;
                            } break;
                            case 18: {
                                objTypedTmp = global::RalreRen.ResponseCodes.character_wrong_faction;
                            } break;
                            case 19: {
                                objTypedTmp = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                            } break;
                            case 20: {
                                objTypedTmp = global::RalreRen.ResponseCodes.commandnode_not_flying_type;
                            } break;
                            case 21: {
                                objTypedTmp = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                            } break;
                            case 22: {
                                objTypedTmp = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                            } break;
                            case 23: {
                                objTypedTmp = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                            } break;
                            case 24: {
                                objTypedTmp = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                            } break;
                            case 25: {
                                objTypedTmp = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                            } break;
                            case 26: {
                                objTypedTmp = global::RalreRen.ResponseCodes.equipment_already_selected;
                            } break;
                            case 27: {
                                objTypedTmp = global::RalreRen.ResponseCodes.equipment_not_equipped;
                            } break;
                            case 28: {
                                objTypedTmp = global::RalreRen.ResponseCodes.equipment_not_found;
                            } break;
                            case 29: {
                                objTypedTmp = global::RalreRen.ResponseCodes.equipment_not_owned_by_player;
                            } break;
                            case 30: {
                                objTypedTmp = global::RalreRen.ResponseCodes.equipment_unequipped;
                            } break;
                            case 31: {
                                objTypedTmp = global::RalreRen.ResponseCodes.faction_has_no_hq;
                            } break;
                            case 32: {
                                objTypedTmp = global::RalreRen.ResponseCodes.faction_not_found;
                            } break;
                            case 33: {
                                objTypedTmp = global::RalreRen.ResponseCodes.failure_already_in_transport;
                            } break;
                            case 34: {
                                objTypedTmp = global::RalreRen.ResponseCodes.hosting_center_info_invalid;
                            } break;
                            case 35: {
                                objTypedTmp = global::RalreRen.ResponseCodes.info_found;
                            } break;
                            case 36: {
                                objTypedTmp = global::RalreRen.ResponseCodes.invalid_name;
                            } break;
                            case 37: {
                                objTypedTmp = global::RalreRen.ResponseCodes.invalid_path;
                            } break;
                            case 38: {
                                objTypedTmp = global::RalreRen.ResponseCodes.invalid_slot;
                            } break;
                            case 39: {
                                objTypedTmp = global::RalreRen.ResponseCodes.last_remaining_character;
                            } break;
                            case 40: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ldap_connection_error;
                            } break;
                            case 41: {
                                objTypedTmp = global::RalreRen.ResponseCodes.mission_already_running;
                            } break;
                            case 42: {
                                objTypedTmp = global::RalreRen.ResponseCodes.mission_locked;
                            } break;
                            case 43: {
                                objTypedTmp = global::RalreRen.ResponseCodes.mission_not_found;
                            } break;
                            case 44: {
                                objTypedTmp = global::RalreRen.ResponseCodes.mission_not_initiated;
                            } break;
                            case 45: {
                                objTypedTmp = global::RalreRen.ResponseCodes.mission_not_running;
                            } break;
                            case 46: {
                                objTypedTmp = global::RalreRen.ResponseCodes.modifier_not_found;
                            } break;
                            case 47: {
                                objTypedTmp = global::RalreRen.ResponseCodes.modifier_not_owned_by_player;
                            } break;
                            case 48: {
                                objTypedTmp = global::RalreRen.ResponseCodes.moving_to_same_war;
                            } break;
                            case 49: {
                                objTypedTmp = global::RalreRen.ResponseCodes.no_compatible_spawn_slot;
                            } break;
                            case 50: {
                                objTypedTmp = global::RalreRen.ResponseCodes.no_free_game_server;
                            } break;
                            case 51: {
                                objTypedTmp = global::RalreRen.ResponseCodes.no_free_spawn_slot;
                            } break;
                            case 52: {
                                objTypedTmp = global::RalreRen.ResponseCodes.no_info_found;
                            } break;
                            case 53: {
                                objTypedTmp = global::RalreRen.ResponseCodes.no_name;
                            } break;
                            case 54: {
                                objTypedTmp = global::RalreRen.ResponseCodes.no_such_membership_type;
                            } break;
                            case 55: {
                                objTypedTmp = global::RalreRen.ResponseCodes.no_such_war_bond_type;
                            } break;
                            // This is the case the bytes 0x08 0x38 reach, since 0x38 is 56.
                            case 56: {
                                objTypedTmp = global::RalreRen.ResponseCodes.not_enough_credits;
                            } break;
                            case 57: {
                                objTypedTmp = global::RalreRen.ResponseCodes.not_enough_gold;
                            } break;
                            case 58: {
                                objTypedTmp = global::RalreRen.ResponseCodes.not_owned_by_player;
                            } break;
                            case 59: {
                                objTypedTmp = global::RalreRen.ResponseCodes.not_subscribed_to_channel;
                            } break;
                            case 60: {
                                objTypedTmp = global::RalreRen.ResponseCodes.player_already_in_match_making;
                            } break;
                            case 61: {
                                objTypedTmp = global::RalreRen.ResponseCodes.player_already_joined;
                            } break;
                            case 62: {
                                objTypedTmp = global::RalreRen.ResponseCodes.player_faction_invalid;
                            } break;
                            case 63: {
                                objTypedTmp = global::RalreRen.ResponseCodes.player_in_match_making;
                            } break;
                            case 64: {
                                objTypedTmp = global::RalreRen.ResponseCodes.player_not_found;
                            } break;
                            case 65: {
                                objTypedTmp = global::RalreRen.ResponseCodes.player_not_friend;
                            } break;
                            case 66: {
                                objTypedTmp = global::RalreRen.ResponseCodes.player_not_joined;
                            } break;
                            case 67: {
                                objTypedTmp = global::RalreRen.ResponseCodes.players_found;
                            } break;
                            case 68: {
                                objTypedTmp = global::RalreRen.ResponseCodes.players_not_found;
                            } break;
                            case 69: {
                                objTypedTmp = global::RalreRen.ResponseCodes.price_in_credits_negative;
                            } break;
                            case 70: {
                                objTypedTmp = global::RalreRen.ResponseCodes.price_in_gold_negative;
                            } break;
                            // reconnect is only stored in Response; this routine takes no further
                            // action for it.
                            case 71: {
                                objTypedTmp = global::RalreRen.ResponseCodes.reconnect;
                            } break;
                            case 72: {
                                objTypedTmp = global::RalreRen.ResponseCodes.remove_operation_fail;
                            } break;
                            case 73: {
                                objTypedTmp = global::RalreRen.ResponseCodes.series_closed;
                            } break;
                            case 74: {
                                objTypedTmp = global::RalreRen.ResponseCodes.shop_item_not_found;
                            } break;
                            case 75: {
                                objTypedTmp = global::RalreRen.ResponseCodes.slot_index_mismatch;
                            } break;
                            case 76: {
                                objTypedTmp = global::RalreRen.ResponseCodes.target_equals_source;
                            } break;
                            case 77: {
                                objTypedTmp = global::RalreRen.ResponseCodes.war_not_found;
                            } break;
                            case 78: {
                                objTypedTmp = global::RalreRen.ResponseCodes.war_not_running_strategy_side;
                            } break;
                            case 79: {
                                objTypedTmp = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                            } break;
                            case 80: {
                                objTypedTmp = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                            } break;
                            case 81: {
                                objTypedTmp = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                            } break;
                            case 82: {
                                objTypedTmp = global::RalreRen.ResponseCodes.weapon_modifier_not_found;
                            } break;
                            case 83: {
                                objTypedTmp = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                            } break;
                            case 84: {
                                objTypedTmp = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                            } break;
                            case 85: {
                                objTypedTmp = global::RalreRen.ResponseCodes.weapon_not_found;
                            } break;
                            case 86: {
                                objTypedTmp = global::RalreRen.ResponseCodes.weapon_not_owned_by_player;
                            } break;
                            // server_error is an ordinary entry here: the read still succeeds and
                            // simply records the code, so a caller must inspect Response to see
                            // it.
                            case 87: {
                                objTypedTmp = global::RalreRen.ResponseCodes.server_error;
                            } break;
                            case 88: {
                                objTypedTmp = global::RalreRen.ResponseCodes.too_many_players;
                            } break;
                            case 89: {
                                objTypedTmp = global::RalreRen.ResponseCodes.unknown_user;
                            } break;
                            case 90: {
                                objTypedTmp = global::RalreRen.ResponseCodes.no_access;
                            } break;
                            case 91: {
                                objTypedTmp = global::RalreRen.ResponseCodes.user_ban_permanent;
                            } break;
                            case 92: {
                                objTypedTmp = global::RalreRen.ResponseCodes.user_ban_temporary;
                            } break;
                            // Like reconnect, redirect is only recorded; nothing here branches on
                            // it.
                            case 93: {
                                objTypedTmp = global::RalreRen.ResponseCodes.redirect;
                            } break;
                            case 94: {
                                objTypedTmp = global::RalreRen.ResponseCodes.no_handlers_available;
                            } break;
                            case 95: {
                                objTypedTmp = global::RalreRen.ResponseCodes.already_logged_on;
                            } break;
                            case 96: {
                                objTypedTmp = global::RalreRen.ResponseCodes.challenge;
                            } break;
                            // 0x61 is the single wire byte for 97. login_success is set exactly
                            // like every other code, with no special handling in this routine.
                            case 97: {
                                objTypedTmp = global::RalreRen.ResponseCodes.login_success;
                            } break;
                            case 98: {
                                objTypedTmp = global::RalreRen.ResponseCodes.wrong_password;
                            } break;
                            case 99: {
                                objTypedTmp = global::RalreRen.ResponseCodes.unknown_id;
                            } break;
                            case 100: {
                                objTypedTmp = global::RalreRen.ResponseCodes.login_timeout;
                            } break;
                            case 101: {
                                objTypedTmp = global::RalreRen.ResponseCodes.no_resupply_in_battle;
                            } break;
                            case 102: {
                                objTypedTmp = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                            } break;
                            case 103: {
                                objTypedTmp = global::RalreRen.ResponseCodes.no_resupply_already_full;
                            } break;
                            case 104: {
                                objTypedTmp = global::RalreRen.ResponseCodes.hq_move_not_allowed;
                            } break;
                            case 105: {
                                objTypedTmp = global::RalreRen.ResponseCodes.war_is_over;
                            } break;
                            case 106: {
                                objTypedTmp = global::RalreRen.ResponseCodes.commandnode_template_not_found;
                            } break;
                            case 107: {
                                objTypedTmp = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                            } break;
                            case 108: {
                                objTypedTmp = global::RalreRen.ResponseCodes.commandnode_definition_not_found;
                            } break;
                            // Ordinals 0 to 109 run in unbroken ascending order up to this point;
                            // 0x6D is the single wire byte for 109.
                            case 109: {
                                objTypedTmp = global::RalreRen.ResponseCodes.commandnode_in_battle;
                            } break;
                            // This case sits between 109 and 110, but a C# switch matches by
                            // value, so its position changes nothing. 123 is still a single varint
                            // byte, 0x7B.
                            case 123: {
                                objTypedTmp = global::RalreRen.ResponseCodes.commandnode_already_reset;
                            } break;
                            // The ascending run resumes at 110 after the out-of-sequence 123.
                            case 110: {
                                objTypedTmp = global::RalreRen.ResponseCodes.no_armyresource;
                            } break;
                            case 111: {
                                objTypedTmp = global::RalreRen.ResponseCodes.commandnode_not_in_queue;
                            } break;
                            case 112: {
                                objTypedTmp = global::RalreRen.ResponseCodes.commandnode_last_in_queue;
                            } break;
                            case 113: {
                                objTypedTmp = global::RalreRen.ResponseCodes.commandnode_spawn_not_found;
                            } break;
                            case 114: {
                                objTypedTmp = global::RalreRen.ResponseCodes.commandnode_limit_reached;
                            } break;
                            case 115: {
                                objTypedTmp = global::RalreRen.ResponseCodes.commandnode_parent_not_found;
                            } break;
                            // 116 is the last ordinal of this run. 117 to 120 have no case and
                            // reach default.
                            case 116: {
                                objTypedTmp = global::RalreRen.ResponseCodes.no_resupply_in_transport;
                            } break;
                            // Matching picks up again at 121, after the gap.
                            case 121: {
                                objTypedTmp = global::RalreRen.ResponseCodes.no_men;
                            } break;
                            case 122: {
                                objTypedTmp = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                            } break;
                            // 268 is placed among the low ordinals but is matched by value like
                            // the rest. On the wire it needs two varint bytes, 0x8C 0x02, because
                            // 268 is 12 plus 2 × 128.
                            case 268: {
                                objTypedTmp = global::RalreRen.ResponseCodes.no_retreat_position_available;
                            } break;
                            case 124: {
                                objTypedTmp = global::RalreRen.ResponseCodes.no_player_commandnodes_found;
                            } break;
                            case 125: {
                                objTypedTmp = global::RalreRen.ResponseCodes.war_faction_is_full;
                            } break;
                            // 126 is the highest ordinal below the second gap; 127 to 149 have no
                            // case.
                            case 126: {
                                objTypedTmp = global::RalreRen.ResponseCodes.require_new_privacy_policy;
                            } break;
                            // This is the first ordinal above 127, so it needs two varint bytes on
                            // the wire. 150 is sent as 0x96 0x01: the low seven bits 0x16 with the
                            // continuation bit set, then 1 for the next 128.
                            case 150: {
                                objTypedTmp = global::RalreRen.ResponseCodes.commandnode_already_deployed;
                            } break;
                            case 151: {
                                objTypedTmp = global::RalreRen.ResponseCodes.commandnode_deploy_limit;
                            } break;
                            case 152: {
                                objTypedTmp = global::RalreRen.ResponseCodes.commandnode_not_deployable;
                            } break;
                            case 153: {
                                objTypedTmp = global::RalreRen.ResponseCodes.not_enough_warfunds;
                            } break;
                            case 154: {
                                objTypedTmp = global::RalreRen.ResponseCodes.equipment_points_exceeded;
                            } break;
                            case 155: {
                                objTypedTmp = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                            } break;
                            case 156: {
                                objTypedTmp = global::RalreRen.ResponseCodes.character_template_not_found;
                            } break;
                            case 157: {
                                objTypedTmp = global::RalreRen.ResponseCodes.player_already_in_squad;
                            } break;
                            case 158: {
                                objTypedTmp = global::RalreRen.ResponseCodes.squad_slot_not_found;
                            } break;
                            case 159: {
                                objTypedTmp = global::RalreRen.ResponseCodes.player_not_owner;
                            } break;
                            case 160: {
                                objTypedTmp = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                            } break;
                            case 161: {
                                objTypedTmp = global::RalreRen.ResponseCodes.squad_not_found;
                            } break;
                            case 162: {
                                objTypedTmp = global::RalreRen.ResponseCodes.squad_size_too_small;
                            } break;
                            case 163: {
                                objTypedTmp = global::RalreRen.ResponseCodes.squad_slot_in_use;
                            } break;
                            case 164: {
                                objTypedTmp = global::RalreRen.ResponseCodes.squad_not_owned_by_player;
                            } break;
                            case 165: {
                                objTypedTmp = global::RalreRen.ResponseCodes.voucher_invalid_key;
                            } break;
                            case 166: {
                                objTypedTmp = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                            } break;
                            case 167: {
                                objTypedTmp = global::RalreRen.ResponseCodes.voucher_has_been_revoked;
                            } break;
                            case 168: {
                                objTypedTmp = global::RalreRen.ResponseCodes.voucher_already_used;
                            } break;
                            case 169: {
                                objTypedTmp = global::RalreRen.ResponseCodes.player_tier_mismatch;
                            } break;
                            case 170: {
                                objTypedTmp = global::RalreRen.ResponseCodes.company_insufficientPrivileges;
                            } break;
                            case 171: {
                                objTypedTmp = global::RalreRen.ResponseCodes.company_memberNotFound;
                            } break;
                            case 172: {
                                objTypedTmp = global::RalreRen.ResponseCodes.company_playerNotFound;
                            } break;
                            case 173: {
                                objTypedTmp = global::RalreRen.ResponseCodes.company_cannotKickSelf;
                            } break;
                            case 174: {
                                objTypedTmp = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                            } break;
                            case 175: {
                                objTypedTmp = global::RalreRen.ResponseCodes.company_playerHasInvitationPending;
                            } break;
                            case 176: {
                                objTypedTmp = global::RalreRen.ResponseCodes.company_companyIsFull;
                            } break;
                            case 177: {
                                objTypedTmp = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                            } break;
                            case 178: {
                                objTypedTmp = global::RalreRen.ResponseCodes.company_companyLongNameTooLong;
                            } break;
                            case 179: {
                                objTypedTmp = global::RalreRen.ResponseCodes.company_companyLongNameTooShort;
                            } break;
                            case 180: {
                                objTypedTmp = global::RalreRen.ResponseCodes.company_companyLongNameInvalid;
                            } break;
                            case 181: {
                                objTypedTmp = global::RalreRen.ResponseCodes.company_companyShortNameTooLong;
                            } break;
                            case 182: {
                                objTypedTmp = global::RalreRen.ResponseCodes.company_companyShortNameTooShort;
                            } break;
                            case 183: {
                                objTypedTmp = global::RalreRen.ResponseCodes.company_companyShortNameInvalid;
                            } break;
                            case 184: {
                                objTypedTmp = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                            } break;
                            case 185: {
                                objTypedTmp = global::RalreRen.ResponseCodes.company_invitationNotFound;
                            } break;
                            case 186: {
                                objTypedTmp = global::RalreRen.ResponseCodes.company_companyNoLongerExists;
                            } break;
                            case 187: {
                                objTypedTmp = global::RalreRen.ResponseCodes.notification_not_found;
                            } break;
                            case 188: {
                                objTypedTmp = global::RalreRen.ResponseCodes.incorrect_notification_owner;
                            } break;
                            case 189: {
                                objTypedTmp = global::RalreRen.ResponseCodes.invalid_owner;
                            } break;
                            case 190: {
                                objTypedTmp = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                            } break;
                            case 191: {
                                objTypedTmp = global::RalreRen.ResponseCodes.no_flying_armyresource;
                            } break;
                            case 192: {
                                objTypedTmp = global::RalreRen.ResponseCodes.not_for_sale;
                            } break;
                            case 193: {
                                objTypedTmp = global::RalreRen.ResponseCodes.price_not_found;
                            } break;
                            case 194: {
                                objTypedTmp = global::RalreRen.ResponseCodes.progression_locked;
                            } break;
                            case 195: {
                                objTypedTmp = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                            } break;
                            case 196: {
                                objTypedTmp = global::RalreRen.ResponseCodes.vehicle_not_found;
                            } break;
                            case 197: {
                                objTypedTmp = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                            } break;
                            case 198: {
                                objTypedTmp = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                            } break;
                            case 199: {
                                objTypedTmp = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                            } break;
                            case 200: {
                                objTypedTmp = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                            } break;
                            case 201: {
                                objTypedTmp = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                            } break;
                            case 202: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ammo_template_not_found;
                            } break;
                            case 203: {
                                objTypedTmp = global::RalreRen.ResponseCodes.vehicle_ammo_not_found;
                            } break;
                            case 204: {
                                objTypedTmp = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                            } break;
                            case 205: {
                                objTypedTmp = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                            } break;
                            case 206: {
                                objTypedTmp = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                            } break;
                            case 207: {
                                objTypedTmp = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                            } break;
                            case 208: {
                                objTypedTmp = global::RalreRen.ResponseCodes.booster_not_found;
                            } break;
                            case 209: {
                                objTypedTmp = global::RalreRen.ResponseCodes.booster_already_activated;
                            } break;
                            case 210: {
                                objTypedTmp = global::RalreRen.ResponseCodes.booster_empty;
                            } break;
                            case 211: {
                                objTypedTmp = global::RalreRen.ResponseCodes.variant_incompatible;
                            } break;
                            case 212: {
                                objTypedTmp = global::RalreRen.ResponseCodes.variant_not_equipped;
                            } break;
                            case 213: {
                                objTypedTmp = global::RalreRen.ResponseCodes.variant_not_found;
                            } break;
                            case 214: {
                                objTypedTmp = global::RalreRen.ResponseCodes.variant_not_owned_by_player;
                            } break;
                            case 215: {
                                objTypedTmp = global::RalreRen.ResponseCodes.variant_template_not_found;
                            } break;
                            case 216: {
                                objTypedTmp = global::RalreRen.ResponseCodes.steam_id_mismatch;
                            } break;
                            case 217: {
                                objTypedTmp = global::RalreRen.ResponseCodes.commandnode_already_equipped;
                            } break;
                            case 218: {
                                objTypedTmp = global::RalreRen.ResponseCodes.commandnode_already_unequipped;
                            } break;
                            case 219: {
                                objTypedTmp = global::RalreRen.ResponseCodes.equipment_not_allowed;
                            } break;
                            case 220: {
                                objTypedTmp = global::RalreRen.ResponseCodes.battlefield_not_found;
                            } break;
                            case 221: {
                                objTypedTmp = global::RalreRen.ResponseCodes.deploy_location_not_found;
                            } break;
                            case 222: {
                                objTypedTmp = global::RalreRen.ResponseCodes.a_bridge_too_far;
                            } break;
                            case 223: {
                                objTypedTmp = global::RalreRen.ResponseCodes.message_invalid_recipient;
                            } break;
                            case 224: {
                                objTypedTmp = global::RalreRen.ResponseCodes.message_invalid_replyTo;
                            } break;
                            case 225: {
                                objTypedTmp = global::RalreRen.ResponseCodes.battle_report_not_found;
                            } break;
                            case 226: {
                                objTypedTmp = global::RalreRen.ResponseCodes.commandnode_queued_for_resources;
                            } break;
                            case 227: {
                                objTypedTmp = global::RalreRen.ResponseCodes.mission_faction_full;
                            } break;
                            case 228: {
                                objTypedTmp = global::RalreRen.ResponseCodes.offer_expired;
                            } break;
                            case 229: {
                                objTypedTmp = global::RalreRen.ResponseCodes.player_not_premium;
                            } break;
                            case 230: {
                                objTypedTmp = global::RalreRen.ResponseCodes.player_already_premium;
                            } break;
                            case 231: {
                                objTypedTmp = global::RalreRen.ResponseCodes.equipment_broken;
                            } break;
                            case 232: {
                                objTypedTmp = global::RalreRen.ResponseCodes.equipment_depleted;
                            } break;
                            case 233: {
                                objTypedTmp = global::RalreRen.ResponseCodes.vehicle_broken;
                            } break;
                            case 234: {
                                objTypedTmp = global::RalreRen.ResponseCodes.player_not_in_war;
                            } break;
                            case 235: {
                                objTypedTmp = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                            } break;
                            case 236: {
                                objTypedTmp = global::RalreRen.ResponseCodes.weapon_ammo_not_found;
                            } break;
                            case 237: {
                                objTypedTmp = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                            } break;
                            case 238: {
                                objTypedTmp = global::RalreRen.ResponseCodes.character_already_added;
                            } break;
                            case 239: {
                                objTypedTmp = global::RalreRen.ResponseCodes.operation_not_permitted;
                            } break;
                            case 240: {
                                objTypedTmp = global::RalreRen.ResponseCodes.invalid_currency;
                            } break;
                            case 241: {
                                objTypedTmp = global::RalreRen.ResponseCodes.not_enough_morale;
                            } break;
                            case 242: {
                                objTypedTmp = global::RalreRen.ResponseCodes.membership_mismatch;
                            } break;
                            case 243: {
                                objTypedTmp = global::RalreRen.ResponseCodes.steam_not_logged_on;
                            } break;
                            case 244: {
                                objTypedTmp = global::RalreRen.ResponseCodes.progression_already_unlocked;
                            } break;
                            case 245: {
                                objTypedTmp = global::RalreRen.ResponseCodes.account_locked;
                            } break;
                            case 246: {
                                objTypedTmp = global::RalreRen.ResponseCodes.equipment_not_owned_by_character;
                            } break;
                            case 247: {
                                objTypedTmp = global::RalreRen.ResponseCodes.store_bundle_not_found;
                            } break;
                            case 248: {
                                objTypedTmp = global::RalreRen.ResponseCodes.store_bundle_not_for_sale;
                            } break;
                            case 249: {
                                objTypedTmp = global::RalreRen.ResponseCodes.store_discount_not_found;
                            } break;
                            case 250: {
                                objTypedTmp = global::RalreRen.ResponseCodes.store_discount_not_active;
                            } break;
                            case 251: {
                                objTypedTmp = global::RalreRen.ResponseCodes.store_discount_mismatch;
                            } break;
                            case 252: {
                                objTypedTmp = global::RalreRen.ResponseCodes.pricing_mismatch;
                            } break;
                            case 253: {
                                objTypedTmp = global::RalreRen.ResponseCodes.invite_pending;
                            } break;
                            case 254: {
                                objTypedTmp = global::RalreRen.ResponseCodes.invite_accepted;
                            } break;
                            // 255 needs two varint bytes, 0xFF 0x01, because a varint carries only
                            // seven bits per byte.
                            case 255: {
                                objTypedTmp = global::RalreRen.ResponseCodes.player_ignored;
                            } break;
                            // 256 is sent as 0x80 0x02: the low seven bits are zero with the
                            // continuation bit set, then 2 for 2 × 128.
                            case 256: {
                                objTypedTmp = global::RalreRen.ResponseCodes.not_enough_squad_points;
                            } break;
                            case 257: {
                                objTypedTmp = global::RalreRen.ResponseCodes.squad_leader_not_found;
                            } break;
                            case 258: {
                                objTypedTmp = global::RalreRen.ResponseCodes.squad_type_not_found;
                            } break;
                            case 259: {
                                objTypedTmp = global::RalreRen.ResponseCodes.squad_support_slot_not_removable;
                            } break;
                            case 260: {
                                objTypedTmp = global::RalreRen.ResponseCodes.squad_does_not_support_resource;
                            } break;
                            case 261: {
                                objTypedTmp = global::RalreRen.ResponseCodes.squad_in_locked_state;
                            } break;
                            case 262: {
                                objTypedTmp = global::RalreRen.ResponseCodes.squad_members_not_ready;
                            } break;
                            case 263: {
                                objTypedTmp = global::RalreRen.ResponseCodes.squad_not_eligible;
                            } break;
                            case 264: {
                                objTypedTmp = global::RalreRen.ResponseCodes.character_id_needed;
                            } break;
                            case 265: {
                                objTypedTmp = global::RalreRen.ResponseCodes.invalid_steam_id;
                            } break;
                            case 266: {
                                objTypedTmp = global::RalreRen.ResponseCodes.steam_call_failed;
                            } break;
                            // 267 is the last ordinal of the run that starts at 150. Only 268,
                            // matched earlier in the switch, is higher.
                            case 267: {
                                objTypedTmp = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                            } break;
                            // Catches every ordinal without a case, including the gaps and
                            // negative values. A negative int32 arrives as a ten-byte varint and
                            // still lands here.
                            default: {
                                // Raises a protobuf-net error naming ResponseCodes and the bad
                                // ordinal. An unknown code therefore aborts the whole read instead
                                // of yielding a default member, and the assignment below is never
                                // reached on this path.
                                reader.ThrowEnumException(typeof (global::RalreRen.ResponseCodes), ordinal);
                            } break;
                        }
                        // Runs once for each occurrence of field 1, so when the stream repeats
                        // field 1 the last value wins. Example: 0x08 0x01 0x08 0x38 first sets ok
                        // and then overwrites it with not_enough_credits.
                        obj.Response = objTypedTmp;
                        // Leaves the field switch, and the while loop then reads the next header.
                        break;
                    // Any field number other than 1 lands here, since inside the loop
                    // ReadFieldHeader only yields numbers above 0.
                    default:
                        // The object must exist before unknown data can be attached to it, so the
                        // same lazy creation is repeated here. A stream whose first field is, for
                        // example, 5 still produces an instance.
                        if (obj == null) {
                            global::RalreRen.AddUserMetricResponse newItem = new global::RalreRen.AddUserMetricResponse();
                            ProtoReader.NoteObject(newItem, reader);
                            obj = newItem;
                        }
                        // Stores the unread field in obj's extension data rather than skipping it,
                        // so its bytes stay on the instance. The explicit cast requires
                        // AddUserMetricResponse to implement IExtensible; otherwise it throws
                        // InvalidCastException at run time.
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        break;
                }
            }
            // Covers the case where obj was null and the stream had no fields at all, so
            // ReadFieldHeader returned 0 at once. Without this check the method would return null
            // to its caller.
            if (obj == null) {
                // Uses the same creation and registration as inside the loop, so an empty message
                // yields an instance set up like any other.
                global::RalreRen.AddUserMetricResponse newItem = new global::RalreRen.AddUserMetricResponse();
                ProtoReader.NoteObject(newItem, reader);
                obj = newItem;
            }
        }
        // Returns either the caller's object, now merged, or the instance created above.
        return obj;
    }

    /// <summary>
    /// Serialises one AddWarBondRequest: three int64 fields in ascending field-number order, then
    /// any extension data. Each field is written unconditionally, so zero values still take space
    /// on the wire. For example, a request with all three ids at 0 encodes as 0x08 0x00 0x10 0x00
    /// 0x18 0x00 before any extension bytes.
    /// </summary>
    private static void Write(RalreRen.AddWarBondRequest obj, ProtoWriter dest) {
        // Compares exact runtime types, so an instance of any class derived from AddWarBondRequest
        // fails here; this writer writes only the three fields below. A null obj throws
        // NullReferenceException at this GetType call, before anything is written.
        if (obj.GetType() != typeof (global::RalreRen.AddWarBondRequest)) {
            // Raises a protobuf-net error naming the expected type and the actual one. Nothing has
            // been written to dest at this point.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.AddWarBondRequest), obj.GetType());
        }
        {
            // Example: a warBondTemplateId of 5 is written as header 0x08 (field 1, varint)
            // followed by 0x05.
            long val = obj.warBondTemplateId;
            // Each value must be preceded by its header. Field number 1 with varint wire type is
            // what tells a reader which member this value fills.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // WriteInt64 writes a plain varint, not zig-zag, so a negative id costs ten bytes
            // while small positive ids take one or two.
            ProtoWriter.WriteInt64(val, dest);
        }
        {
            // Example: a pricingId of 300 becomes 0x10 (field 2, varint), then 0xAC 0x02, which is
            // the low seven bits 0x2C with the continuation bit set followed by 2 for 2 × 128.
            long val = obj.pricingId;
            // Field numbers go out in ascending order 1, 2 and 3. Each field sits in its own
            // block, so the local val can be declared again for the next one.
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        {
            // Field 3 uses header byte 0x18 ((3 << 3) | 0), so a discountId of 0 is still written
            // as 0x18 0x00.
            long val = obj.discountId;
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        // Appends whatever extension bytes obj carries after the known fields, so fields this
        // writer does not name are still written out. As on the read path, the explicit cast
        // requires AddWarBondRequest to implement IExtensible; otherwise it throws
        // InvalidCastException.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }

}
