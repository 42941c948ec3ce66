public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds a RemoveSquadMemberResponse from the reader's current message, or fills in the
    /// instance passed as a, and returns it. It reads field headers until ReadFieldHeader returns
    /// zero, which happens at the end of the message. Field 1 is the only field it understands: it
    /// is read as a varint Int32 and turned into a ResponseCodes value for a.response. Every other
    /// field number is kept as extension data instead of being dropped. When a is non-null, the
    /// fields read here are merged into that existing object rather than into a new one.
    /// </summary>
    private static RalreRen.RemoveSquadMemberResponse Read(RalreRen.RemoveSquadMemberResponse a, ProtoBuf.ProtoReader b) {
        // Holds the last decoded ResponseCodes value. It is declared outside the loop, so if field
        // 1 appears more than once, each occurrence overwrites a.response and the last one wins. A
        // message without field 1 never assigns a.response here.
        RalreRen.ResponseCodes d = default;
        // Holds the field number of the current header; the wire type is kept inside the reader
        // and used by the following Read or Append call.
        int c;
        // The loop runs once per field in the message. A zero header ends the read, so an empty
        // payload goes straight to the null check after the loop.
        while ((c = b.ReadFieldHeader()) > 0)
            if (c != 1) {
                // The target object is created only when the first field arrives, and only if the
                // caller passed null. Each branch repeats this check because either branch may be
                // the first one to run.
                if (a == null) {
                    a = new RalreRen.RemoveSquadMemberResponse();
                    // Registers the new instance with the reader right after construction and
                    // before any field is stored in it. The reader uses this to track objects it
                    // has created in this read.
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // Copies the unknown field, header and payload, into a's extension store. The
                // field is consumed from the stream, and it can be written out again later, so a
                // message round-trips without losing fields this type does not declare. For
                // example, a field 2 sent by a newer peer ends up here instead of failing the
                // read.
                b.AppendExtensionData(a);
            } else {
                // Same lazy creation as in the other branch. It has to happen before the
                // assignment to a.response at the end of this branch, which would fail on a null
                // a.
                if (a == null) {
                    a = new RalreRen.RemoveSquadMemberResponse();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // Reads the field-1 payload as a signed 32-bit varint. For example, the bytes 08
                // 01 give header 1 and then e = 1.
                int e = b.ReadInt32();
                // The chain maps each accepted wire number to its ResponseCodes member by an
                // explicit comparison, not by casting the integer. Accepted numbers are 0 to 116,
                // 121 to 126 and 150 to 268. Numbers 123 and 268 are tested out of numerical
                // order, but each number still has exactly one branch, so the order does not
                // change the result. Any other number, such as 117, 140 or -1, falls to the final
                // else. For example, e = 1 gives ResponseCodes.ok and e = 161 gives
                // ResponseCodes.squad_not_found.
                if (e == 0)
                    d = RalreRen.ResponseCodes.fail;
                else if (e == 1)
                    d = RalreRen.ResponseCodes.ok;
                else if (e == 2)
                    d = RalreRen.ResponseCodes.add_operation_fail;
                else if (e == 3)
                    d = RalreRen.ResponseCodes.already_friend;
                else if (e == 4)
                    d = RalreRen.ResponseCodes.already_in_battle;
                else if (e == 5)
                    d = RalreRen.ResponseCodes.badge_already_selected;
                else if (e == 6)
                    d = RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                else if (e == 7)
                    d = RalreRen.ResponseCodes.cannot_find_commandnode;
                else if (e == 8)
                    d = RalreRen.ResponseCodes.censored;
                else if (e == 9)
                    d = RalreRen.ResponseCodes.channel_already_added;
                else if (e == 10)
                    d = RalreRen.ResponseCodes.channel_creation_failed;
                else if (e == 11)
                    d = RalreRen.ResponseCodes.channel_membership_failed;
                else if (e == 12)
                    d = RalreRen.ResponseCodes.channel_not_found;
                else if (e == 13)
                    d = RalreRen.ResponseCodes.character_locked;
                else if (e == 14)
                    d = RalreRen.ResponseCodes.character_not_controlled_by_player;
                else if (e == 15)
                    d = RalreRen.ResponseCodes.character_not_found;
                else if (e == 16)
                    d = RalreRen.ResponseCodes.character_not_in_mission;
                else if (e == 17)
                    d = RalreRen.ResponseCodes.character_not_owned_by_player;
                else if (e == 18)
                    d = RalreRen.ResponseCodes.character_wrong_faction;
                else if (e == 19)
                    d = RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                else if (e == 20)
                    d = RalreRen.ResponseCodes.commandnode_not_flying_type;
                else if (e == 21)
                    d = RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                else if (e == 22)
                    d = RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                else if (e == 23)
                    d = RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                else if (e == 24)
                    d = RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                else if (e == 25)
                    d = RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                else if (e == 26)
                    d = RalreRen.ResponseCodes.equipment_already_selected;
                else if (e == 27)
                    d = RalreRen.ResponseCodes.equipment_not_equipped;
                else if (e == 28)
                    d = RalreRen.ResponseCodes.equipment_not_found;
                else if (e == 29)
                    d = RalreRen.ResponseCodes.equipment_not_owned_by_player;
                else if (e == 30)
                    d = RalreRen.ResponseCodes.equipment_unequipped;
                else if (e == 31)
                    d = RalreRen.ResponseCodes.faction_has_no_hq;
                else if (e == 32)
                    d = RalreRen.ResponseCodes.faction_not_found;
                else if (e == 33)
                    d = RalreRen.ResponseCodes.failure_already_in_transport;
                else if (e == 34)
                    d = RalreRen.ResponseCodes.hosting_center_info_invalid;
                else if (e == 35)
                    d = RalreRen.ResponseCodes.info_found;
                else if (e == 36)
                    d = RalreRen.ResponseCodes.invalid_name;
                else if (e == 37)
                    d = RalreRen.ResponseCodes.invalid_path;
                else if (e == 38)
                    d = RalreRen.ResponseCodes.invalid_slot;
                else if (e == 39)
                    d = RalreRen.ResponseCodes.last_remaining_character;
                else if (e == 40)
                    d = RalreRen.ResponseCodes.ldap_connection_error;
                else if (e == 41)
                    d = RalreRen.ResponseCodes.mission_already_running;
                else if (e == 42)
                    d = RalreRen.ResponseCodes.mission_locked;
                else if (e == 43)
                    d = RalreRen.ResponseCodes.mission_not_found;
                else if (e == 44)
                    d = RalreRen.ResponseCodes.mission_not_initiated;
                else if (e == 45)
                    d = RalreRen.ResponseCodes.mission_not_running;
                else if (e == 46)
                    d = RalreRen.ResponseCodes.modifier_not_found;
                else if (e == 47)
                    d = RalreRen.ResponseCodes.modifier_not_owned_by_player;
                else if (e == 48)
                    d = RalreRen.ResponseCodes.moving_to_same_war;
                else if (e == 49)
                    d = RalreRen.ResponseCodes.no_compatible_spawn_slot;
                else if (e == 50)
                    d = RalreRen.ResponseCodes.no_free_game_server;
                else if (e == 51)
                    d = RalreRen.ResponseCodes.no_free_spawn_slot;
                else if (e == 52)
                    d = RalreRen.ResponseCodes.no_info_found;
                else if (e == 53)
                    d = RalreRen.ResponseCodes.no_name;
                else if (e == 54)
                    d = RalreRen.ResponseCodes.no_such_membership_type;
                else if (e == 55)
                    d = RalreRen.ResponseCodes.no_such_war_bond_type;
                else if (e == 56)
                    d = RalreRen.ResponseCodes.not_enough_credits;
                else if (e == 57)
                    d = RalreRen.ResponseCodes.not_enough_gold;
                else if (e == 58)
                    d = RalreRen.ResponseCodes.not_owned_by_player;
                else if (e == 59)
                    d = RalreRen.ResponseCodes.not_subscribed_to_channel;
                else if (e == 60)
                    d = RalreRen.ResponseCodes.player_already_in_match_making;
                else if (e == 61)
                    d = RalreRen.ResponseCodes.player_already_joined;
                else if (e == 62)
                    d = RalreRen.ResponseCodes.player_faction_invalid;
                else if (e == 63)
                    d = RalreRen.ResponseCodes.player_in_match_making;
                else if (e == 64)
                    d = RalreRen.ResponseCodes.player_not_found;
                else if (e == 65)
                    d = RalreRen.ResponseCodes.player_not_friend;
                else if (e == 66)
                    d = RalreRen.ResponseCodes.player_not_joined;
                else if (e == 67)
                    d = RalreRen.ResponseCodes.players_found;
                else if (e == 68)
                    d = RalreRen.ResponseCodes.players_not_found;
                else if (e == 69)
                    d = RalreRen.ResponseCodes.price_in_credits_negative;
                else if (e == 70)
                    d = RalreRen.ResponseCodes.price_in_gold_negative;
                else if (e == 71)
                    d = RalreRen.ResponseCodes.reconnect;
                else if (e == 72)
                    d = RalreRen.ResponseCodes.remove_operation_fail;
                else if (e == 73)
                    d = RalreRen.ResponseCodes.series_closed;
                else if (e == 74)
                    d = RalreRen.ResponseCodes.shop_item_not_found;
                else if (e == 75)
                    d = RalreRen.ResponseCodes.slot_index_mismatch;
                else if (e == 76)
                    d = RalreRen.ResponseCodes.target_equals_source;
                else if (e == 77)
                    d = RalreRen.ResponseCodes.war_not_found;
                else if (e == 78)
                    d = RalreRen.ResponseCodes.war_not_running_strategy_side;
                else if (e == 79)
                    d = RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                else if (e == 80)
                    d = RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                else if (e == 81)
                    d = RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                else if (e == 82)
                    d = RalreRen.ResponseCodes.weapon_modifier_not_found;
                else if (e == 83)
                    d = RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                else if (e == 84)
                    d = RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                else if (e == 85)
                    d = RalreRen.ResponseCodes.weapon_not_found;
                else if (e == 86)
                    d = RalreRen.ResponseCodes.weapon_not_owned_by_player;
                else if (e == 87)
                    d = RalreRen.ResponseCodes.server_error;
                else if (e == 88)
                    d = RalreRen.ResponseCodes.too_many_players;
                else if (e == 89)
                    d = RalreRen.ResponseCodes.unknown_user;
                else if (e == 90)
                    d = RalreRen.ResponseCodes.no_access;
                else if (e == 91)
                    d = RalreRen.ResponseCodes.user_ban_permanent;
                else if (e == 92)
                    d = RalreRen.ResponseCodes.user_ban_temporary;
                else if (e == 93)
                    d = RalreRen.ResponseCodes.redirect;
                else if (e == 94)
                    d = RalreRen.ResponseCodes.no_handlers_available;
                else if (e == 95)
                    d = RalreRen.ResponseCodes.already_logged_on;
                else if (e == 96)
                    d = RalreRen.ResponseCodes.challenge;
                else if (e == 97)
                    d = RalreRen.ResponseCodes.login_success;
                else if (e == 98)
                    d = RalreRen.ResponseCodes.wrong_password;
                else if (e == 99)
                    d = RalreRen.ResponseCodes.unknown_id;
                else if (e == 100)
                    d = RalreRen.ResponseCodes.login_timeout;
                else if (e == 101)
                    d = RalreRen.ResponseCodes.no_resupply_in_battle;
                else if (e == 102)
                    d = RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                else if (e == 103)
                    d = RalreRen.ResponseCodes.no_resupply_already_full;
                else if (e == 104)
                    d = RalreRen.ResponseCodes.hq_move_not_allowed;
                else if (e == 105)
                    d = RalreRen.ResponseCodes.war_is_over;
                else if (e == 106)
                    d = RalreRen.ResponseCodes.commandnode_template_not_found;
                else if (e == 107)
                    d = RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                else if (e == 108)
                    d = RalreRen.ResponseCodes.commandnode_definition_not_found;
                else if (e == 109)
                    d = RalreRen.ResponseCodes.commandnode_in_battle;
                else if (e == 123)
                    d = RalreRen.ResponseCodes.commandnode_already_reset;
                else if (e == 110)
                    d = RalreRen.ResponseCodes.no_armyresource;
                else if (e == 111)
                    d = RalreRen.ResponseCodes.commandnode_not_in_queue;
                else if (e == 112)
                    d = RalreRen.ResponseCodes.commandnode_last_in_queue;
                else if (e == 113)
                    d = RalreRen.ResponseCodes.commandnode_spawn_not_found;
                else if (e == 114)
                    d = RalreRen.ResponseCodes.commandnode_limit_reached;
                else if (e == 115)
                    d = RalreRen.ResponseCodes.commandnode_parent_not_found;
                else if (e == 116)
                    d = RalreRen.ResponseCodes.no_resupply_in_transport;
                else if (e == 121)
                    d = RalreRen.ResponseCodes.no_men;
                else if (e == 122)
                    d = RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                else if (e == 268)
                    d = RalreRen.ResponseCodes.no_retreat_position_available;
                else if (e == 124)
                    d = RalreRen.ResponseCodes.no_player_commandnodes_found;
                else if (e == 125)
                    d = RalreRen.ResponseCodes.war_faction_is_full;
                else if (e == 126)
                    d = RalreRen.ResponseCodes.require_new_privacy_policy;
                else if (e == 150)
                    d = RalreRen.ResponseCodes.commandnode_already_deployed;
                else if (e == 151)
                    d = RalreRen.ResponseCodes.commandnode_deploy_limit;
                else if (e == 152)
                    d = RalreRen.ResponseCodes.commandnode_not_deployable;
                else if (e == 153)
                    d = RalreRen.ResponseCodes.not_enough_warfunds;
                else if (e == 154)
                    d = RalreRen.ResponseCodes.equipment_points_exceeded;
                else if (e == 155)
                    d = RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                else if (e == 156)
                    d = RalreRen.ResponseCodes.character_template_not_found;
                else if (e == 157)
                    d = RalreRen.ResponseCodes.player_already_in_squad;
                else if (e == 158)
                    d = RalreRen.ResponseCodes.squad_slot_not_found;
                else if (e == 159)
                    d = RalreRen.ResponseCodes.player_not_owner;
                else if (e == 160)
                    d = RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                else if (e == 161)
                    d = RalreRen.ResponseCodes.squad_not_found;
                else if (e == 162)
                    d = RalreRen.ResponseCodes.squad_size_too_small;
                else if (e == 163)
                    d = RalreRen.ResponseCodes.squad_slot_in_use;
                else if (e == 164)
                    d = RalreRen.ResponseCodes.squad_not_owned_by_player;
                else if (e == 165)
                    d = RalreRen.ResponseCodes.voucher_invalid_key;
                else if (e == 166)
                    d = RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                else if (e == 167)
                    d = RalreRen.ResponseCodes.voucher_has_been_revoked;
                else if (e == 168)
                    d = RalreRen.ResponseCodes.voucher_already_used;
                else if (e == 169)
                    d = RalreRen.ResponseCodes.player_tier_mismatch;
                else if (e == 170)
                    d = RalreRen.ResponseCodes.company_insufficientPrivileges;
                else if (e == 171)
                    d = RalreRen.ResponseCodes.company_memberNotFound;
                else if (e == 172)
                    d = RalreRen.ResponseCodes.company_playerNotFound;
                else if (e == 173)
                    d = RalreRen.ResponseCodes.company_cannotKickSelf;
                else if (e == 174)
                    d = RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                else if (e == 175)
                    d = RalreRen.ResponseCodes.company_playerHasInvitationPending;
                else if (e == 176)
                    d = RalreRen.ResponseCodes.company_companyIsFull;
                else if (e == 177)
                    d = RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                else if (e == 178)
                    d = RalreRen.ResponseCodes.company_companyLongNameTooLong;
                else if (e == 179)
                    d = RalreRen.ResponseCodes.company_companyLongNameTooShort;
                else if (e == 180)
                    d = RalreRen.ResponseCodes.company_companyLongNameInvalid;
                else if (e == 181)
                    d = RalreRen.ResponseCodes.company_companyShortNameTooLong;
                else if (e == 182)
                    d = RalreRen.ResponseCodes.company_companyShortNameTooShort;
                else if (e == 183)
                    d = RalreRen.ResponseCodes.company_companyShortNameInvalid;
                else if (e == 184)
                    d = RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                else if (e == 185)
                    d = RalreRen.ResponseCodes.company_invitationNotFound;
                else if (e == 186)
                    d = RalreRen.ResponseCodes.company_companyNoLongerExists;
                else if (e == 187)
                    d = RalreRen.ResponseCodes.notification_not_found;
                else if (e == 188)
                    d = RalreRen.ResponseCodes.incorrect_notification_owner;
                else if (e == 189)
                    d = RalreRen.ResponseCodes.invalid_owner;
                else if (e == 190)
                    d = RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                else if (e == 191)
                    d = RalreRen.ResponseCodes.no_flying_armyresource;
                else if (e == 192)
                    d = RalreRen.ResponseCodes.not_for_sale;
                else if (e == 193)
                    d = RalreRen.ResponseCodes.price_not_found;
                else if (e == 194)
                    d = RalreRen.ResponseCodes.progression_locked;
                else if (e == 195)
                    d = RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                else if (e == 196)
                    d = RalreRen.ResponseCodes.vehicle_not_found;
                else if (e == 197)
                    d = RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                else if (e == 198)
                    d = RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                else if (e == 199)
                    d = RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                else if (e == 200)
                    d = RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                else if (e == 201)
                    d = RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                else if (e == 202)
                    d = RalreRen.ResponseCodes.ammo_template_not_found;
                else if (e == 203)
                    d = RalreRen.ResponseCodes.vehicle_ammo_not_found;
                else if (e == 204)
                    d = RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                else if (e == 205)
                    d = RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                else if (e == 206)
                    d = RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                else if (e == 207)
                    d = RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                else if (e == 208)
                    d = RalreRen.ResponseCodes.booster_not_found;
                else if (e == 209)
                    d = RalreRen.ResponseCodes.booster_already_activated;
                else if (e == 210)
                    d = RalreRen.ResponseCodes.booster_empty;
                else if (e == 211)
                    d = RalreRen.ResponseCodes.variant_incompatible;
                else if (e == 212)
                    d = RalreRen.ResponseCodes.variant_not_equipped;
                else if (e == 213)
                    d = RalreRen.ResponseCodes.variant_not_found;
                else if (e == 214)
                    d = RalreRen.ResponseCodes.variant_not_owned_by_player;
                else if (e == 215)
                    d = RalreRen.ResponseCodes.variant_template_not_found;
                else if (e == 216)
                    d = RalreRen.ResponseCodes.steam_id_mismatch;
                else if (e == 217)
                    d = RalreRen.ResponseCodes.commandnode_already_equipped;
                else if (e == 218)
                    d = RalreRen.ResponseCodes.commandnode_already_unequipped;
                else if (e == 219)
                    d = RalreRen.ResponseCodes.equipment_not_allowed;
                else if (e == 220)
                    d = RalreRen.ResponseCodes.battlefield_not_found;
                else if (e == 221)
                    d = RalreRen.ResponseCodes.deploy_location_not_found;
                else if (e == 222)
                    d = RalreRen.ResponseCodes.a_bridge_too_far;
                else if (e == 223)
                    d = RalreRen.ResponseCodes.message_invalid_recipient;
                else if (e == 224)
                    d = RalreRen.ResponseCodes.message_invalid_replyTo;
                else if (e == 225)
                    d = RalreRen.ResponseCodes.battle_report_not_found;
                else if (e == 226)
                    d = RalreRen.ResponseCodes.commandnode_queued_for_resources;
                else if (e == 227)
                    d = RalreRen.ResponseCodes.mission_faction_full;
                else if (e == 228)
                    d = RalreRen.ResponseCodes.offer_expired;
                else if (e == 229)
                    d = RalreRen.ResponseCodes.player_not_premium;
                else if (e == 230)
                    d = RalreRen.ResponseCodes.player_already_premium;
                else if (e == 231)
                    d = RalreRen.ResponseCodes.equipment_broken;
                else if (e == 232)
                    d = RalreRen.ResponseCodes.equipment_depleted;
                else if (e == 233)
                    d = RalreRen.ResponseCodes.vehicle_broken;
                else if (e == 234)
                    d = RalreRen.ResponseCodes.player_not_in_war;
                else if (e == 235)
                    d = RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                else if (e == 236)
                    d = RalreRen.ResponseCodes.weapon_ammo_not_found;
                else if (e == 237)
                    d = RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                else if (e == 238)
                    d = RalreRen.ResponseCodes.character_already_added;
                else if (e == 239)
                    d = RalreRen.ResponseCodes.operation_not_permitted;
                else if (e == 240)
                    d = RalreRen.ResponseCodes.invalid_currency;
                else if (e == 241)
                    d = RalreRen.ResponseCodes.not_enough_morale;
                else if (e == 242)
                    d = RalreRen.ResponseCodes.membership_mismatch;
                else if (e == 243)
                    d = RalreRen.ResponseCodes.steam_not_logged_on;
                else if (e == 244)
                    d = RalreRen.ResponseCodes.progression_already_unlocked;
                else if (e == 245)
                    d = RalreRen.ResponseCodes.account_locked;
                else if (e == 246)
                    d = RalreRen.ResponseCodes.equipment_not_owned_by_character;
                else if (e == 247)
                    d = RalreRen.ResponseCodes.store_bundle_not_found;
                else if (e == 248)
                    d = RalreRen.ResponseCodes.store_bundle_not_for_sale;
                else if (e == 249)
                    d = RalreRen.ResponseCodes.store_discount_not_found;
                else if (e == 250)
                    d = RalreRen.ResponseCodes.store_discount_not_active;
                else if (e == 251)
                    d = RalreRen.ResponseCodes.store_discount_mismatch;
                else if (e == 252)
                    d = RalreRen.ResponseCodes.pricing_mismatch;
                else if (e == 253)
                    d = RalreRen.ResponseCodes.invite_pending;
                else if (e == 254)
                    d = RalreRen.ResponseCodes.invite_accepted;
                else if (e == 255)
                    d = RalreRen.ResponseCodes.player_ignored;
                else if (e == 256)
                    d = RalreRen.ResponseCodes.not_enough_squad_points;
                else if (e == 257)
                    d = RalreRen.ResponseCodes.squad_leader_not_found;
                else if (e == 258)
                    d = RalreRen.ResponseCodes.squad_type_not_found;
                else if (e == 259)
                    d = RalreRen.ResponseCodes.squad_support_slot_not_removable;
                else if (e == 260)
                    d = RalreRen.ResponseCodes.squad_does_not_support_resource;
                else if (e == 261)
                    d = RalreRen.ResponseCodes.squad_in_locked_state;
                else if (e == 262)
                    d = RalreRen.ResponseCodes.squad_members_not_ready;
                else if (e == 263)
                    d = RalreRen.ResponseCodes.squad_not_eligible;
                else if (e == 264)
                    d = RalreRen.ResponseCodes.character_id_needed;
                else if (e == 265)
                    d = RalreRen.ResponseCodes.invalid_steam_id;
                else if (e == 266)
                    d = RalreRen.ResponseCodes.steam_call_failed;
                else if (e == 267)
                    d = RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                else
                    b.ThrowEnumException(typeof(RalreRen.ResponseCodes), e);
                // Stores the decoded code inside the loop, so a is updated each time field 1 is
                // read. An unknown number is passed to ThrowEnumException just before this line;
                // in protobuf-net that call raises an exception, so the assignment is not reached.
                a.response = d;
            }
        // Ensures the method never returns null. An empty message, or one where the loop body
        // never ran, still yields a fresh registered instance with no fields assigned by this
        // method.
        if (a == null) {
            a = new RalreRen.RemoveSquadMemberResponse();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        // Returns either the caller's instance with the fields merged into it, or the instance
        // created above.
        return a;
    }
    /// <summary>
    /// Serializes a RemoveSquadRequest, whose only declared field is the int dummy under field
    /// number 1. Any extension data the object collected when it was read is appended after that
    /// field. The matching Read method below reverses this layout.
    /// </summary>
    private static void Write(RalreRen.RemoveSquadRequest a, ProtoBuf.ProtoWriter b) {
        // Only the exact RemoveSquadRequest type is accepted. A derived instance is rejected
        // through ThrowUnexpectedSubtype, because this writer knows only the fields of this class
        // and would silently drop a subclass's fields.
        if (a.GetType() != typeof(RalreRen.RemoveSquadRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.RemoveSquadRequest), a.GetType());
        // Copies the field into a local so it is read only once, both for the default check and
        // for the write.
        int c = a.dummy;
        // Zero is the protobuf default for an int32, so it is left out of the output entirely. A
        // reader that gets no field 1 leaves dummy as the object's constructor set it. For
        // example, dummy = 0 writes no bytes for field 1, while dummy = 5 writes 08 05.
        if (c != 0) {
            // Writes the tag for field 1 with varint wire type: (1 << 3) | 0, which is the single
            // byte 0x08. The header must come before the value, because WriteInt32 relies on the
            // wire type set here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(c, b);
        }
        // Appends the unknown fields that the Read method below stored through
        // AppendExtensionData. This lets fields this class does not declare pass through a
        // read-then-write cycle unchanged. They are written after field 1, which protobuf readers
        // accept because field order on the wire is not significant.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a RemoveSquadRequest with the same structure as the response reader above. It creates
    /// the object lazily, stores field 1 into dummy, keeps every other field as extension data, and
    /// always returns a non-null object. A non-null a passed in is updated in place, so callers can
    /// merge a message into an existing request.
    /// </summary>
    private static RalreRen.RemoveSquadRequest Read(RalreRen.RemoveSquadRequest a, ProtoBuf.ProtoReader b) {
        int c;
        // Loops until ReadFieldHeader reports zero at the end of the message. Each iteration must
        // consume its field completely, either by ReadInt32 or by AppendExtensionData, so that the
        // next header is read from the correct position.
        while ((c = b.ReadFieldHeader()) > 0)
            if (c != 1) {
                if (a == null) {
                    a = new RalreRen.RemoveSquadRequest();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // Preserves the unknown field on a instead of skipping it, so Write can emit it
                // again later.
                b.AppendExtensionData(a);
            } else {
                // The object has to exist before dummy is assigned, and a field-1-only message
                // reaches this branch first.
                if (a == null) {
                    a = new RalreRen.RemoveSquadRequest();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // Reads the varint payload as Int32. The value is stored without a range check,
                // because every int is a legal dummy. For example, 08 05 gives d = 5.
                int d = b.ReadInt32();
                // A repeated field 1 overwrites the earlier value, so the last occurrence in the
                // stream wins.
                a.dummy = d;
            }
        // An empty request message still produces a registered instance, with dummy left at its
        // initial value. This matches Write, which emits nothing for field 1 when dummy is zero.
        if (a == null) {
            a = new RalreRen.RemoveSquadRequest();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        // Returns the caller's instance with the fields merged into it, or the newly created one.
        return a;
    }
}
