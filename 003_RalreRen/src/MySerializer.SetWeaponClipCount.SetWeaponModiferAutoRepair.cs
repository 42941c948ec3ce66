public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a SetWeaponClipCountResponse from the reader and returns it. If the caller passes an
    /// instance, it is filled in place; if the caller passes null, one is created. The loop reads
    /// one tag per pass until ReadFieldHeader reports no more fields. Field 1 becomes the response
    /// code, and every other field number goes through the extension path. This means a payload
    /// with only unknown fields, or with no fields at all, still produces a message.
    /// </summary>
    private static RalreRen.SetWeaponClipCountResponse Read(RalreRen.SetWeaponClipCountResponse message, ProtoBuf.ProtoReader reader)
    {
        // Starts at the enum's default so the variable is definitely assigned. The default branch
        // of the inner switch assigns nothing, and the compiler cannot tell that
        // ThrowEnumException never returns. This starting value is copied into the message only
        // after a recognised code overwrites it, so it never reaches the message unchanged.
        RalreRen.ResponseCodes responseCode = default(RalreRen.ResponseCodes);
        // Holds the field number of the current tag. ReadFieldHeader returns zero or less once
        // this message's data is used up, and that ends the loop.
        int fieldNumber;
        // Fields may arrive in any order, and any field may repeat; each pass handles exactly one
        // tag. If field 1 appears twice, the second pass overwrites message.response, so the last
        // value read wins. That matches the protobuf rule for repeated scalar fields.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // Field 1 carries the response code as a varint. For the bytes 0x08 0x01, the tag
                // byte 0x08 gives field number 0x08 >> 3 = 1 and wire type 0x08 & 7 = 0 (varint),
                // and the next byte is the value 1.
                case 1:
                    // The instance is created only when the first field arrives. A caller can pass
                    // null and still get a message, while a non-null argument is updated in place
                    // and keeps the values it already held. The same check is repeated in every
                    // branch because any field can be the first one in the stream.
                    if (message == null)
                    {
                        RalreRen.SetWeaponClipCountResponse instance = new RalreRen.SetWeaponClipCountResponse();
                        // Registers the new object with the reader as soon as it exists, before
                        // any field value is stored on it.
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        // From here on, message is non-null, so later tags in the same loop skip
                        // this creation step.
                        message = instance;
                    }

                    {
                        // Reads the raw integer instead of casting it straight to the enum. The
                        // switch below turns each listed integer into a named member and rejects
                        // every other integer, so an unlisted number never becomes an unnamed enum
                        // value. Example: the bytes 0x08 0x01 give value 1 here, and the case for
                        // 1 below picks ok.
                        int value = reader.ReadInt32();
                        // Each section maps one wire integer to one ResponseCodes member by name,
                        // so the mapping does not depend on the enum's own numeric values. The
                        // accepted integers are 0 through 116, 121 through 126, and 150 through
                        // 268. Anything else, including negative values and numbers above 268,
                        // reaches the default section and throws.
                        switch (value)
                        {
                            // The labels run in numeric order from here up to 116; after that, 123
                            // and 268 sit out of sequence. Before adding a code, check the whole
                            // switch for its number. A duplicate label will not compile, but an
                            // out-of-place one is easy to miss when scanning.
                            case ( 0):
                            {
                                responseCode = RalreRen.ResponseCodes.fail;
                                break;
                            }
                            // Trace for a typical reply: value 1 arrives, this section sets
                            // responseCode, break leaves the inner switch, and the assignment
                            // after the switch block stores the member on the message.
                            case ( 1):
                            {
                                responseCode = RalreRen.ResponseCodes.ok;
                                break;
                            }
                            // Every section has its own braces and ends in break because C# does
                            // not let control fall from one switch section into the next. The
                            // braces only mark the section; nothing declared inside them is used
                            // elsewhere.
                            case ( 2):
                            {
                                responseCode = RalreRen.ResponseCodes.add_operation_fail;
                                break;
                            }
                            case ( 3):
                            {
                                responseCode = RalreRen.ResponseCodes.already_friend;
                                break;
                            }
                            case ( 4):
                            {
                                responseCode = RalreRen.ResponseCodes.already_in_battle;
                                break;
                            }
                            case ( 5):
                            {
                                responseCode = RalreRen.ResponseCodes.badge_already_selected;
                                break;
                            }
                            case ( 6):
                            {
                                responseCode = RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                                break;
                            }
                            case ( 7):
                            {
                                responseCode = RalreRen.ResponseCodes.cannot_find_commandnode;
                                break;
                            }
                            case ( 8):
                            {
                                responseCode = RalreRen.ResponseCodes.censored;
                                break;
                            }
                            case ( 9):
                            {
                                responseCode = RalreRen.ResponseCodes.channel_already_added;
                                break;
                            }
                            case ( 10):
                            {
                                responseCode = RalreRen.ResponseCodes.channel_creation_failed;
                                break;
                            }
                            case ( 11):
                            {
                                responseCode = RalreRen.ResponseCodes.channel_membership_failed;
                                break;
                            }
                            case ( 12):
                            {
                                responseCode = RalreRen.ResponseCodes.channel_not_found;
                                break;
                            }
                            case ( 13):
                            {
                                responseCode = RalreRen.ResponseCodes.character_locked;
                                break;
                            }
                            case ( 14):
                            {
                                responseCode = RalreRen.ResponseCodes.character_not_controlled_by_player;
                                break;
                            }
                            case ( 15):
                            {
                                responseCode = RalreRen.ResponseCodes.character_not_found;
                                break;
                            }
                            case ( 16):
                            {
                                responseCode = RalreRen.ResponseCodes.character_not_in_mission;
                                break;
                            }
                            case ( 17):
                            {
                                responseCode = RalreRen.ResponseCodes.character_not_owned_by_player;
                                break;
                            }
                            case ( 18):
                            {
                                responseCode = RalreRen.ResponseCodes.character_wrong_faction;
                                break;
                            }
                            case ( 19):
                            {
                                responseCode = RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                                break;
                            }
                            case ( 20):
                            {
                                responseCode = RalreRen.ResponseCodes.commandnode_not_flying_type;
                                break;
                            }
                            case ( 21):
                            {
                                responseCode = RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                                break;
                            }
                            case ( 22):
                            {
                                responseCode = RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                                break;
                            }
                            case ( 23):
                            {
                                responseCode = RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                                break;
                            }
                            case ( 24):
                            {
                                responseCode = RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                                break;
                            }
                            case ( 25):
                            {
                                responseCode = RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                                break;
                            }
                            case ( 26):
                            {
                                responseCode = RalreRen.ResponseCodes.equipment_already_selected;
                                break;
                            }
                            case ( 27):
                            {
                                responseCode = RalreRen.ResponseCodes.equipment_not_equipped;
                                break;
                            }
                            case ( 28):
                            {
                                responseCode = RalreRen.ResponseCodes.equipment_not_found;
                                break;
                            }
                            case ( 29):
                            {
                                responseCode = RalreRen.ResponseCodes.equipment_not_owned_by_player;
                                break;
                            }
                            case ( 30):
                            {
                                responseCode = RalreRen.ResponseCodes.equipment_unequipped;
                                break;
                            }
                            case ( 31):
                            {
                                responseCode = RalreRen.ResponseCodes.faction_has_no_hq;
                                break;
                            }
                            case ( 32):
                            {
                                responseCode = RalreRen.ResponseCodes.faction_not_found;
                                break;
                            }
                            case ( 33):
                            {
                                responseCode = RalreRen.ResponseCodes.failure_already_in_transport;
                                break;
                            }
                            case ( 34):
                            {
                                responseCode = RalreRen.ResponseCodes.hosting_center_info_invalid;
                                break;
                            }
                            case ( 35):
                            {
                                responseCode = RalreRen.ResponseCodes.info_found;
                                break;
                            }
                            case ( 36):
                            {
                                responseCode = RalreRen.ResponseCodes.invalid_name;
                                break;
                            }
                            case ( 37):
                            {
                                responseCode = RalreRen.ResponseCodes.invalid_path;
                                break;
                            }
                            case ( 38):
                            {
                                responseCode = RalreRen.ResponseCodes.invalid_slot;
                                break;
                            }
                            case ( 39):
                            {
                                responseCode = RalreRen.ResponseCodes.last_remaining_character;
                                break;
                            }
                            case ( 40):
                            {
                                responseCode = RalreRen.ResponseCodes.ldap_connection_error;
                                break;
                            }
                            case ( 41):
                            {
                                responseCode = RalreRen.ResponseCodes.mission_already_running;
                                break;
                            }
                            case ( 42):
                            {
                                responseCode = RalreRen.ResponseCodes.mission_locked;
                                break;
                            }
                            case ( 43):
                            {
                                responseCode = RalreRen.ResponseCodes.mission_not_found;
                                break;
                            }
                            case ( 44):
                            {
                                responseCode = RalreRen.ResponseCodes.mission_not_initiated;
                                break;
                            }
                            case ( 45):
                            {
                                responseCode = RalreRen.ResponseCodes.mission_not_running;
                                break;
                            }
                            case ( 46):
                            {
                                responseCode = RalreRen.ResponseCodes.modifier_not_found;
                                break;
                            }
                            case ( 47):
                            {
                                responseCode = RalreRen.ResponseCodes.modifier_not_owned_by_player;
                                break;
                            }
                            case ( 48):
                            {
                                responseCode = RalreRen.ResponseCodes.moving_to_same_war;
                                break;
                            }
                            case ( 49):
                            {
                                responseCode = RalreRen.ResponseCodes.no_compatible_spawn_slot;
                                break;
                            }
                            case ( 50):
                            {
                                responseCode = RalreRen.ResponseCodes.no_free_game_server;
                                break;
                            }
                            case ( 51):
                            {
                                responseCode = RalreRen.ResponseCodes.no_free_spawn_slot;
                                break;
                            }
                            case ( 52):
                            {
                                responseCode = RalreRen.ResponseCodes.no_info_found;
                                break;
                            }
                            case ( 53):
                            {
                                responseCode = RalreRen.ResponseCodes.no_name;
                                break;
                            }
                            case ( 54):
                            {
                                responseCode = RalreRen.ResponseCodes.no_such_membership_type;
                                break;
                            }
                            case ( 55):
                            {
                                responseCode = RalreRen.ResponseCodes.no_such_war_bond_type;
                                break;
                            }
                            case ( 56):
                            {
                                responseCode = RalreRen.ResponseCodes.not_enough_credits;
                                break;
                            }
                            case ( 57):
                            {
                                responseCode = RalreRen.ResponseCodes.not_enough_gold;
                                break;
                            }
                            case ( 58):
                            {
                                responseCode = RalreRen.ResponseCodes.not_owned_by_player;
                                break;
                            }
                            case ( 59):
                            {
                                responseCode = RalreRen.ResponseCodes.not_subscribed_to_channel;
                                break;
                            }
                            case ( 60):
                            {
                                responseCode = RalreRen.ResponseCodes.player_already_in_match_making;
                                break;
                            }
                            case ( 61):
                            {
                                responseCode = RalreRen.ResponseCodes.player_already_joined;
                                break;
                            }
                            case ( 62):
                            {
                                responseCode = RalreRen.ResponseCodes.player_faction_invalid;
                                break;
                            }
                            case ( 63):
                            {
                                responseCode = RalreRen.ResponseCodes.player_in_match_making;
                                break;
                            }
                            case ( 64):
                            {
                                responseCode = RalreRen.ResponseCodes.player_not_found;
                                break;
                            }
                            case ( 65):
                            {
                                responseCode = RalreRen.ResponseCodes.player_not_friend;
                                break;
                            }
                            case ( 66):
                            {
                                responseCode = RalreRen.ResponseCodes.player_not_joined;
                                break;
                            }
                            case ( 67):
                            {
                                responseCode = RalreRen.ResponseCodes.players_found;
                                break;
                            }
                            case ( 68):
                            {
                                responseCode = RalreRen.ResponseCodes.players_not_found;
                                break;
                            }
                            case ( 69):
                            {
                                responseCode = RalreRen.ResponseCodes.price_in_credits_negative;
                                break;
                            }
                            case ( 70):
                            {
                                responseCode = RalreRen.ResponseCodes.price_in_gold_negative;
                                break;
                            }
                            case ( 71):
                            {
                                responseCode = RalreRen.ResponseCodes.reconnect;
                                break;
                            }
                            case ( 72):
                            {
                                responseCode = RalreRen.ResponseCodes.remove_operation_fail;
                                break;
                            }
                            case ( 73):
                            {
                                responseCode = RalreRen.ResponseCodes.series_closed;
                                break;
                            }
                            case ( 74):
                            {
                                responseCode = RalreRen.ResponseCodes.shop_item_not_found;
                                break;
                            }
                            case ( 75):
                            {
                                responseCode = RalreRen.ResponseCodes.slot_index_mismatch;
                                break;
                            }
                            case ( 76):
                            {
                                responseCode = RalreRen.ResponseCodes.target_equals_source;
                                break;
                            }
                            case ( 77):
                            {
                                responseCode = RalreRen.ResponseCodes.war_not_found;
                                break;
                            }
                            case ( 78):
                            {
                                responseCode = RalreRen.ResponseCodes.war_not_running_strategy_side;
                                break;
                            }
                            case ( 79):
                            {
                                responseCode = RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                                break;
                            }
                            case ( 80):
                            {
                                responseCode = RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                                break;
                            }
                            case ( 81):
                            {
                                responseCode = RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                                break;
                            }
                            case ( 82):
                            {
                                responseCode = RalreRen.ResponseCodes.weapon_modifier_not_found;
                                break;
                            }
                            case ( 83):
                            {
                                responseCode = RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                                break;
                            }
                            case ( 84):
                            {
                                responseCode = RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                                break;
                            }
                            case ( 85):
                            {
                                responseCode = RalreRen.ResponseCodes.weapon_not_found;
                                break;
                            }
                            case ( 86):
                            {
                                responseCode = RalreRen.ResponseCodes.weapon_not_owned_by_player;
                                break;
                            }
                            case ( 87):
                            {
                                responseCode = RalreRen.ResponseCodes.server_error;
                                break;
                            }
                            case ( 88):
                            {
                                responseCode = RalreRen.ResponseCodes.too_many_players;
                                break;
                            }
                            case ( 89):
                            {
                                responseCode = RalreRen.ResponseCodes.unknown_user;
                                break;
                            }
                            case ( 90):
                            {
                                responseCode = RalreRen.ResponseCodes.no_access;
                                break;
                            }
                            case ( 91):
                            {
                                responseCode = RalreRen.ResponseCodes.user_ban_permanent;
                                break;
                            }
                            case ( 92):
                            {
                                responseCode = RalreRen.ResponseCodes.user_ban_temporary;
                                break;
                            }
                            case ( 93):
                            {
                                responseCode = RalreRen.ResponseCodes.redirect;
                                break;
                            }
                            case ( 94):
                            {
                                responseCode = RalreRen.ResponseCodes.no_handlers_available;
                                break;
                            }
                            case ( 95):
                            {
                                responseCode = RalreRen.ResponseCodes.already_logged_on;
                                break;
                            }
                            case ( 96):
                            {
                                responseCode = RalreRen.ResponseCodes.challenge;
                                break;
                            }
                            case ( 97):
                            {
                                responseCode = RalreRen.ResponseCodes.login_success;
                                break;
                            }
                            case ( 98):
                            {
                                responseCode = RalreRen.ResponseCodes.wrong_password;
                                break;
                            }
                            case ( 99):
                            {
                                responseCode = RalreRen.ResponseCodes.unknown_id;
                                break;
                            }
                            // Values up to 127 fit in a single varint byte, so this code arrives
                            // as 0x08 0x64. The accepted values from 150 upward each take two
                            // bytes after the tag.
                            case ( 100):
                            {
                                responseCode = RalreRen.ResponseCodes.login_timeout;
                                break;
                            }
                            case ( 101):
                            {
                                responseCode = RalreRen.ResponseCodes.no_resupply_in_battle;
                                break;
                            }
                            case ( 102):
                            {
                                responseCode = RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                                break;
                            }
                            case ( 103):
                            {
                                responseCode = RalreRen.ResponseCodes.no_resupply_already_full;
                                break;
                            }
                            case ( 104):
                            {
                                responseCode = RalreRen.ResponseCodes.hq_move_not_allowed;
                                break;
                            }
                            case ( 105):
                            {
                                responseCode = RalreRen.ResponseCodes.war_is_over;
                                break;
                            }
                            case ( 106):
                            {
                                responseCode = RalreRen.ResponseCodes.commandnode_template_not_found;
                                break;
                            }
                            case ( 107):
                            {
                                responseCode = RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                                break;
                            }
                            case ( 108):
                            {
                                responseCode = RalreRen.ResponseCodes.commandnode_definition_not_found;
                                break;
                            }
                            case ( 109):
                            {
                                responseCode = RalreRen.ResponseCodes.commandnode_in_battle;
                                break;
                            }
                            // 123 is placed between 109 and 110. A C# switch matches by value, not
                            // by position, so a response carrying 123, as the bytes 0x08 0x7B,
                            // still lands here. Moving the section would not change behaviour.
                            case ( 123):
                            {
                                responseCode = RalreRen.ResponseCodes.commandnode_already_reset;
                                break;
                            }
                            // Numeric order resumes at 110 after the out-of-place 123 and
                            // continues to 116.
                            case ( 110):
                            {
                                responseCode = RalreRen.ResponseCodes.no_armyresource;
                                break;
                            }
                            case ( 111):
                            {
                                responseCode = RalreRen.ResponseCodes.commandnode_not_in_queue;
                                break;
                            }
                            case ( 112):
                            {
                                responseCode = RalreRen.ResponseCodes.commandnode_last_in_queue;
                                break;
                            }
                            case ( 113):
                            {
                                responseCode = RalreRen.ResponseCodes.commandnode_spawn_not_found;
                                break;
                            }
                            case ( 114):
                            {
                                responseCode = RalreRen.ResponseCodes.commandnode_limit_reached;
                                break;
                            }
                            case ( 115):
                            {
                                responseCode = RalreRen.ResponseCodes.commandnode_parent_not_found;
                                break;
                            }
                            case ( 116):
                            {
                                responseCode = RalreRen.ResponseCodes.no_resupply_in_transport;
                                break;
                            }
                            // There are no labels for 117 through 120. A response with 117 (bytes
                            // 0x08 0x75) finds no match, goes to the default section and throws
                            // instead of setting a code.
                            case ( 121):
                            {
                                responseCode = RalreRen.ResponseCodes.no_men;
                                break;
                            }
                            // 122 is followed by the out-of-place 268, and then the run 124 to 126
                            // continues. Together with 123 above, this covers 121 through 126.
                            case ( 122):
                            {
                                responseCode = RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                                break;
                            }
                            // 268 is the highest accepted value even though it sits here. On the
                            // wire it is the varint 0x8C 0x02: the low seven bits of 0x8C are 12,
                            // the set top bit means another byte follows, and 2 × 128 + 12 = 268.
                            case ( 268):
                            {
                                responseCode = RalreRen.ResponseCodes.no_retreat_position_available;
                                break;
                            }
                            // Numeric order resumes at 124 after the out-of-place 268.
                            case ( 124):
                            {
                                responseCode = RalreRen.ResponseCodes.no_player_commandnodes_found;
                                break;
                            }
                            case ( 125):
                            {
                                responseCode = RalreRen.ResponseCodes.war_faction_is_full;
                                break;
                            }
                            // 126 ends the 121 to 126 run. There are no labels for 127 through
                            // 149, so any of those values throws in the default section.
                            case ( 126):
                            {
                                responseCode = RalreRen.ResponseCodes.require_new_privacy_policy;
                                break;
                            }
                            // 150 starts a run that continues without gaps up to 267 in the order
                            // shown. As a varint it is 0x96 0x01: low bits 22, continuation bit
                            // set, plus 1 × 128.
                            case ( 150):
                            {
                                responseCode = RalreRen.ResponseCodes.commandnode_already_deployed;
                                break;
                            }
                            case ( 151):
                            {
                                responseCode = RalreRen.ResponseCodes.commandnode_deploy_limit;
                                break;
                            }
                            case ( 152):
                            {
                                responseCode = RalreRen.ResponseCodes.commandnode_not_deployable;
                                break;
                            }
                            case ( 153):
                            {
                                responseCode = RalreRen.ResponseCodes.not_enough_warfunds;
                                break;
                            }
                            case ( 154):
                            {
                                responseCode = RalreRen.ResponseCodes.equipment_points_exceeded;
                                break;
                            }
                            case ( 155):
                            {
                                responseCode = RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                                break;
                            }
                            case ( 156):
                            {
                                responseCode = RalreRen.ResponseCodes.character_template_not_found;
                                break;
                            }
                            case ( 157):
                            {
                                responseCode = RalreRen.ResponseCodes.player_already_in_squad;
                                break;
                            }
                            case ( 158):
                            {
                                responseCode = RalreRen.ResponseCodes.squad_slot_not_found;
                                break;
                            }
                            case ( 159):
                            {
                                responseCode = RalreRen.ResponseCodes.player_not_owner;
                                break;
                            }
                            case ( 160):
                            {
                                responseCode = RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                                break;
                            }
                            case ( 161):
                            {
                                responseCode = RalreRen.ResponseCodes.squad_not_found;
                                break;
                            }
                            case ( 162):
                            {
                                responseCode = RalreRen.ResponseCodes.squad_size_too_small;
                                break;
                            }
                            case ( 163):
                            {
                                responseCode = RalreRen.ResponseCodes.squad_slot_in_use;
                                break;
                            }
                            case ( 164):
                            {
                                responseCode = RalreRen.ResponseCodes.squad_not_owned_by_player;
                                break;
                            }
                            case ( 165):
                            {
                                responseCode = RalreRen.ResponseCodes.voucher_invalid_key;
                                break;
                            }
                            case ( 166):
                            {
                                responseCode = RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                                break;
                            }
                            case ( 167):
                            {
                                responseCode = RalreRen.ResponseCodes.voucher_has_been_revoked;
                                break;
                            }
                            case ( 168):
                            {
                                responseCode = RalreRen.ResponseCodes.voucher_already_used;
                                break;
                            }
                            case ( 169):
                            {
                                responseCode = RalreRen.ResponseCodes.player_tier_mismatch;
                                break;
                            }
                            case ( 170):
                            {
                                responseCode = RalreRen.ResponseCodes.company_insufficientPrivileges;
                                break;
                            }
                            case ( 171):
                            {
                                responseCode = RalreRen.ResponseCodes.company_memberNotFound;
                                break;
                            }
                            case ( 172):
                            {
                                responseCode = RalreRen.ResponseCodes.company_playerNotFound;
                                break;
                            }
                            case ( 173):
                            {
                                responseCode = RalreRen.ResponseCodes.company_cannotKickSelf;
                                break;
                            }
                            case ( 174):
                            {
                                responseCode = RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                                break;
                            }
                            case ( 175):
                            {
                                responseCode = RalreRen.ResponseCodes.company_playerHasInvitationPending;
                                break;
                            }
                            case ( 176):
                            {
                                responseCode = RalreRen.ResponseCodes.company_companyIsFull;
                                break;
                            }
                            case ( 177):
                            {
                                responseCode = RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                                break;
                            }
                            case ( 178):
                            {
                                responseCode = RalreRen.ResponseCodes.company_companyLongNameTooLong;
                                break;
                            }
                            case ( 179):
                            {
                                responseCode = RalreRen.ResponseCodes.company_companyLongNameTooShort;
                                break;
                            }
                            case ( 180):
                            {
                                responseCode = RalreRen.ResponseCodes.company_companyLongNameInvalid;
                                break;
                            }
                            case ( 181):
                            {
                                responseCode = RalreRen.ResponseCodes.company_companyShortNameTooLong;
                                break;
                            }
                            case ( 182):
                            {
                                responseCode = RalreRen.ResponseCodes.company_companyShortNameTooShort;
                                break;
                            }
                            case ( 183):
                            {
                                responseCode = RalreRen.ResponseCodes.company_companyShortNameInvalid;
                                break;
                            }
                            case ( 184):
                            {
                                responseCode = RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                                break;
                            }
                            case ( 185):
                            {
                                responseCode = RalreRen.ResponseCodes.company_invitationNotFound;
                                break;
                            }
                            case ( 186):
                            {
                                responseCode = RalreRen.ResponseCodes.company_companyNoLongerExists;
                                break;
                            }
                            case ( 187):
                            {
                                responseCode = RalreRen.ResponseCodes.notification_not_found;
                                break;
                            }
                            case ( 188):
                            {
                                responseCode = RalreRen.ResponseCodes.incorrect_notification_owner;
                                break;
                            }
                            case ( 189):
                            {
                                responseCode = RalreRen.ResponseCodes.invalid_owner;
                                break;
                            }
                            case ( 190):
                            {
                                responseCode = RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                                break;
                            }
                            case ( 191):
                            {
                                responseCode = RalreRen.ResponseCodes.no_flying_armyresource;
                                break;
                            }
                            case ( 192):
                            {
                                responseCode = RalreRen.ResponseCodes.not_for_sale;
                                break;
                            }
                            case ( 193):
                            {
                                responseCode = RalreRen.ResponseCodes.price_not_found;
                                break;
                            }
                            case ( 194):
                            {
                                responseCode = RalreRen.ResponseCodes.progression_locked;
                                break;
                            }
                            case ( 195):
                            {
                                responseCode = RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                                break;
                            }
                            case ( 196):
                            {
                                responseCode = RalreRen.ResponseCodes.vehicle_not_found;
                                break;
                            }
                            case ( 197):
                            {
                                responseCode = RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                                break;
                            }
                            case ( 198):
                            {
                                responseCode = RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                                break;
                            }
                            case ( 199):
                            {
                                responseCode = RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                                break;
                            }
                            case ( 200):
                            {
                                responseCode = RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                                break;
                            }
                            case ( 201):
                            {
                                responseCode = RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                                break;
                            }
                            case ( 202):
                            {
                                responseCode = RalreRen.ResponseCodes.ammo_template_not_found;
                                break;
                            }
                            case ( 203):
                            {
                                responseCode = RalreRen.ResponseCodes.vehicle_ammo_not_found;
                                break;
                            }
                            case ( 204):
                            {
                                responseCode = RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                                break;
                            }
                            case ( 205):
                            {
                                responseCode = RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                                break;
                            }
                            case ( 206):
                            {
                                responseCode = RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                                break;
                            }
                            case ( 207):
                            {
                                responseCode = RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                                break;
                            }
                            case ( 208):
                            {
                                responseCode = RalreRen.ResponseCodes.booster_not_found;
                                break;
                            }
                            case ( 209):
                            {
                                responseCode = RalreRen.ResponseCodes.booster_already_activated;
                                break;
                            }
                            case ( 210):
                            {
                                responseCode = RalreRen.ResponseCodes.booster_empty;
                                break;
                            }
                            case ( 211):
                            {
                                responseCode = RalreRen.ResponseCodes.variant_incompatible;
                                break;
                            }
                            case ( 212):
                            {
                                responseCode = RalreRen.ResponseCodes.variant_not_equipped;
                                break;
                            }
                            case ( 213):
                            {
                                responseCode = RalreRen.ResponseCodes.variant_not_found;
                                break;
                            }
                            case ( 214):
                            {
                                responseCode = RalreRen.ResponseCodes.variant_not_owned_by_player;
                                break;
                            }
                            case ( 215):
                            {
                                responseCode = RalreRen.ResponseCodes.variant_template_not_found;
                                break;
                            }
                            case ( 216):
                            {
                                responseCode = RalreRen.ResponseCodes.steam_id_mismatch;
                                break;
                            }
                            case ( 217):
                            {
                                responseCode = RalreRen.ResponseCodes.commandnode_already_equipped;
                                break;
                            }
                            case ( 218):
                            {
                                responseCode = RalreRen.ResponseCodes.commandnode_already_unequipped;
                                break;
                            }
                            case ( 219):
                            {
                                responseCode = RalreRen.ResponseCodes.equipment_not_allowed;
                                break;
                            }
                            case ( 220):
                            {
                                responseCode = RalreRen.ResponseCodes.battlefield_not_found;
                                break;
                            }
                            case ( 221):
                            {
                                responseCode = RalreRen.ResponseCodes.deploy_location_not_found;
                                break;
                            }
                            case ( 222):
                            {
                                responseCode = RalreRen.ResponseCodes.a_bridge_too_far;
                                break;
                            }
                            case ( 223):
                            {
                                responseCode = RalreRen.ResponseCodes.message_invalid_recipient;
                                break;
                            }
                            case ( 224):
                            {
                                responseCode = RalreRen.ResponseCodes.message_invalid_replyTo;
                                break;
                            }
                            case ( 225):
                            {
                                responseCode = RalreRen.ResponseCodes.battle_report_not_found;
                                break;
                            }
                            case ( 226):
                            {
                                responseCode = RalreRen.ResponseCodes.commandnode_queued_for_resources;
                                break;
                            }
                            case ( 227):
                            {
                                responseCode = RalreRen.ResponseCodes.mission_faction_full;
                                break;
                            }
                            case ( 228):
                            {
                                responseCode = RalreRen.ResponseCodes.offer_expired;
                                break;
                            }
                            case ( 229):
                            {
                                responseCode = RalreRen.ResponseCodes.player_not_premium;
                                break;
                            }
                            case ( 230):
                            {
                                responseCode = RalreRen.ResponseCodes.player_already_premium;
                                break;
                            }
                            case ( 231):
                            {
                                responseCode = RalreRen.ResponseCodes.equipment_broken;
                                break;
                            }
                            case ( 232):
                            {
                                responseCode = RalreRen.ResponseCodes.equipment_depleted;
                                break;
                            }
                            case ( 233):
                            {
                                responseCode = RalreRen.ResponseCodes.vehicle_broken;
                                break;
                            }
                            case ( 234):
                            {
                                responseCode = RalreRen.ResponseCodes.player_not_in_war;
                                break;
                            }
                            case ( 235):
                            {
                                responseCode = RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                                break;
                            }
                            case ( 236):
                            {
                                responseCode = RalreRen.ResponseCodes.weapon_ammo_not_found;
                                break;
                            }
                            case ( 237):
                            {
                                responseCode = RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                                break;
                            }
                            case ( 238):
                            {
                                responseCode = RalreRen.ResponseCodes.character_already_added;
                                break;
                            }
                            case ( 239):
                            {
                                responseCode = RalreRen.ResponseCodes.operation_not_permitted;
                                break;
                            }
                            case ( 240):
                            {
                                responseCode = RalreRen.ResponseCodes.invalid_currency;
                                break;
                            }
                            case ( 241):
                            {
                                responseCode = RalreRen.ResponseCodes.not_enough_morale;
                                break;
                            }
                            case ( 242):
                            {
                                responseCode = RalreRen.ResponseCodes.membership_mismatch;
                                break;
                            }
                            case ( 243):
                            {
                                responseCode = RalreRen.ResponseCodes.steam_not_logged_on;
                                break;
                            }
                            case ( 244):
                            {
                                responseCode = RalreRen.ResponseCodes.progression_already_unlocked;
                                break;
                            }
                            case ( 245):
                            {
                                responseCode = RalreRen.ResponseCodes.account_locked;
                                break;
                            }
                            case ( 246):
                            {
                                responseCode = RalreRen.ResponseCodes.equipment_not_owned_by_character;
                                break;
                            }
                            case ( 247):
                            {
                                responseCode = RalreRen.ResponseCodes.store_bundle_not_found;
                                break;
                            }
                            case ( 248):
                            {
                                responseCode = RalreRen.ResponseCodes.store_bundle_not_for_sale;
                                break;
                            }
                            case ( 249):
                            {
                                responseCode = RalreRen.ResponseCodes.store_discount_not_found;
                                break;
                            }
                            case ( 250):
                            {
                                responseCode = RalreRen.ResponseCodes.store_discount_not_active;
                                break;
                            }
                            case ( 251):
                            {
                                responseCode = RalreRen.ResponseCodes.store_discount_mismatch;
                                break;
                            }
                            case ( 252):
                            {
                                responseCode = RalreRen.ResponseCodes.pricing_mismatch;
                                break;
                            }
                            case ( 253):
                            {
                                responseCode = RalreRen.ResponseCodes.invite_pending;
                                break;
                            }
                            case ( 254):
                            {
                                responseCode = RalreRen.ResponseCodes.invite_accepted;
                                break;
                            }
                            case ( 255):
                            {
                                responseCode = RalreRen.ResponseCodes.player_ignored;
                                break;
                            }
                            case ( 256):
                            {
                                responseCode = RalreRen.ResponseCodes.not_enough_squad_points;
                                break;
                            }
                            case ( 257):
                            {
                                responseCode = RalreRen.ResponseCodes.squad_leader_not_found;
                                break;
                            }
                            case ( 258):
                            {
                                responseCode = RalreRen.ResponseCodes.squad_type_not_found;
                                break;
                            }
                            case ( 259):
                            {
                                responseCode = RalreRen.ResponseCodes.squad_support_slot_not_removable;
                                break;
                            }
                            case ( 260):
                            {
                                responseCode = RalreRen.ResponseCodes.squad_does_not_support_resource;
                                break;
                            }
                            case ( 261):
                            {
                                responseCode = RalreRen.ResponseCodes.squad_in_locked_state;
                                break;
                            }
                            case ( 262):
                            {
                                responseCode = RalreRen.ResponseCodes.squad_members_not_ready;
                                break;
                            }
                            case ( 263):
                            {
                                responseCode = RalreRen.ResponseCodes.squad_not_eligible;
                                break;
                            }
                            case ( 264):
                            {
                                responseCode = RalreRen.ResponseCodes.character_id_needed;
                                break;
                            }
                            case ( 265):
                            {
                                responseCode = RalreRen.ResponseCodes.invalid_steam_id;
                                break;
                            }
                            case ( 266):
                            {
                                responseCode = RalreRen.ResponseCodes.steam_call_failed;
                                break;
                            }
                            // 267 is the last label of the 150 run. The only higher accepted
                            // value, 268, is handled by the section placed after 122.
                            case ( 267):
                            {
                                responseCode = RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                                break;
                            }
                            // Any integer without a label ends up here. ThrowEnumException raises
                            // an exception naming the enum type and the offending value, so the
                            // read stops and the assignment to message.response below is never
                            // reached for that field.
                            default:
                            {
                                reader.ThrowEnumException(typeof(RalreRen.ResponseCodes), value);
                                // This break exists only to satisfy the rule that a switch section
                                // may not fall through; it is not reached when the call above
                                // throws.
                                break;
                            }
                        }
                    }

                    // message is non-null here because the creation check at the top of this
                    // section always runs first. The store happens only after the inner switch
                    // picked a member, so the message never holds the placeholder default from the
                    // start of the method.
                    message.response = responseCode;
                    // This break leaves the outer switch, not the while loop, so the next tag is
                    // read right away.
                    break;
                // Every field number other than 1 lands here. An extra field from the sender
                // therefore does not stop the read, and its bytes are kept rather than rejected.
                default:
                    // Same lazy creation as in field 1's branch. If the first tag in the stream is
                    // an unknown field, the message has to exist before anything can be attached
                    // to it.
                    if (message == null)
                    {
                        RalreRen.SetWeaponClipCountResponse instance1 = new RalreRen.SetWeaponClipCountResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance1, reader);
                        message = instance1;
                    }

                    // AppendExtensionData reads the whole payload of the unknown field and stores
                    // it with the message. The payload has to be consumed: otherwise the next
                    // ReadFieldHeader would start reading in the middle of the field's data
                    // instead of at the next tag.
                    reader.AppendExtensionData(message);
                    break;
            }

        // Reached with message still null only when the caller passed null and the loop saw no
        // tags, for example for an empty payload. The caller still gets a fresh instance whose
        // response keeps the class's initial value.
        if (message == null)
        {
            RalreRen.SetWeaponClipCountResponse instance1 = new RalreRen.SetWeaponClipCountResponse();
            ProtoBuf.ProtoReader.NoteObject(instance1, reader);
            message = instance1;
        }

        // When the caller passed an instance, this is that same object, filled in place. When the
        // caller passed null, the returned object is the only reference to the decoded data.
        return message;
    }

    /// <summary>
    /// Encodes a SetWeaponModiferAutoRepairRequest as two varint fields followed by any stored
    /// extension data. Both fields are written every time, even when they are zero, so a reader
    /// always sees both tags. The Read overload below decodes field 1 with ReadInt64 and field 2
    /// with ReadInt32, the same widths used here, so a width change must be made in both places.
    /// </summary>
    private static void Write(RalreRen.SetWeaponModiferAutoRepairRequest message, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, and an instance of a subclass is rejected with an
        // exception. The writer emits just the two fields below, so a subtype's extra members
        // would otherwise be lost without notice. The message must be non-null, since calling
        // GetType on null throws before anything is written.
        if (message.GetType() != typeof(RalreRen.SetWeaponModiferAutoRepairRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetWeaponModiferAutoRepairRequest), message.
                GetType());

        {
            // Field 1 is written as a 64-bit varint with tag byte 0x08, from (1 << 3) | 0. For
            // weaponModifierId 300 the bytes are 0x08 0xAC 0x02: the low seven bits 44 plus the
            // continuation bit give 0xAC, and 300 >> 7 gives 2. A negative id takes ten bytes,
            // because varint encoding treats it as a large unsigned number.
            long weaponModifierId = message.weaponModifierId;
            // Each value write must follow a header with the matching wire type. The writer uses
            // the pending header to decide how to encode the value, so the header and value calls
            // must stay in pairs and in this order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(weaponModifierId, writer);
            // Field 2 uses tag byte 0x10, from (2 << 3) | 0, and autoRepair 1 gives 0x10 0x01. The
            // request with weaponModifierId 5 and autoRepair 1 is therefore exactly the four bytes
            // 0x08 0x05 0x10 0x01. A negative autoRepair is sign-extended to 64 bits on the wire
            // and also takes ten bytes.
            int autoRepair = message.autoRepair;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(autoRepair, writer);
            // Extension data goes after the known fields. Unknown fields that a previous decode
            // stored on this message are written out again, so they are not lost. Protobuf readers
            // accept tags in any order, so their position after fields 1 and 2 does not matter.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
    }

    /// <summary>
    /// Decodes a SetWeaponModiferAutoRepairRequest using the same pattern as the response reader
    /// above. Field 1 is read as a 64-bit id and field 2 as a 32-bit value, and other fields go to
    /// extension data. A field missing from the stream leaves that member unchanged: the caller's
    /// value if an instance was passed in, or the class's initial value for a new one.
    /// </summary>
    private static RalreRen.SetWeaponModiferAutoRepairRequest Read(RalreRen.SetWeaponModiferAutoRepairRequest message, ProtoBuf.ProtoReader reader)
    {
        // Holds the current tag's field number. Zero or less from ReadFieldHeader means this
        // message's data is used up.
        int fieldNumber;
        // Each pass handles one tag in whatever order the sender wrote them. If a field repeats,
        // its later value overwrites the earlier one.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // Field 1 arrives as a varint with tag byte 0x08. The bytes 0x08 0xAC 0x02 written
                // for id 300 above decode back to 300 here.
                case 1:
                {
                    // Creates and registers the instance only when the first field shows up. A
                    // non-null argument is updated in place instead.
                    if (message == null)
                    {
                        RalreRen.SetWeaponModiferAutoRepairRequest instance = new RalreRen.
                            SetWeaponModiferAutoRepairRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }

                    // The read width mirrors the writer: ReadInt64 here and ReadInt32 for field 2.
                    // If one side changes the width of a field, the other side must change with
                    // it.
                    long value = reader.ReadInt64();
                    message.weaponModifierId = value;
                    // continue and break behave the same in this loop because the switch is the
                    // whole loop body. Either one leads straight back to ReadFieldHeader.
                    continue;
                }
                // Field 2 arrives with tag byte 0x10. The bytes 0x10 0x01 give autoRepair 1.
                case 2:
                {
                    // Same lazy creation as field 1, since field 2 may be the first tag in the
                    // stream.
                    if (message == null)
                    {
                        RalreRen.SetWeaponModiferAutoRepairRequest instance = new RalreRen.
                            SetWeaponModiferAutoRepairRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }

                    // Because each section has its own braces, this int value can share a name
                    // with the long value in the previous section. Without the braces, the two
                    // declarations would collide in the switch's shared declaration space. A
                    // ten-byte negative encoding from the writer decodes back to the original
                    // negative int.
                    int value = reader.ReadInt32();
                    // The assignment overwrites any earlier value, including one from a previous
                    // occurrence of field 2 in the same stream.
                    message.autoRepair = value;
                    continue;
                }
                // Any field number other than 1 or 2 comes here, so extra fields from the sender
                // do not stop the read.
                default:
                {
                    // Lazy creation again, since an unknown field may come before the known ones.
                    if (message == null)
                    {
                        RalreRen.SetWeaponModiferAutoRepairRequest instance = new RalreRen.
                            SetWeaponModiferAutoRepairRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }

                    // Reads the unknown field's whole payload into the message's extension
                    // storage. This keeps the reader positioned at the next tag and lets the
                    // writer above emit the field again.
                    reader.AppendExtensionData(message);
                    break;
                }
            }

        // message is still null only when the caller passed null and the stream held no tags. The
        // returned instance then keeps the class's initial values for weaponModifierId and
        // autoRepair.
        if (message == null)
        {
            RalreRen.SetWeaponModiferAutoRepairRequest instance = new RalreRen.
                SetWeaponModiferAutoRepairRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }

        // Returns the caller's instance when one was passed in. Otherwise it returns the instance
        // created during the read or by the empty-stream check.
        return message;
    }
}
