/*
 * Converts two RalreRen messages to and from the protobuf wire format for the MySerializer type
 * model. Read walks a DeleteCharacterResponse payload one field at a time and creates the target
 * object only when it is needed. It turns the integer in field 1 into a ResponseCodes member
 * through a fixed table of explicit numbers and keeps every other field as extension data on the
 * object. Write emits a DeployCommandNodeRequest as int64 fields 1 to 4, leaves field 4 out when
 * it is zero, and then appends the object's extension data. The two routines are static and share
 * no state; each works only through the reader or writer it is given.
 */
using System;
using System.Collections.Concurrent;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Builds or fills a DeleteCharacterResponse from the fields left in the current message. When
    /// obj is non-null, fields are merged into that instance. When it is null, a new instance is
    /// made on demand, so the caller always gets a non-null result. The loop ends when
    /// ReadFieldHeader returns zero, which is how protobuf-net signals the end of the message or
    /// group. Only field 1 is understood; every other field number is kept so it is not lost.
    /// </summary>
    private static global::RalreRen.DeleteCharacterResponse Read(global::RalreRen.DeleteCharacterResponse obj, ProtoReader reader)
    {
        // Holds the mapped enum member between the decode chain and the assignment to
        // obj.Response. It is declared outside the loop, but each pass through case 1 either
        // assigns it or raises an exception before it is read, so a stale value from an earlier
        // field 1 is never stored.
        global::RalreRen.ResponseCodes value = default(global::RalreRen.ResponseCodes);
        // Field number of the header just read. ReadFieldHeader also records the field's wire type
        // inside the reader, and ReadInt32 and AppendExtensionData below rely on that recorded
        // type to consume the payload correctly.
        int num;
        // A header value of zero ends the loop. A negative value cannot occur, because protobuf
        // field numbers start at 1.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The switch has two branches. Field 1 carries the response code. Every other number
            // falls to default, so a sender with a newer layout can add fields without breaking
            // this reader.
            switch (num)
            {
                // Field 1 may appear more than once in a stream. Each occurrence is decoded in
                // full and overwrites obj.Response, so the last one wins, as protobuf requires for
                // singular fields.
                case 1:
                    // The target is created here, before the value is read, so the assignment
                    // below always has an object. Creating it lazily rather than up front keeps
                    // any caller-supplied instance instead of replacing it.
                    if (obj == null)
                    {
                        // Uses the parameterless constructor. Any defaults it sets stay in place
                        // for fields the stream does not carry.
                        obj = new global::RalreRen.DeleteCharacterResponse();
                        // Registers the new instance with the reader for protobuf-net's object
                        // tracking. It has to happen right after construction, before any nested
                        // data is read, so that references resolved later can find this object.
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Reads the field's varint as a 32-bit integer. A negative code sent as a
                    // ten-byte varint comes back negative and matches no branch below.
                    int num2 = reader.ReadInt32();
                    // Maps each wire number to one named ResponseCodes member through explicit
                    // comparisons, not a cast. The accepted ranges are 0 to 116, 121 to 126 and
                    // 150 to 268. For example, num2 = 56 gives not_enough_credits and num2 = 268
                    // gives no_retreat_position_available. Numbers in the gaps (117 to 120, 127 to
                    // 149), negatives, and anything above 268 reach the final else, which raises
                    // an enum exception. A new code added to the enum therefore also needs its own
                    // branch here, or readers will reject it.
                    if (num2 == 0)
                        value = global::RalreRen.ResponseCodes.fail;
                    else if (num2 == 1)
                        value = global::RalreRen.ResponseCodes.ok;
                    else if (num2 == 2)
                        value = global::RalreRen.ResponseCodes.add_operation_fail;
                    else if (num2 == 3)
                        value = global::RalreRen.ResponseCodes.already_friend;
                    else if (num2 == 4)
                        value = global::RalreRen.ResponseCodes.already_in_battle;
                    else if (num2 == 5)
                        value = global::RalreRen.ResponseCodes.badge_already_selected;
                    else if (num2 == 6)
                        value = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                    else if (num2 == 7)
                        value = global::RalreRen.ResponseCodes.cannot_find_commandnode;
                    else if (num2 == 8)
                        value = global::RalreRen.ResponseCodes.censored;
                    else if (num2 == 9)
                        value = global::RalreRen.ResponseCodes.channel_already_added;
                    else if (num2 == 10)
                        value = global::RalreRen.ResponseCodes.channel_creation_failed;
                    else if (num2 == 11)
                        value = global::RalreRen.ResponseCodes.channel_membership_failed;
                    else if (num2 == 12)
                        value = global::RalreRen.ResponseCodes.channel_not_found;
                    else if (num2 == 13)
                        value = global::RalreRen.ResponseCodes.character_locked;
                    else if (num2 == 14)
                        value = global::RalreRen.ResponseCodes.character_not_controlled_by_player;
                    else if (num2 == 15)
                        value = global::RalreRen.ResponseCodes.character_not_found;
                    else if (num2 == 16)
                        value = global::RalreRen.ResponseCodes.character_not_in_mission;
                    else if (num2 == 17)
                        value = global::RalreRen.ResponseCodes.character_not_owned_by_player;
                    else if (num2 == 18)
                        value = global::RalreRen.ResponseCodes.character_wrong_faction;
                    else if (num2 == 19)
                        value = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                    else if (num2 == 20)
                        value = global::RalreRen.ResponseCodes.commandnode_not_flying_type;
                    else if (num2 == 21)
                        value = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                    else if (num2 == 22)
                        value = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                    else if (num2 == 23)
                        value = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                    else if (num2 == 24)
                        value = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                    else if (num2 == 25)
                        value = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                    else if (num2 == 26)
                        value = global::RalreRen.ResponseCodes.equipment_already_selected;
                    else if (num2 == 27)
                        value = global::RalreRen.ResponseCodes.equipment_not_equipped;
                    else if (num2 == 28)
                        value = global::RalreRen.ResponseCodes.equipment_not_found;
                    else if (num2 == 29)
                        value = global::RalreRen.ResponseCodes.equipment_not_owned_by_player;
                    else if (num2 == 30)
                        value = global::RalreRen.ResponseCodes.equipment_unequipped;
                    else if (num2 == 31)
                        value = global::RalreRen.ResponseCodes.faction_has_no_hq;
                    else if (num2 == 32)
                        value = global::RalreRen.ResponseCodes.faction_not_found;
                    else if (num2 == 33)
                        value = global::RalreRen.ResponseCodes.failure_already_in_transport;
                    else if (num2 == 34)
                        value = global::RalreRen.ResponseCodes.hosting_center_info_invalid;
                    else if (num2 == 35)
                        value = global::RalreRen.ResponseCodes.info_found;
                    else if (num2 == 36)
                        value = global::RalreRen.ResponseCodes.invalid_name;
                    else if (num2 == 37)
                        value = global::RalreRen.ResponseCodes.invalid_path;
                    else if (num2 == 38)
                        value = global::RalreRen.ResponseCodes.invalid_slot;
                    else if (num2 == 39)
                        value = global::RalreRen.ResponseCodes.last_remaining_character;
                    else if (num2 == 40)
                        value = global::RalreRen.ResponseCodes.ldap_connection_error;
                    else if (num2 == 41)
                        value = global::RalreRen.ResponseCodes.mission_already_running;
                    else if (num2 == 42)
                        value = global::RalreRen.ResponseCodes.mission_locked;
                    else if (num2 == 43)
                        value = global::RalreRen.ResponseCodes.mission_not_found;
                    else if (num2 == 44)
                        value = global::RalreRen.ResponseCodes.mission_not_initiated;
                    else if (num2 == 45)
                        value = global::RalreRen.ResponseCodes.mission_not_running;
                    else if (num2 == 46)
                        value = global::RalreRen.ResponseCodes.modifier_not_found;
                    else if (num2 == 47)
                        value = global::RalreRen.ResponseCodes.modifier_not_owned_by_player;
                    else if (num2 == 48)
                        value = global::RalreRen.ResponseCodes.moving_to_same_war;
                    else if (num2 == 49)
                        value = global::RalreRen.ResponseCodes.no_compatible_spawn_slot;
                    else if (num2 == 50)
                        value = global::RalreRen.ResponseCodes.no_free_game_server;
                    else if (num2 == 51)
                        value = global::RalreRen.ResponseCodes.no_free_spawn_slot;
                    else if (num2 == 52)
                        value = global::RalreRen.ResponseCodes.no_info_found;
                    else if (num2 == 53)
                        value = global::RalreRen.ResponseCodes.no_name;
                    else if (num2 == 54)
                        value = global::RalreRen.ResponseCodes.no_such_membership_type;
                    else if (num2 == 55)
                        value = global::RalreRen.ResponseCodes.no_such_war_bond_type;
                    else if (num2 == 56)
                        value = global::RalreRen.ResponseCodes.not_enough_credits;
                    else if (num2 == 57)
                        value = global::RalreRen.ResponseCodes.not_enough_gold;
                    else if (num2 == 58)
                        value = global::RalreRen.ResponseCodes.not_owned_by_player;
                    else if (num2 == 59)
                        value = global::RalreRen.ResponseCodes.not_subscribed_to_channel;
                    else if (num2 == 60)
                        value = global::RalreRen.ResponseCodes.player_already_in_match_making;
                    else if (num2 == 61)
                        value = global::RalreRen.ResponseCodes.player_already_joined;
                    else if (num2 == 62)
                        value = global::RalreRen.ResponseCodes.player_faction_invalid;
                    else if (num2 == 63)
                        value = global::RalreRen.ResponseCodes.player_in_match_making;
                    else if (num2 == 64)
                        value = global::RalreRen.ResponseCodes.player_not_found;
                    else if (num2 == 65)
                        value = global::RalreRen.ResponseCodes.player_not_friend;
                    else if (num2 == 66)
                        value = global::RalreRen.ResponseCodes.player_not_joined;
                    else if (num2 == 67)
                        value = global::RalreRen.ResponseCodes.players_found;
                    else if (num2 == 68)
                        value = global::RalreRen.ResponseCodes.players_not_found;
                    else if (num2 == 69)
                        value = global::RalreRen.ResponseCodes.price_in_credits_negative;
                    else if (num2 == 70)
                        value = global::RalreRen.ResponseCodes.price_in_gold_negative;
                    else if (num2 == 71)
                        value = global::RalreRen.ResponseCodes.reconnect;
                    else if (num2 == 72)
                        value = global::RalreRen.ResponseCodes.remove_operation_fail;
                    else if (num2 == 73)
                        value = global::RalreRen.ResponseCodes.series_closed;
                    else if (num2 == 74)
                        value = global::RalreRen.ResponseCodes.shop_item_not_found;
                    else if (num2 == 75)
                        value = global::RalreRen.ResponseCodes.slot_index_mismatch;
                    else if (num2 == 76)
                        value = global::RalreRen.ResponseCodes.target_equals_source;
                    else if (num2 == 77)
                        value = global::RalreRen.ResponseCodes.war_not_found;
                    else if (num2 == 78)
                        value = global::RalreRen.ResponseCodes.war_not_running_strategy_side;
                    else if (num2 == 79)
                        value = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                    else if (num2 == 80)
                        value = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                    else if (num2 == 81)
                        value = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                    else if (num2 == 82)
                        value = global::RalreRen.ResponseCodes.weapon_modifier_not_found;
                    else if (num2 == 83)
                        value = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                    else if (num2 == 84)
                        value = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                    else if (num2 == 85)
                        value = global::RalreRen.ResponseCodes.weapon_not_found;
                    else if (num2 == 86)
                        value = global::RalreRen.ResponseCodes.weapon_not_owned_by_player;
                    else if (num2 == 87)
                        value = global::RalreRen.ResponseCodes.server_error;
                    else if (num2 == 88)
                        value = global::RalreRen.ResponseCodes.too_many_players;
                    else if (num2 == 89)
                        value = global::RalreRen.ResponseCodes.unknown_user;
                    else if (num2 == 90)
                        value = global::RalreRen.ResponseCodes.no_access;
                    else if (num2 == 91)
                        value = global::RalreRen.ResponseCodes.user_ban_permanent;
                    else if (num2 == 92)
                        value = global::RalreRen.ResponseCodes.user_ban_temporary;
                    else if (num2 == 93)
                        value = global::RalreRen.ResponseCodes.redirect;
                    else if (num2 == 94)
                        value = global::RalreRen.ResponseCodes.no_handlers_available;
                    else if (num2 == 95)
                        value = global::RalreRen.ResponseCodes.already_logged_on;
                    else if (num2 == 96)
                        value = global::RalreRen.ResponseCodes.challenge;
                    else if (num2 == 97)
                        value = global::RalreRen.ResponseCodes.login_success;
                    else if (num2 == 98)
                        value = global::RalreRen.ResponseCodes.wrong_password;
                    else if (num2 == 99)
                        value = global::RalreRen.ResponseCodes.unknown_id;
                    else if (num2 == 100)
                        value = global::RalreRen.ResponseCodes.login_timeout;
                    else if (num2 == 101)
                        value = global::RalreRen.ResponseCodes.no_resupply_in_battle;
                    else if (num2 == 102)
                        value = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                    else if (num2 == 103)
                        value = global::RalreRen.ResponseCodes.no_resupply_already_full;
                    else if (num2 == 104)
                        value = global::RalreRen.ResponseCodes.hq_move_not_allowed;
                    else if (num2 == 105)
                        value = global::RalreRen.ResponseCodes.war_is_over;
                    else if (num2 == 106)
                        value = global::RalreRen.ResponseCodes.commandnode_template_not_found;
                    else if (num2 == 107)
                        value = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                    else if (num2 == 108)
                        value = global::RalreRen.ResponseCodes.commandnode_definition_not_found;
                    else if (num2 == 109)
                        value = global::RalreRen.ResponseCodes.commandnode_in_battle;
                    else if (num2 == 110)
                        value = global::RalreRen.ResponseCodes.no_armyresource;
                    else if (num2 == 111)
                        value = global::RalreRen.ResponseCodes.commandnode_not_in_queue;
                    else if (num2 == 112)
                        value = global::RalreRen.ResponseCodes.commandnode_last_in_queue;
                    else if (num2 == 113)
                        value = global::RalreRen.ResponseCodes.commandnode_spawn_not_found;
                    else if (num2 == 114)
                        value = global::RalreRen.ResponseCodes.commandnode_limit_reached;
                    else if (num2 == 115)
                        value = global::RalreRen.ResponseCodes.commandnode_parent_not_found;
                    else if (num2 == 116)
                        value = global::RalreRen.ResponseCodes.no_resupply_in_transport;
                    else if (num2 == 121)
                        value = global::RalreRen.ResponseCodes.no_men;
                    else if (num2 == 122)
                        value = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                    else if (num2 == 123)
                        value = global::RalreRen.ResponseCodes.commandnode_already_reset;
                    else if (num2 == 124)
                        value = global::RalreRen.ResponseCodes.no_player_commandnodes_found;
                    else if (num2 == 125)
                        value = global::RalreRen.ResponseCodes.war_faction_is_full;
                    else if (num2 == 126)
                        value = global::RalreRen.ResponseCodes.require_new_privacy_policy;
                    else if (num2 == 150)
                        value = global::RalreRen.ResponseCodes.commandnode_already_deployed;
                    else if (num2 == 151)
                        value = global::RalreRen.ResponseCodes.commandnode_deploy_limit;
                    else if (num2 == 152)
                        value = global::RalreRen.ResponseCodes.commandnode_not_deployable;
                    else if (num2 == 153)
                        value = global::RalreRen.ResponseCodes.not_enough_warfunds;
                    else if (num2 == 154)
                        value = global::RalreRen.ResponseCodes.equipment_points_exceeded;
                    else if (num2 == 155)
                        value = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                    else if (num2 == 156)
                        value = global::RalreRen.ResponseCodes.character_template_not_found;
                    else if (num2 == 157)
                        value = global::RalreRen.ResponseCodes.player_already_in_squad;
                    else if (num2 == 158)
                        value = global::RalreRen.ResponseCodes.squad_slot_not_found;
                    else if (num2 == 159)
                        value = global::RalreRen.ResponseCodes.player_not_owner;
                    else if (num2 == 160)
                        value = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                    else if (num2 == 161)
                        value = global::RalreRen.ResponseCodes.squad_not_found;
                    else if (num2 == 162)
                        value = global::RalreRen.ResponseCodes.squad_size_too_small;
                    else if (num2 == 163)
                        value = global::RalreRen.ResponseCodes.squad_slot_in_use;
                    else if (num2 == 164)
                        value = global::RalreRen.ResponseCodes.squad_not_owned_by_player;
                    else if (num2 == 165)
                        value = global::RalreRen.ResponseCodes.voucher_invalid_key;
                    else if (num2 == 166)
                        value = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                    else if (num2 == 167)
                        value = global::RalreRen.ResponseCodes.voucher_has_been_revoked;
                    else if (num2 == 168)
                        value = global::RalreRen.ResponseCodes.voucher_already_used;
                    else if (num2 == 169)
                        value = global::RalreRen.ResponseCodes.player_tier_mismatch;
                    else if (num2 == 170)
                        value = global::RalreRen.ResponseCodes.company_insufficientPrivileges;
                    else if (num2 == 171)
                        value = global::RalreRen.ResponseCodes.company_memberNotFound;
                    else if (num2 == 172)
                        value = global::RalreRen.ResponseCodes.company_playerNotFound;
                    else if (num2 == 173)
                        value = global::RalreRen.ResponseCodes.company_cannotKickSelf;
                    else if (num2 == 174)
                        value = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                    else if (num2 == 175)
                        value = global::RalreRen.ResponseCodes.company_playerHasInvitationPending;
                    else if (num2 == 176)
                        value = global::RalreRen.ResponseCodes.company_companyIsFull;
                    else if (num2 == 177)
                        value = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                    else if (num2 == 178)
                        value = global::RalreRen.ResponseCodes.company_companyLongNameTooLong;
                    else if (num2 == 179)
                        value = global::RalreRen.ResponseCodes.company_companyLongNameTooShort;
                    else if (num2 == 180)
                        value = global::RalreRen.ResponseCodes.company_companyLongNameInvalid;
                    else if (num2 == 181)
                        value = global::RalreRen.ResponseCodes.company_companyShortNameTooLong;
                    else if (num2 == 182)
                        value = global::RalreRen.ResponseCodes.company_companyShortNameTooShort;
                    else if (num2 == 183)
                        value = global::RalreRen.ResponseCodes.company_companyShortNameInvalid;
                    else if (num2 == 184)
                        value = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                    else if (num2 == 185)
                        value = global::RalreRen.ResponseCodes.company_invitationNotFound;
                    else if (num2 == 186)
                        value = global::RalreRen.ResponseCodes.company_companyNoLongerExists;
                    else if (num2 == 187)
                        value = global::RalreRen.ResponseCodes.notification_not_found;
                    else if (num2 == 188)
                        value = global::RalreRen.ResponseCodes.incorrect_notification_owner;
                    else if (num2 == 189)
                        value = global::RalreRen.ResponseCodes.invalid_owner;
                    else if (num2 == 190)
                        value = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                    else if (num2 == 191)
                        value = global::RalreRen.ResponseCodes.no_flying_armyresource;
                    else if (num2 == 192)
                        value = global::RalreRen.ResponseCodes.not_for_sale;
                    else if (num2 == 193)
                        value = global::RalreRen.ResponseCodes.price_not_found;
                    else if (num2 == 194)
                        value = global::RalreRen.ResponseCodes.progression_locked;
                    else if (num2 == 195)
                        value = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                    else if (num2 == 196)
                        value = global::RalreRen.ResponseCodes.vehicle_not_found;
                    else if (num2 == 197)
                        value = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                    else if (num2 == 198)
                        value = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                    else if (num2 == 199)
                        value = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                    else if (num2 == 200)
                        value = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                    else if (num2 == 201)
                        value = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                    else if (num2 == 202)
                        value = global::RalreRen.ResponseCodes.ammo_template_not_found;
                    else if (num2 == 203)
                        value = global::RalreRen.ResponseCodes.vehicle_ammo_not_found;
                    else if (num2 == 204)
                        value = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                    else if (num2 == 205)
                        value = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                    else if (num2 == 206)
                        value = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                    else if (num2 == 207)
                        value = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                    else if (num2 == 208)
                        value = global::RalreRen.ResponseCodes.booster_not_found;
                    else if (num2 == 209)
                        value = global::RalreRen.ResponseCodes.booster_already_activated;
                    else if (num2 == 210)
                        value = global::RalreRen.ResponseCodes.booster_empty;
                    else if (num2 == 211)
                        value = global::RalreRen.ResponseCodes.variant_incompatible;
                    else if (num2 == 212)
                        value = global::RalreRen.ResponseCodes.variant_not_equipped;
                    else if (num2 == 213)
                        value = global::RalreRen.ResponseCodes.variant_not_found;
                    else if (num2 == 214)
                        value = global::RalreRen.ResponseCodes.variant_not_owned_by_player;
                    else if (num2 == 215)
                        value = global::RalreRen.ResponseCodes.variant_template_not_found;
                    else if (num2 == 216)
                        value = global::RalreRen.ResponseCodes.steam_id_mismatch;
                    else if (num2 == 217)
                        value = global::RalreRen.ResponseCodes.commandnode_already_equipped;
                    else if (num2 == 218)
                        value = global::RalreRen.ResponseCodes.commandnode_already_unequipped;
                    else if (num2 == 219)
                        value = global::RalreRen.ResponseCodes.equipment_not_allowed;
                    else if (num2 == 220)
                        value = global::RalreRen.ResponseCodes.battlefield_not_found;
                    else if (num2 == 221)
                        value = global::RalreRen.ResponseCodes.deploy_location_not_found;
                    else if (num2 == 222)
                        value = global::RalreRen.ResponseCodes.a_bridge_too_far;
                    else if (num2 == 223)
                        value = global::RalreRen.ResponseCodes.message_invalid_recipient;
                    else if (num2 == 224)
                        value = global::RalreRen.ResponseCodes.message_invalid_replyTo;
                    else if (num2 == 225)
                        value = global::RalreRen.ResponseCodes.battle_report_not_found;
                    else if (num2 == 226)
                        value = global::RalreRen.ResponseCodes.commandnode_queued_for_resources;
                    else if (num2 == 227)
                        value = global::RalreRen.ResponseCodes.mission_faction_full;
                    else if (num2 == 228)
                        value = global::RalreRen.ResponseCodes.offer_expired;
                    else if (num2 == 229)
                        value = global::RalreRen.ResponseCodes.player_not_premium;
                    else if (num2 == 230)
                        value = global::RalreRen.ResponseCodes.player_already_premium;
                    else if (num2 == 231)
                        value = global::RalreRen.ResponseCodes.equipment_broken;
                    else if (num2 == 232)
                        value = global::RalreRen.ResponseCodes.equipment_depleted;
                    else if (num2 == 233)
                        value = global::RalreRen.ResponseCodes.vehicle_broken;
                    else if (num2 == 234)
                        value = global::RalreRen.ResponseCodes.player_not_in_war;
                    else if (num2 == 235)
                        value = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                    else if (num2 == 236)
                        value = global::RalreRen.ResponseCodes.weapon_ammo_not_found;
                    else if (num2 == 237)
                        value = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                    else if (num2 == 238)
                        value = global::RalreRen.ResponseCodes.character_already_added;
                    else if (num2 == 239)
                        value = global::RalreRen.ResponseCodes.operation_not_permitted;
                    else if (num2 == 240)
                        value = global::RalreRen.ResponseCodes.invalid_currency;
                    else if (num2 == 241)
                        value = global::RalreRen.ResponseCodes.not_enough_morale;
                    else if (num2 == 242)
                        value = global::RalreRen.ResponseCodes.membership_mismatch;
                    else if (num2 == 243)
                        value = global::RalreRen.ResponseCodes.steam_not_logged_on;
                    else if (num2 == 244)
                        value = global::RalreRen.ResponseCodes.progression_already_unlocked;
                    else if (num2 == 245)
                        value = global::RalreRen.ResponseCodes.account_locked;
                    else if (num2 == 246)
                        value = global::RalreRen.ResponseCodes.equipment_not_owned_by_character;
                    else if (num2 == 247)
                        value = global::RalreRen.ResponseCodes.store_bundle_not_found;
                    else if (num2 == 248)
                        value = global::RalreRen.ResponseCodes.store_bundle_not_for_sale;
                    else if (num2 == 249)
                        value = global::RalreRen.ResponseCodes.store_discount_not_found;
                    else if (num2 == 250)
                        value = global::RalreRen.ResponseCodes.store_discount_not_active;
                    else if (num2 == 251)
                        value = global::RalreRen.ResponseCodes.store_discount_mismatch;
                    else if (num2 == 252)
                        value = global::RalreRen.ResponseCodes.pricing_mismatch;
                    else if (num2 == 253)
                        value = global::RalreRen.ResponseCodes.invite_pending;
                    else if (num2 == 254)
                        value = global::RalreRen.ResponseCodes.invite_accepted;
                    else if (num2 == 255)
                        value = global::RalreRen.ResponseCodes.player_ignored;
                    else if (num2 == 256)
                        value = global::RalreRen.ResponseCodes.not_enough_squad_points;
                    else if (num2 == 257)
                        value = global::RalreRen.ResponseCodes.squad_leader_not_found;
                    else if (num2 == 258)
                        value = global::RalreRen.ResponseCodes.squad_type_not_found;
                    else if (num2 == 259)
                        value = global::RalreRen.ResponseCodes.squad_support_slot_not_removable;
                    else if (num2 == 260)
                        value = global::RalreRen.ResponseCodes.squad_does_not_support_resource;
                    else if (num2 == 261)
                        value = global::RalreRen.ResponseCodes.squad_in_locked_state;
                    else if (num2 == 262)
                        value = global::RalreRen.ResponseCodes.squad_members_not_ready;
                    else if (num2 == 263)
                        value = global::RalreRen.ResponseCodes.squad_not_eligible;
                    else if (num2 == 264)
                        value = global::RalreRen.ResponseCodes.character_id_needed;
                    else if (num2 == 265)
                        value = global::RalreRen.ResponseCodes.invalid_steam_id;
                    else if (num2 == 266)
                        value = global::RalreRen.ResponseCodes.steam_call_failed;
                    else if (num2 == 267)
                        value = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                    else if (num2 == 268)
                        value = global::RalreRen.ResponseCodes.no_retreat_position_available;
                    else
                        reader.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), num2);
                    // Reached only when the chain above found a match, because the final else
                    // raises before this line. obj is guaranteed non-null here by the creation
                    // step at the top of the case. A repeated field 1 simply replaces the earlier
                    // value.
                    obj.Response = value;
                    // Skips straight back to reading the next field header. Leaving the switch
                    // here would have the same effect, because no code follows the switch inside
                    // the loop.
                    continue;
                // Covers every field number other than 1, whatever its wire type.
                default:
                    // Unknown fields also need a target object, so the same lazy creation and
                    // registration as in case 1 is repeated. This handles a payload whose first
                    // field is not field 1.
                    if (obj == null)
                    {
                        obj = new global::RalreRen.DeleteCharacterResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Copies the raw bytes of the unrecognised field into the object's extension
                    // storage instead of discarding them. This consumes the field's payload from
                    // the reader, which is required before the next ReadFieldHeader call can line
                    // up on a header. The object's type must support protobuf-net extension data
                    // for this call to work.
                    reader.AppendExtensionData(obj);
                    // Continues with the next header, so several unknown fields in a row are each
                    // stored in turn.
                    continue;
            }
        }
        // Handles a message that ended before any field arrived, such as an empty payload with a
        // null obj passed in. A non-null object is still returned, and its Response keeps whatever
        // value the constructor left.
        if (obj == null)
        {
            obj = new global::RalreRen.DeleteCharacterResponse();
            // Registered just like the instances created inside the loop, so object tracking
            // behaves the same whether the stream had fields or not.
            ProtoReader.NoteObject(obj, reader);
        }
        // Returns either the caller's instance, now updated, or the one created here. The result
        // is never null.
        return obj;
    }
    /// <summary>
    /// Writes a DeployCommandNodeRequest in ascending field order 1 to 4, then appends extension
    /// data. Each field uses the Variant wire type with plain int64 encoding, not zigzag. A
    /// negative id therefore takes ten bytes, while a small positive id takes one byte after its
    /// header. obj must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(global::RalreRen.DeployCommandNodeRequest obj, ProtoWriter writer)
    {
        // Accepts only the exact type. A derived instance would carry members this routine does
        // not know about, so it is rejected with an unexpected-subtype exception rather than
        // written partially.
        if (obj.GetType() != typeof(global::RalreRen.DeployCommandNodeRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.DeployCommandNodeRequest), obj.GetType());
        // Field 1 is written even when it is zero. A reader therefore always sees an explicit
        // value for it, rather than inferring a default from its absence.
        global::System.Int64 val2 = obj.commandNodeWarInstanceId;
        // The header combines the field number and wire type as (1 << 3) | 0. It is the single
        // byte 0x08, followed by the varint, so an id of 5 is written as 0x08 0x05.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(val2, writer);
        // Field 2 is also written unconditionally, zero included. Its header byte is (2 << 3) | 0
        // = 0x10.
        global::System.Int64 val3 = obj.soldierPricingId;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(val3, writer);
        // Field 3 is written unconditionally as well. Its header byte is (3 << 3) | 0 = 0x18. An
        // id of 300 follows it as the two varint bytes 0xAC 0x02.
        global::System.Int64 val4 = obj.vehiclePricingId;
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(val4, writer);
        // Field 4 is the only optional field in this message. When its value is zero, neither
        // header nor value is written, so a reader that sees no field 4 falls back to 0 and the
        // two cases cannot be told apart.
        global::System.Int64 val5 = obj.nearCapitalBattlefieldId;
        // The comparison uses default(long), which is zero. A value of 7 passes and is written as
        // 0x20 0x07, where 0x20 is (4 << 3) | 0. A value of 0 leaves no bytes in the output.
        if (val5 != default(global::System.Int64))
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(val5, writer);
        }
        // Appended after all known fields, so any extension fields the object holds come out last
        // and keep their original field numbers. Placing them earlier would still be valid
        // protobuf, but this order keeps the known fields first in the stream.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
