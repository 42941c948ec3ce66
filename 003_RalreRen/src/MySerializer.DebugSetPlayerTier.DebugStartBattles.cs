public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes field 1 as the result code. The codes written are those the reader below accepts;
    /// any other value throws after the field header is written.
    /// </summary>
    private static void Write(global::RalreRen.DebugSetPlayerTierResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Compares the exact runtime type, so an instance of a class derived from
        // DebugSetPlayerTierResponse goes to ThrowUnexpectedSubtype instead of being written with
        // only the base fields. obj must be non-null, because GetType is called on it before
        // anything else.
        if (obj.GetType() != typeof(global::RalreRen.DebugSetPlayerTierResponse))
            ThrowUnexpectedSubtype(typeof(global::RalreRen.DebugSetPlayerTierResponse), obj.GetType());
        // Reads through the property getter, which falls back to RESULT_CODE_UNSPECIFIED when the
        // nullable backing field was never set or was reset. This method therefore writes the
        // field 1 header on every call and does not consult ShouldSerializeresult, so a response
        // whose result was never assigned is still encoded with that fallback value, subject to
        // the check below.
        global::RalreRen.ResponseCodes resultCode = obj.result;
        // Field number 1 with varint wire type gives the single tag byte 08, from (1 << 3) | 0.
        // Because the tag is emitted before the value is validated, a rejected code leaves this
        // tag in the output with no value after it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The test is made on the enum's integer value, so a ResponseCodes value produced by
        // casting an arbitrary int is judged by that number rather than by any member name.
        if (!IsKnownResponseCode((int)resultCode))
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultCode);
        // The enum's underlying integer is written as an Int32 varint, the same type Read takes
        // back with ReadInt32. A code of 1 takes one byte after the tag (08 01), while a negative
        // value would take ten bytes because Int32 varints are sign-extended to 64 bits.
        global::ProtoBuf.ProtoWriter.WriteInt32((int)resultCode, writer);
        // Unknown fields that Read's default branch captured in the object's extension store are
        // replayed after field 1, so fields this code does not interpret survive a read-then-write
        // round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a DebugSetPlayerTierResponse from the reader's current message. When obj is supplied
    /// the decoded fields are merged into it; otherwise an instance is created the first time any
    /// field arrives, or at the end of the message. Field 1 is turned from its wire number into a
    /// ResponseCodes member through the explicit table below, and every other field number is kept
    /// as extension data. The returned instance is never null; for an empty message it is a new
    /// object whose result is still unset.
    /// </summary>
    private static global::RalreRen.DebugSetPlayerTierResponse Read(global::RalreRen.DebugSetPlayerTierResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded code only between the table lookup and the assignment to obj.result.
        // Every case that completes overwrites this initial default, so the default by itself
        // never reaches the object.
        global::RalreRen.ResponseCodes resultCode = default(global::RalreRen.ResponseCodes);
        int num;
        // ReadFieldHeader yields the next field number and returns zero at the end of the message,
        // which ends the loop. A field that appears more than once is handled each time, so for
        // field 1 the last occurrence wins.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Only field 1 has a meaning in this message; every other field number goes to the
            // default branch.
            switch (num)
            {
                case 1:
                    // When the caller passed null, a new instance is created and registered with
                    // the reader through NoteObject before any value is stored. The same pattern
                    // appears in the default branch and after the loop, and whichever of the three
                    // runs first creates the instance.
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.DebugSetPlayerTierResponse(), reader);
                    // The raw varint is read as an Int32. For example, the wire bytes 08 01 give
                    // field 1 and key 1, which the table maps to ResponseCodes.ok.
                    var key = reader.ReadInt32();
                    // Wire numbers are mapped to enum members case by case instead of by a cast,
                    // so the wire meaning of each number is fixed here and does not depend on the
                    // enum's declared values. A new response code needs a new case here, or
                    // reading it throws. Accepted numbers are 0 through 116, 121 through 126, and
                    // 150 through 268. The numbers 117 to 120 and 127 to 149, negative numbers and
                    // anything above 268 fall to the default branch. Case order does not matter,
                    // because labels are matched by value.
                    switch (key)
                    {
                        // Wire value 0 decodes to fail, not to RESULT_CODE_UNSPECIFIED. No case in
                        // this table produces the unspecified member, so once field 1 is present
                        // the decoded object holds an explicit code.
                        case 0: resultCode = global::RalreRen.ResponseCodes.fail; break;
                        case 1: resultCode = global::RalreRen.ResponseCodes.ok; break;
                        case 2: resultCode = global::RalreRen.ResponseCodes.add_operation_fail; break;
                        case 3: resultCode = global::RalreRen.ResponseCodes.already_friend; break;
                        case 4: resultCode = global::RalreRen.ResponseCodes.already_in_battle; break;
                        case 5: resultCode = global::RalreRen.ResponseCodes.badge_already_selected; break;
                        case 6: resultCode = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members; break;
                        case 7: resultCode = global::RalreRen.ResponseCodes.cannot_find_commandnode; break;
                        case 8: resultCode = global::RalreRen.ResponseCodes.censored; break;
                        case 9: resultCode = global::RalreRen.ResponseCodes.channel_already_added; break;
                        case 10: resultCode = global::RalreRen.ResponseCodes.channel_creation_failed; break;
                        case 11: resultCode = global::RalreRen.ResponseCodes.channel_membership_failed; break;
                        case 12: resultCode = global::RalreRen.ResponseCodes.channel_not_found; break;
                        case 13: resultCode = global::RalreRen.ResponseCodes.character_locked; break;
                        case 14: resultCode = global::RalreRen.ResponseCodes.character_not_controlled_by_player; break;
                        case 15: resultCode = global::RalreRen.ResponseCodes.character_not_found; break;
                        case 16: resultCode = global::RalreRen.ResponseCodes.character_not_in_mission; break;
                        case 17: resultCode = global::RalreRen.ResponseCodes.character_not_owned_by_player; break;
                        case 18: resultCode = global::RalreRen.ResponseCodes.character_wrong_faction; break;
                        case 19: resultCode = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply; break;
                        case 20: resultCode = global::RalreRen.ResponseCodes.commandnode_not_flying_type; break;
                        case 21: resultCode = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase; break;
                        case 22: resultCode = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply; break;
                        case 23: resultCode = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle; break;
                        case 24: resultCode = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle; break;
                        case 25: resultCode = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition; break;
                        case 26: resultCode = global::RalreRen.ResponseCodes.equipment_already_selected; break;
                        case 27: resultCode = global::RalreRen.ResponseCodes.equipment_not_equipped; break;
                        case 28: resultCode = global::RalreRen.ResponseCodes.equipment_not_found; break;
                        case 29: resultCode = global::RalreRen.ResponseCodes.equipment_not_owned_by_player; break;
                        case 30: resultCode = global::RalreRen.ResponseCodes.equipment_unequipped; break;
                        case 31: resultCode = global::RalreRen.ResponseCodes.faction_has_no_hq; break;
                        case 32: resultCode = global::RalreRen.ResponseCodes.faction_not_found; break;
                        case 33: resultCode = global::RalreRen.ResponseCodes.failure_already_in_transport; break;
                        case 34: resultCode = global::RalreRen.ResponseCodes.hosting_center_info_invalid; break;
                        case 35: resultCode = global::RalreRen.ResponseCodes.info_found; break;
                        case 36: resultCode = global::RalreRen.ResponseCodes.invalid_name; break;
                        case 37: resultCode = global::RalreRen.ResponseCodes.invalid_path; break;
                        case 38: resultCode = global::RalreRen.ResponseCodes.invalid_slot; break;
                        case 39: resultCode = global::RalreRen.ResponseCodes.last_remaining_character; break;
                        case 40: resultCode = global::RalreRen.ResponseCodes.ldap_connection_error; break;
                        case 41: resultCode = global::RalreRen.ResponseCodes.mission_already_running; break;
                        case 42: resultCode = global::RalreRen.ResponseCodes.mission_locked; break;
                        case 43: resultCode = global::RalreRen.ResponseCodes.mission_not_found; break;
                        case 44: resultCode = global::RalreRen.ResponseCodes.mission_not_initiated; break;
                        case 45: resultCode = global::RalreRen.ResponseCodes.mission_not_running; break;
                        case 46: resultCode = global::RalreRen.ResponseCodes.modifier_not_found; break;
                        case 47: resultCode = global::RalreRen.ResponseCodes.modifier_not_owned_by_player; break;
                        case 48: resultCode = global::RalreRen.ResponseCodes.moving_to_same_war; break;
                        case 49: resultCode = global::RalreRen.ResponseCodes.no_compatible_spawn_slot; break;
                        case 50: resultCode = global::RalreRen.ResponseCodes.no_free_game_server; break;
                        case 51: resultCode = global::RalreRen.ResponseCodes.no_free_spawn_slot; break;
                        case 52: resultCode = global::RalreRen.ResponseCodes.no_info_found; break;
                        case 53: resultCode = global::RalreRen.ResponseCodes.no_name; break;
                        case 54: resultCode = global::RalreRen.ResponseCodes.no_such_membership_type; break;
                        case 55: resultCode = global::RalreRen.ResponseCodes.no_such_war_bond_type; break;
                        case 56: resultCode = global::RalreRen.ResponseCodes.not_enough_credits; break;
                        case 57: resultCode = global::RalreRen.ResponseCodes.not_enough_gold; break;
                        case 58: resultCode = global::RalreRen.ResponseCodes.not_owned_by_player; break;
                        case 59: resultCode = global::RalreRen.ResponseCodes.not_subscribed_to_channel; break;
                        case 60: resultCode = global::RalreRen.ResponseCodes.player_already_in_match_making; break;
                        case 61: resultCode = global::RalreRen.ResponseCodes.player_already_joined; break;
                        case 62: resultCode = global::RalreRen.ResponseCodes.player_faction_invalid; break;
                        case 63: resultCode = global::RalreRen.ResponseCodes.player_in_match_making; break;
                        case 64: resultCode = global::RalreRen.ResponseCodes.player_not_found; break;
                        case 65: resultCode = global::RalreRen.ResponseCodes.player_not_friend; break;
                        case 66: resultCode = global::RalreRen.ResponseCodes.player_not_joined; break;
                        case 67: resultCode = global::RalreRen.ResponseCodes.players_found; break;
                        case 68: resultCode = global::RalreRen.ResponseCodes.players_not_found; break;
                        case 69: resultCode = global::RalreRen.ResponseCodes.price_in_credits_negative; break;
                        case 70: resultCode = global::RalreRen.ResponseCodes.price_in_gold_negative; break;
                        case 71: resultCode = global::RalreRen.ResponseCodes.reconnect; break;
                        case 72: resultCode = global::RalreRen.ResponseCodes.remove_operation_fail; break;
                        case 73: resultCode = global::RalreRen.ResponseCodes.series_closed; break;
                        case 74: resultCode = global::RalreRen.ResponseCodes.shop_item_not_found; break;
                        case 75: resultCode = global::RalreRen.ResponseCodes.slot_index_mismatch; break;
                        case 76: resultCode = global::RalreRen.ResponseCodes.target_equals_source; break;
                        case 77: resultCode = global::RalreRen.ResponseCodes.war_not_found; break;
                        case 78: resultCode = global::RalreRen.ResponseCodes.war_not_running_strategy_side; break;
                        case 79: resultCode = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running; break;
                        case 80: resultCode = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon; break;
                        case 81: resultCode = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon; break;
                        case 82: resultCode = global::RalreRen.ResponseCodes.weapon_modifier_not_found; break;
                        case 83: resultCode = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player; break;
                        case 84: resultCode = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found; break;
                        case 85: resultCode = global::RalreRen.ResponseCodes.weapon_not_found; break;
                        case 86: resultCode = global::RalreRen.ResponseCodes.weapon_not_owned_by_player; break;
                        case 87: resultCode = global::RalreRen.ResponseCodes.server_error; break;
                        case 88: resultCode = global::RalreRen.ResponseCodes.too_many_players; break;
                        case 89: resultCode = global::RalreRen.ResponseCodes.unknown_user; break;
                        case 90: resultCode = global::RalreRen.ResponseCodes.no_access; break;
                        case 91: resultCode = global::RalreRen.ResponseCodes.user_ban_permanent; break;
                        case 92: resultCode = global::RalreRen.ResponseCodes.user_ban_temporary; break;
                        case 93: resultCode = global::RalreRen.ResponseCodes.redirect; break;
                        case 94: resultCode = global::RalreRen.ResponseCodes.no_handlers_available; break;
                        case 95: resultCode = global::RalreRen.ResponseCodes.already_logged_on; break;
                        case 96: resultCode = global::RalreRen.ResponseCodes.challenge; break;
                        case 97: resultCode = global::RalreRen.ResponseCodes.login_success; break;
                        case 98: resultCode = global::RalreRen.ResponseCodes.wrong_password; break;
                        case 99: resultCode = global::RalreRen.ResponseCodes.unknown_id; break;
                        case 100: resultCode = global::RalreRen.ResponseCodes.login_timeout; break;
                        case 101: resultCode = global::RalreRen.ResponseCodes.no_resupply_in_battle; break;
                        case 102: resultCode = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources; break;
                        case 103: resultCode = global::RalreRen.ResponseCodes.no_resupply_already_full; break;
                        case 104: resultCode = global::RalreRen.ResponseCodes.hq_move_not_allowed; break;
                        case 105: resultCode = global::RalreRen.ResponseCodes.war_is_over; break;
                        case 106: resultCode = global::RalreRen.ResponseCodes.commandnode_template_not_found; break;
                        case 107: resultCode = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found; break;
                        case 108: resultCode = global::RalreRen.ResponseCodes.commandnode_definition_not_found; break;
                        // The numbers run without gaps from 0 up to this case, 109.
                        case 109: resultCode = global::RalreRen.ResponseCodes.commandnode_in_battle; break;
                        // Wire number 123 sits out of sequence, between 109 and 110. Moving it
                        // would not change behaviour, but it must not appear twice, because C#
                        // requires case labels to be unique.
                        case 123: resultCode = global::RalreRen.ResponseCodes.commandnode_already_reset; break;
                        case 110: resultCode = global::RalreRen.ResponseCodes.no_armyresource; break;
                        case 111: resultCode = global::RalreRen.ResponseCodes.commandnode_not_in_queue; break;
                        case 112: resultCode = global::RalreRen.ResponseCodes.commandnode_last_in_queue; break;
                        case 113: resultCode = global::RalreRen.ResponseCodes.commandnode_spawn_not_found; break;
                        case 114: resultCode = global::RalreRen.ResponseCodes.commandnode_limit_reached; break;
                        case 115: resultCode = global::RalreRen.ResponseCodes.commandnode_parent_not_found; break;
                        // 116 ends the first contiguous run; 117 through 120 have no case and
                        // throw on read.
                        case 116: resultCode = global::RalreRen.ResponseCodes.no_resupply_in_transport; break;
                        case 121: resultCode = global::RalreRen.ResponseCodes.no_men; break;
                        case 122: resultCode = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport; break;
                        // 268 is the highest wire number accepted, even though it is listed here
                        // among lower numbers; the remaining numbers above 126 start at 150 below.
                        case 268: resultCode = global::RalreRen.ResponseCodes.no_retreat_position_available; break;
                        case 124: resultCode = global::RalreRen.ResponseCodes.no_player_commandnodes_found; break;
                        case 125: resultCode = global::RalreRen.ResponseCodes.war_faction_is_full; break;
                        // 126 closes the short run that starts at 121; nothing from 127 to 149 is
                        // mapped.
                        case 126: resultCode = global::RalreRen.ResponseCodes.require_new_privacy_policy; break;
                        // From 150 the numbers are contiguous again up to 267, and together with
                        // 268 above they form the upper accepted range.
                        case 150: resultCode = global::RalreRen.ResponseCodes.commandnode_already_deployed; break;
                        case 151: resultCode = global::RalreRen.ResponseCodes.commandnode_deploy_limit; break;
                        case 152: resultCode = global::RalreRen.ResponseCodes.commandnode_not_deployable; break;
                        case 153: resultCode = global::RalreRen.ResponseCodes.not_enough_warfunds; break;
                        case 154: resultCode = global::RalreRen.ResponseCodes.equipment_points_exceeded; break;
                        case 155: resultCode = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item; break;
                        case 156: resultCode = global::RalreRen.ResponseCodes.character_template_not_found; break;
                        case 157: resultCode = global::RalreRen.ResponseCodes.player_already_in_squad; break;
                        case 158: resultCode = global::RalreRen.ResponseCodes.squad_slot_not_found; break;
                        case 159: resultCode = global::RalreRen.ResponseCodes.player_not_owner; break;
                        case 160: resultCode = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable; break;
                        case 161: resultCode = global::RalreRen.ResponseCodes.squad_not_found; break;
                        case 162: resultCode = global::RalreRen.ResponseCodes.squad_size_too_small; break;
                        case 163: resultCode = global::RalreRen.ResponseCodes.squad_slot_in_use; break;
                        case 164: resultCode = global::RalreRen.ResponseCodes.squad_not_owned_by_player; break;
                        case 165: resultCode = global::RalreRen.ResponseCodes.voucher_invalid_key; break;
                        case 166: resultCode = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration; break;
                        case 167: resultCode = global::RalreRen.ResponseCodes.voucher_has_been_revoked; break;
                        case 168: resultCode = global::RalreRen.ResponseCodes.voucher_already_used; break;
                        case 169: resultCode = global::RalreRen.ResponseCodes.player_tier_mismatch; break;
                        case 170: resultCode = global::RalreRen.ResponseCodes.company_insufficientPrivileges; break;
                        case 171: resultCode = global::RalreRen.ResponseCodes.company_memberNotFound; break;
                        case 172: resultCode = global::RalreRen.ResponseCodes.company_playerNotFound; break;
                        case 173: resultCode = global::RalreRen.ResponseCodes.company_cannotKickSelf; break;
                        case 174: resultCode = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany; break;
                        case 175: resultCode = global::RalreRen.ResponseCodes.company_playerHasInvitationPending; break;
                        case 176: resultCode = global::RalreRen.ResponseCodes.company_companyIsFull; break;
                        case 177: resultCode = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists; break;
                        case 178: resultCode = global::RalreRen.ResponseCodes.company_companyLongNameTooLong; break;
                        case 179: resultCode = global::RalreRen.ResponseCodes.company_companyLongNameTooShort; break;
                        case 180: resultCode = global::RalreRen.ResponseCodes.company_companyLongNameInvalid; break;
                        case 181: resultCode = global::RalreRen.ResponseCodes.company_companyShortNameTooLong; break;
                        case 182: resultCode = global::RalreRen.ResponseCodes.company_companyShortNameTooShort; break;
                        case 183: resultCode = global::RalreRen.ResponseCodes.company_companyShortNameInvalid; break;
                        case 184: resultCode = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong; break;
                        case 185: resultCode = global::RalreRen.ResponseCodes.company_invitationNotFound; break;
                        case 186: resultCode = global::RalreRen.ResponseCodes.company_companyNoLongerExists; break;
                        case 187: resultCode = global::RalreRen.ResponseCodes.notification_not_found; break;
                        case 188: resultCode = global::RalreRen.ResponseCodes.incorrect_notification_owner; break;
                        case 189: resultCode = global::RalreRen.ResponseCodes.invalid_owner; break;
                        case 190: resultCode = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds; break;
                        case 191: resultCode = global::RalreRen.ResponseCodes.no_flying_armyresource; break;
                        case 192: resultCode = global::RalreRen.ResponseCodes.not_for_sale; break;
                        case 193: resultCode = global::RalreRen.ResponseCodes.price_not_found; break;
                        case 194: resultCode = global::RalreRen.ResponseCodes.progression_locked; break;
                        case 195: resultCode = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player; break;
                        case 196: resultCode = global::RalreRen.ResponseCodes.vehicle_not_found; break;
                        case 197: resultCode = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player; break;
                        case 198: resultCode = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found; break;
                        case 199: resultCode = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player; break;
                        case 200: resultCode = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found; break;
                        case 201: resultCode = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch; break;
                        case 202: resultCode = global::RalreRen.ResponseCodes.ammo_template_not_found; break;
                        case 203: resultCode = global::RalreRen.ResponseCodes.vehicle_ammo_not_found; break;
                        case 204: resultCode = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player; break;
                        case 205: resultCode = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found; break;
                        case 206: resultCode = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch; break;
                        case 207: resultCode = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch; break;
                        case 208: resultCode = global::RalreRen.ResponseCodes.booster_not_found; break;
                        case 209: resultCode = global::RalreRen.ResponseCodes.booster_already_activated; break;
                        case 210: resultCode = global::RalreRen.ResponseCodes.booster_empty; break;
                        case 211: resultCode = global::RalreRen.ResponseCodes.variant_incompatible; break;
                        case 212: resultCode = global::RalreRen.ResponseCodes.variant_not_equipped; break;
                        case 213: resultCode = global::RalreRen.ResponseCodes.variant_not_found; break;
                        case 214: resultCode = global::RalreRen.ResponseCodes.variant_not_owned_by_player; break;
                        case 215: resultCode = global::RalreRen.ResponseCodes.variant_template_not_found; break;
                        case 216: resultCode = global::RalreRen.ResponseCodes.steam_id_mismatch; break;
                        case 217: resultCode = global::RalreRen.ResponseCodes.commandnode_already_equipped; break;
                        case 218: resultCode = global::RalreRen.ResponseCodes.commandnode_already_unequipped; break;
                        case 219: resultCode = global::RalreRen.ResponseCodes.equipment_not_allowed; break;
                        case 220: resultCode = global::RalreRen.ResponseCodes.battlefield_not_found; break;
                        case 221: resultCode = global::RalreRen.ResponseCodes.deploy_location_not_found; break;
                        case 222: resultCode = global::RalreRen.ResponseCodes.a_bridge_too_far; break;
                        case 223: resultCode = global::RalreRen.ResponseCodes.message_invalid_recipient; break;
                        case 224: resultCode = global::RalreRen.ResponseCodes.message_invalid_replyTo; break;
                        case 225: resultCode = global::RalreRen.ResponseCodes.battle_report_not_found; break;
                        case 226: resultCode = global::RalreRen.ResponseCodes.commandnode_queued_for_resources; break;
                        case 227: resultCode = global::RalreRen.ResponseCodes.mission_faction_full; break;
                        case 228: resultCode = global::RalreRen.ResponseCodes.offer_expired; break;
                        case 229: resultCode = global::RalreRen.ResponseCodes.player_not_premium; break;
                        case 230: resultCode = global::RalreRen.ResponseCodes.player_already_premium; break;
                        case 231: resultCode = global::RalreRen.ResponseCodes.equipment_broken; break;
                        case 232: resultCode = global::RalreRen.ResponseCodes.equipment_depleted; break;
                        case 233: resultCode = global::RalreRen.ResponseCodes.vehicle_broken; break;
                        case 234: resultCode = global::RalreRen.ResponseCodes.player_not_in_war; break;
                        case 235: resultCode = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch; break;
                        case 236: resultCode = global::RalreRen.ResponseCodes.weapon_ammo_not_found; break;
                        case 237: resultCode = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player; break;
                        case 238: resultCode = global::RalreRen.ResponseCodes.character_already_added; break;
                        case 239: resultCode = global::RalreRen.ResponseCodes.operation_not_permitted; break;
                        case 240: resultCode = global::RalreRen.ResponseCodes.invalid_currency; break;
                        case 241: resultCode = global::RalreRen.ResponseCodes.not_enough_morale; break;
                        case 242: resultCode = global::RalreRen.ResponseCodes.membership_mismatch; break;
                        case 243: resultCode = global::RalreRen.ResponseCodes.steam_not_logged_on; break;
                        case 244: resultCode = global::RalreRen.ResponseCodes.progression_already_unlocked; break;
                        case 245: resultCode = global::RalreRen.ResponseCodes.account_locked; break;
                        case 246: resultCode = global::RalreRen.ResponseCodes.equipment_not_owned_by_character; break;
                        case 247: resultCode = global::RalreRen.ResponseCodes.store_bundle_not_found; break;
                        case 248: resultCode = global::RalreRen.ResponseCodes.store_bundle_not_for_sale; break;
                        case 249: resultCode = global::RalreRen.ResponseCodes.store_discount_not_found; break;
                        case 250: resultCode = global::RalreRen.ResponseCodes.store_discount_not_active; break;
                        case 251: resultCode = global::RalreRen.ResponseCodes.store_discount_mismatch; break;
                        case 252: resultCode = global::RalreRen.ResponseCodes.pricing_mismatch; break;
                        case 253: resultCode = global::RalreRen.ResponseCodes.invite_pending; break;
                        case 254: resultCode = global::RalreRen.ResponseCodes.invite_accepted; break;
                        case 255: resultCode = global::RalreRen.ResponseCodes.player_ignored; break;
                        case 256: resultCode = global::RalreRen.ResponseCodes.not_enough_squad_points; break;
                        case 257: resultCode = global::RalreRen.ResponseCodes.squad_leader_not_found; break;
                        case 258: resultCode = global::RalreRen.ResponseCodes.squad_type_not_found; break;
                        case 259: resultCode = global::RalreRen.ResponseCodes.squad_support_slot_not_removable; break;
                        case 260: resultCode = global::RalreRen.ResponseCodes.squad_does_not_support_resource; break;
                        case 261: resultCode = global::RalreRen.ResponseCodes.squad_in_locked_state; break;
                        case 262: resultCode = global::RalreRen.ResponseCodes.squad_members_not_ready; break;
                        case 263: resultCode = global::RalreRen.ResponseCodes.squad_not_eligible; break;
                        case 264: resultCode = global::RalreRen.ResponseCodes.character_id_needed; break;
                        case 265: resultCode = global::RalreRen.ResponseCodes.invalid_steam_id; break;
                        case 266: resultCode = global::RalreRen.ResponseCodes.steam_call_failed; break;
                        case 267: resultCode = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members; break;
                        default:
                            // Any number without a case reaches here, for instance 120 or -1.
                            // ThrowEnumException is given the enum type and the raw key, and when
                            // it throws, the assignment to obj.result below is not reached.
                            reader.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), key);
                            break;
                    }
                    // Storing through the setter makes the nullable backing field non-null, so
                    // ShouldSerializeresult becomes true, even for wire value 0.
                    obj.result = resultCode;
                    break;
                default:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.DebugSetPlayerTierResponse(), reader);
                    // Field numbers other than 1 are not interpreted. AppendExtensionData copies
                    // the raw field into the object's extension store, which the response writer
                    // later replays, so these fields are kept rather than dropped.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached with obj still null only when the message held no fields and no instance was
        // passed in. The result is a freshly registered object whose result getter returns
        // RESULT_CODE_UNSPECIFIED.
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.DebugSetPlayerTierResponse(), reader);
        // The caller receives either the object it passed in, now updated, or the instance created
        // above.
        return obj;
    }
    /// <summary>
    /// Encodes a DebugStartBattlesRequest as field 1 for code, then one field 2 entry per
    /// battlefield id, then any extension data kept from an earlier read. The output order follows
    /// this method: code first, ids in list order next, unknown fields last.
    /// </summary>
    private static void Write(global::RalreRen.DebugStartBattlesRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        // As in the response writer, only the exact type is accepted, and obj must be non-null
        // because GetType is called on it.
        if(obj.GetType() != typeof(global::RalreRen.DebugStartBattlesRequest))
            ThrowUnexpectedSubtype(typeof(global::RalreRen.DebugStartBattlesRequest), obj.GetType());
        // The getter substitutes an empty string for an unset code, so val is not null here and
        // field 1 is written on every call. An unset code is therefore encoded as an empty string,
        // the bytes 0A 00, rather than being omitted.
        string val = obj.code;
        if (val != null)
        {
            // Field 1 with length-delimited wire type gives the tag byte 0A, from (1 << 3) | 2.
            // WriteString then adds the UTF-8 byte length and the bytes, so "ab" becomes 0A 02 61
            // 62.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        // battlefieldIds returns the readonly list created with the object, so asArray is not null
        // here. An empty list writes nothing for field 2.
        var asArray = obj.battlefieldIds;
        if (asArray != null)
        {
            var arr = asArray;
            // Walks the list by index, so the order of the ids in the list is the order they
            // appear on the wire.
            for (int i = 0; i < arr.Count; i++)
            {
            // Each id gets its own header (the unpacked repeated form) instead of one
            // length-prefixed block. The tag byte 10, from (2 << 3) | 0, precedes every value, so
            // ids [5, 7] produce 10 05 10 07.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt64 encodes each long as a varint: a small non-negative id takes one byte,
            // while a negative id takes ten bytes because of two's complement.
            global::ProtoBuf.ProtoWriter.WriteInt64(arr[i], dest);
            }
        }
        // Fields kept in the extension store from an earlier read are appended last, after all
        // field 2 entries.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
#pragma warning restore CS0162, CS0219, CS1591, CS1570, CS1573, CS0612, CS3021
