/*
 * Converts two message types to and from the protocol buffers wire format by hand, as a private
 * pair of static routines on a TypeModel subclass. Read walks the field headers of a
 * VerifyPremiumStatusResponse stream. It turns field 1 into a ResponseCodes value through an
 * explicit number-to-member table and keeps every other field as extension data on the object.
 * Write emits a ViewHandlerPulse as three 64-bit varint fields numbered 1 to 3, followed by any
 * extension data the object already holds. Neither method keeps state of its own; everything it
 * touches lives in the passed object and in the reader or writer.
 */
using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Deserializes into obj, or into a new instance when obj is null, and returns the filled
    /// object. A non-null obj is merged into: only msg can be overwritten, and fields absent from
    /// the stream leave its current values alone. The result is never null, even for an empty
    /// message.
    /// </summary>
    private static VerifyPremiumStatusResponse Read(VerifyPremiumStatusResponse obj, ProtoReader source)
    {
        // Holds the mapped enum for the field being read. Every table entry assigns it and the
        // default branch throws, so obj.msg only ever receives a mapped member, never this initial
        // default.
        ResponseCodes valueFrom = default(ResponseCodes);
        int num9;
        // ReadFieldHeader returns the next field number, or zero or less at the end of the message
        // or group, which ends the loop. Fields may come in any order and may repeat; for field 1,
        // the last occurrence wins.
        while ((num9 = source.ReadFieldHeader()) > 0)
        {
            // Any field other than 1 is not understood here. It is kept rather than skipped, so a
            // later Write of the same object can re-emit it unchanged.
            if (num9 != 1)
            {
                // The instance is created lazily, on the first field, in this branch and in the
                // field-1 branch. This way obj is guaranteed to exist before AppendExtensionData
                // or the msg assignment touches it, whichever field arrives first.
                if (obj == null)
                {
                    VerifyPremiumStatusResponse key2 = new VerifyPremiumStatusResponse();
                    // Registers the new object with the reader before any data goes into it, the
                    // same way in all three creation spots, so the reader can track it as the
                    // object under construction.
                    ProtoReader.NoteObject(key2, source);
                    obj = key2;
                }
                // Reads the current field's payload from the stream and stores it in obj's
                // extension data. The loop then continues with the next header without running the
                // enum mapping.
                source.AppendExtensionData(obj);
                continue;
            }
            if (obj == null)
            {
                VerifyPremiumStatusResponse key2 = new VerifyPremiumStatusResponse();
                ProtoReader.NoteObject(key2, source);
                obj = key2;
            }
            // The wire value is read as a signed 32-bit integer and then translated by name
            // through the table below, not by casting. Numbers with no entry are rejected even if
            // they would fit the enum's underlying type.
            int num5 = source.ReadInt32();
            // The table is not contiguous and not in numeric order. For example, 123 sits between
            // 109 and 110, and 268 between 122 and 124. The numbers 117 to 120 and 127 to 149 have
            // no entry, nor does anything below 0 or above 268, so those values fall to the
            // default branch.
            switch (num5)
            {
                // Worked example: a field-1 payload of 0 maps to fail and a payload of 1 maps to
                // ok; either result is then stored into obj.msg after the switch.
                case 0: valueFrom = ResponseCodes.fail; break;
                case 1: valueFrom = ResponseCodes.ok; break;
                case 2: valueFrom = ResponseCodes.add_operation_fail; break;
                case 3: valueFrom = ResponseCodes.already_friend; break;
                case 4: valueFrom = ResponseCodes.already_in_battle; break;
                case 5: valueFrom = ResponseCodes.badge_already_selected; break;
                case 6: valueFrom = ResponseCodes.badge_slot_only_for_premium_members; break;
                case 7: valueFrom = ResponseCodes.cannot_find_commandnode; break;
                case 8: valueFrom = ResponseCodes.censored; break;
                case 9: valueFrom = ResponseCodes.channel_already_added; break;
                case 10: valueFrom = ResponseCodes.channel_creation_failed; break;
                case 11: valueFrom = ResponseCodes.channel_membership_failed; break;
                case 12: valueFrom = ResponseCodes.channel_not_found; break;
                case 13: valueFrom = ResponseCodes.character_locked; break;
                case 14: valueFrom = ResponseCodes.character_not_controlled_by_player; break;
                case 15: valueFrom = ResponseCodes.character_not_found; break;
                case 16: valueFrom = ResponseCodes.character_not_in_mission; break;
                case 17: valueFrom = ResponseCodes.character_not_owned_by_player; break;
                case 18: valueFrom = ResponseCodes.character_wrong_faction; break;
                case 19: valueFrom = ResponseCodes.commandnode_cannot_attack_stationary_supply; break;
                case 20: valueFrom = ResponseCodes.commandnode_not_flying_type; break;
                case 21: valueFrom = ResponseCodes.commandnode_relocating_to_new_airbase; break;
                case 22: valueFrom = ResponseCodes.commandnode_transporting_to_attack_supply; break;
                case 23: valueFrom = ResponseCodes.commandnode_transporting_to_join_battle; break;
                case 24: valueFrom = ResponseCodes.commandnode_transporting_to_join_ongoing_battle; break;
                case 25: valueFrom = ResponseCodes.condition_repair_to_less_than_condition; break;
                case 26: valueFrom = ResponseCodes.equipment_already_selected; break;
                case 27: valueFrom = ResponseCodes.equipment_not_equipped; break;
                case 28: valueFrom = ResponseCodes.equipment_not_found; break;
                case 29: valueFrom = ResponseCodes.equipment_not_owned_by_player; break;
                case 30: valueFrom = ResponseCodes.equipment_unequipped; break;
                case 31: valueFrom = ResponseCodes.faction_has_no_hq; break;
                case 32: valueFrom = ResponseCodes.faction_not_found; break;
                case 33: valueFrom = ResponseCodes.failure_already_in_transport; break;
                case 34: valueFrom = ResponseCodes.hosting_center_info_invalid; break;
                case 35: valueFrom = ResponseCodes.info_found; break;
                case 36: valueFrom = ResponseCodes.invalid_name; break;
                case 37: valueFrom = ResponseCodes.invalid_path; break;
                case 38: valueFrom = ResponseCodes.invalid_slot; break;
                case 39: valueFrom = ResponseCodes.last_remaining_character; break;
                case 40: valueFrom = ResponseCodes.ldap_connection_error; break;
                case 41: valueFrom = ResponseCodes.mission_already_running; break;
                case 42: valueFrom = ResponseCodes.mission_locked; break;
                case 43: valueFrom = ResponseCodes.mission_not_found; break;
                case 44: valueFrom = ResponseCodes.mission_not_initiated; break;
                case 45: valueFrom = ResponseCodes.mission_not_running; break;
                case 46: valueFrom = ResponseCodes.modifier_not_found; break;
                case 47: valueFrom = ResponseCodes.modifier_not_owned_by_player; break;
                case 48: valueFrom = ResponseCodes.moving_to_same_war; break;
                case 49: valueFrom = ResponseCodes.no_compatible_spawn_slot; break;
                case 50: valueFrom = ResponseCodes.no_free_game_server; break;
                case 51: valueFrom = ResponseCodes.no_free_spawn_slot; break;
                case 52: valueFrom = ResponseCodes.no_info_found; break;
                // Adding a new ResponseCodes member requires a matching case here. Without one,
                // messages carrying its number fail to deserialize instead of round-tripping.
                case 53: valueFrom = ResponseCodes.no_name; break;
                case 54: valueFrom = ResponseCodes.no_such_membership_type; break;
                case 55: valueFrom = ResponseCodes.no_such_war_bond_type; break;
                case 56: valueFrom = ResponseCodes.not_enough_credits; break;
                case 57: valueFrom = ResponseCodes.not_enough_gold; break;
                case 58: valueFrom = ResponseCodes.not_owned_by_player; break;
                case 59: valueFrom = ResponseCodes.not_subscribed_to_channel; break;
                case 60: valueFrom = ResponseCodes.player_already_in_match_making; break;
                case 61: valueFrom = ResponseCodes.player_already_joined; break;
                case 62: valueFrom = ResponseCodes.player_faction_invalid; break;
                case 63: valueFrom = ResponseCodes.player_in_match_making; break;
                case 64: valueFrom = ResponseCodes.player_not_found; break;
                case 65: valueFrom = ResponseCodes.player_not_friend; break;
                case 66: valueFrom = ResponseCodes.player_not_joined; break;
                case 67: valueFrom = ResponseCodes.players_found; break;
                case 68: valueFrom = ResponseCodes.players_not_found; break;
                case 69: valueFrom = ResponseCodes.price_in_credits_negative; break;
                case 70: valueFrom = ResponseCodes.price_in_gold_negative; break;
                case 71: valueFrom = ResponseCodes.reconnect; break;
                case 72: valueFrom = ResponseCodes.remove_operation_fail; break;
                case 73: valueFrom = ResponseCodes.series_closed; break;
                case 74: valueFrom = ResponseCodes.shop_item_not_found; break;
                case 75: valueFrom = ResponseCodes.slot_index_mismatch; break;
                case 76: valueFrom = ResponseCodes.target_equals_source; break;
                case 77: valueFrom = ResponseCodes.war_not_found; break;
                case 78: valueFrom = ResponseCodes.war_not_running_strategy_side; break;
                case 79: valueFrom = ResponseCodes.warning_cannot_switch_while_current_war_running; break;
                case 80: valueFrom = ResponseCodes.weapon_modifier_incompatible_with_weapon; break;
                case 81: valueFrom = ResponseCodes.weapon_modifier_not_equipped_on_weapon; break;
                case 82: valueFrom = ResponseCodes.weapon_modifier_not_found; break;
                case 83: valueFrom = ResponseCodes.weapon_modifier_not_owned_by_player; break;
                case 84: valueFrom = ResponseCodes.weapon_modifier_template_not_found; break;
                case 85: valueFrom = ResponseCodes.weapon_not_found; break;
                case 86: valueFrom = ResponseCodes.weapon_not_owned_by_player; break;
                case 87: valueFrom = ResponseCodes.server_error; break;
                case 88: valueFrom = ResponseCodes.too_many_players; break;
                case 89: valueFrom = ResponseCodes.unknown_user; break;
                case 90: valueFrom = ResponseCodes.no_access; break;
                case 91: valueFrom = ResponseCodes.user_ban_permanent; break;
                case 92: valueFrom = ResponseCodes.user_ban_temporary; break;
                case 93: valueFrom = ResponseCodes.redirect; break;
                case 94: valueFrom = ResponseCodes.no_handlers_available; break;
                case 95: valueFrom = ResponseCodes.already_logged_on; break;
                case 96: valueFrom = ResponseCodes.challenge; break;
                case 97: valueFrom = ResponseCodes.login_success; break;
                case 98: valueFrom = ResponseCodes.wrong_password; break;
                case 99: valueFrom = ResponseCodes.unknown_id; break;
                case 100: valueFrom = ResponseCodes.login_timeout; break;
                case 101: valueFrom = ResponseCodes.no_resupply_in_battle; break;
                case 102: valueFrom = ResponseCodes.no_resupply_insufficient_resources; break;
                case 103: valueFrom = ResponseCodes.no_resupply_already_full; break;
                case 104: valueFrom = ResponseCodes.hq_move_not_allowed; break;
                case 105: valueFrom = ResponseCodes.war_is_over; break;
                case 106: valueFrom = ResponseCodes.commandnode_template_not_found; break;
                case 107: valueFrom = ResponseCodes.commandnode_war_instance_not_found; break;
                case 108: valueFrom = ResponseCodes.commandnode_definition_not_found; break;
                case 109: valueFrom = ResponseCodes.commandnode_in_battle; break;
                // This entry is out of numeric sequence but still matches by value, since switch
                // order does not affect which case is selected. Wire value 123 yields
                // commandnode_already_reset even though it appears before 110.
                case 123: valueFrom = ResponseCodes.commandnode_already_reset; break;
                case 110: valueFrom = ResponseCodes.no_armyresource; break;
                case 111: valueFrom = ResponseCodes.commandnode_not_in_queue; break;
                case 112: valueFrom = ResponseCodes.commandnode_last_in_queue; break;
                case 113: valueFrom = ResponseCodes.commandnode_spawn_not_found; break;
                case 114: valueFrom = ResponseCodes.commandnode_limit_reached; break;
                case 115: valueFrom = ResponseCodes.commandnode_parent_not_found; break;
                case 116: valueFrom = ResponseCodes.no_resupply_in_transport; break;
                case 121: valueFrom = ResponseCodes.no_men; break;
                case 122: valueFrom = ResponseCodes.no_resupply_commandnode_in_transport; break;
                // Wire value 268 is the highest number in the table. Anything larger, such as 269,
                // reaches the default branch and throws.
                case 268: valueFrom = ResponseCodes.no_retreat_position_available; break;
                case 124: valueFrom = ResponseCodes.no_player_commandnodes_found; break;
                case 125: valueFrom = ResponseCodes.war_faction_is_full; break;
                case 126: valueFrom = ResponseCodes.require_new_privacy_policy; break;
                case 150: valueFrom = ResponseCodes.commandnode_already_deployed; break;
                case 151: valueFrom = ResponseCodes.commandnode_deploy_limit; break;
                case 152: valueFrom = ResponseCodes.commandnode_not_deployable; break;
                case 153: valueFrom = ResponseCodes.not_enough_warfunds; break;
                case 154: valueFrom = ResponseCodes.equipment_points_exceeded; break;
                case 155: valueFrom = ResponseCodes.equipment_cant_remove_last_item; break;
                case 156: valueFrom = ResponseCodes.character_template_not_found; break;
                case 157: valueFrom = ResponseCodes.player_already_in_squad; break;
                case 158: valueFrom = ResponseCodes.squad_slot_not_found; break;
                case 159: valueFrom = ResponseCodes.player_not_owner; break;
                case 160: valueFrom = ResponseCodes.weapon_clip_count_not_adjustable; break;
                case 161: valueFrom = ResponseCodes.squad_not_found; break;
                case 162: valueFrom = ResponseCodes.squad_size_too_small; break;
                case 163: valueFrom = ResponseCodes.squad_slot_in_use; break;
                case 164: valueFrom = ResponseCodes.squad_not_owned_by_player; break;
                case 165: valueFrom = ResponseCodes.voucher_invalid_key; break;
                case 166: valueFrom = ResponseCodes.voucher_only_valid_at_registration; break;
                case 167: valueFrom = ResponseCodes.voucher_has_been_revoked; break;
                case 168: valueFrom = ResponseCodes.voucher_already_used; break;
                case 169: valueFrom = ResponseCodes.player_tier_mismatch; break;
                case 170: valueFrom = ResponseCodes.company_insufficientPrivileges; break;
                case 171: valueFrom = ResponseCodes.company_memberNotFound; break;
                case 172: valueFrom = ResponseCodes.company_playerNotFound; break;
                case 173: valueFrom = ResponseCodes.company_cannotKickSelf; break;
                case 174: valueFrom = ResponseCodes.company_playerAlreadyInCompany; break;
                case 175: valueFrom = ResponseCodes.company_playerHasInvitationPending; break;
                case 176: valueFrom = ResponseCodes.company_companyIsFull; break;
                case 177: valueFrom = ResponseCodes.company_companyNameAlreadyExists; break;
                case 178: valueFrom = ResponseCodes.company_companyLongNameTooLong; break;
                case 179: valueFrom = ResponseCodes.company_companyLongNameTooShort; break;
                case 180: valueFrom = ResponseCodes.company_companyLongNameInvalid; break;
                case 181: valueFrom = ResponseCodes.company_companyShortNameTooLong; break;
                case 182: valueFrom = ResponseCodes.company_companyShortNameTooShort; break;
                case 183: valueFrom = ResponseCodes.company_companyShortNameInvalid; break;
                case 184: valueFrom = ResponseCodes.company_companyDescriptionTooLong; break;
                case 185: valueFrom = ResponseCodes.company_invitationNotFound; break;
                case 186: valueFrom = ResponseCodes.company_companyNoLongerExists; break;
                case 187: valueFrom = ResponseCodes.notification_not_found; break;
                case 188: valueFrom = ResponseCodes.incorrect_notification_owner; break;
                case 189: valueFrom = ResponseCodes.invalid_owner; break;
                case 190: valueFrom = ResponseCodes.weapon_clip_count_out_of_bounds; break;
                case 191: valueFrom = ResponseCodes.no_flying_armyresource; break;
                case 192: valueFrom = ResponseCodes.not_for_sale; break;
                case 193: valueFrom = ResponseCodes.price_not_found; break;
                case 194: valueFrom = ResponseCodes.progression_locked; break;
                case 195: valueFrom = ResponseCodes.squad_slot_not_owned_by_player; break;
                case 196: valueFrom = ResponseCodes.vehicle_not_found; break;
                case 197: valueFrom = ResponseCodes.vehicle_not_owned_by_player; break;
                case 198: valueFrom = ResponseCodes.vehicle_upgrade_not_found; break;
                case 199: valueFrom = ResponseCodes.vehicle_upgrade_not_owned_by_player; break;
                case 200: valueFrom = ResponseCodes.vehicle_upgrade_slot_not_found; break;
                case 201: valueFrom = ResponseCodes.vehicle_upgrade_slot_mismatch; break;
                case 202: valueFrom = ResponseCodes.ammo_template_not_found; break;
                case 203: valueFrom = ResponseCodes.vehicle_ammo_not_found; break;
                case 204: valueFrom = ResponseCodes.vehicle_ammo_not_owned_by_player; break;
                case 205: valueFrom = ResponseCodes.vehicle_ammo_storage_not_found; break;
                case 206: valueFrom = ResponseCodes.vehicle_ammo_slot_mismatch; break;
                case 207: valueFrom = ResponseCodes.vehicle_ammo_mapping_mismatch; break;
                case 208: valueFrom = ResponseCodes.booster_not_found; break;
                case 209: valueFrom = ResponseCodes.booster_already_activated; break;
                case 210: valueFrom = ResponseCodes.booster_empty; break;
                case 211: valueFrom = ResponseCodes.variant_incompatible; break;
                case 212: valueFrom = ResponseCodes.variant_not_equipped; break;
                case 213: valueFrom = ResponseCodes.variant_not_found; break;
                case 214: valueFrom = ResponseCodes.variant_not_owned_by_player; break;
                case 215: valueFrom = ResponseCodes.variant_template_not_found; break;
                case 216: valueFrom = ResponseCodes.steam_id_mismatch; break;
                case 217: valueFrom = ResponseCodes.commandnode_already_equipped; break;
                case 218: valueFrom = ResponseCodes.commandnode_already_unequipped; break;
                case 219: valueFrom = ResponseCodes.equipment_not_allowed; break;
                case 220: valueFrom = ResponseCodes.battlefield_not_found; break;
                case 221: valueFrom = ResponseCodes.deploy_location_not_found; break;
                case 222: valueFrom = ResponseCodes.a_bridge_too_far; break;
                case 223: valueFrom = ResponseCodes.message_invalid_recipient; break;
                case 224: valueFrom = ResponseCodes.message_invalid_replyTo; break;
                case 225: valueFrom = ResponseCodes.battle_report_not_found; break;
                case 226: valueFrom = ResponseCodes.commandnode_queued_for_resources; break;
                case 227: valueFrom = ResponseCodes.mission_faction_full; break;
                case 228: valueFrom = ResponseCodes.offer_expired; break;
                case 229: valueFrom = ResponseCodes.player_not_premium; break;
                case 230: valueFrom = ResponseCodes.player_already_premium; break;
                case 231: valueFrom = ResponseCodes.equipment_broken; break;
                case 232: valueFrom = ResponseCodes.equipment_depleted; break;
                case 233: valueFrom = ResponseCodes.vehicle_broken; break;
                case 234: valueFrom = ResponseCodes.player_not_in_war; break;
                case 235: valueFrom = ResponseCodes.weapon_ammo_mapping_mismatch; break;
                case 236: valueFrom = ResponseCodes.weapon_ammo_not_found; break;
                case 237: valueFrom = ResponseCodes.weapon_ammo_not_owned_by_player; break;
                case 238: valueFrom = ResponseCodes.character_already_added; break;
                case 239: valueFrom = ResponseCodes.operation_not_permitted; break;
                case 240: valueFrom = ResponseCodes.invalid_currency; break;
                case 241: valueFrom = ResponseCodes.not_enough_morale; break;
                case 242: valueFrom = ResponseCodes.membership_mismatch; break;
                case 243: valueFrom = ResponseCodes.steam_not_logged_on; break;
                case 244: valueFrom = ResponseCodes.progression_already_unlocked; break;
                case 245: valueFrom = ResponseCodes.account_locked; break;
                case 246: valueFrom = ResponseCodes.equipment_not_owned_by_character; break;
                case 247: valueFrom = ResponseCodes.store_bundle_not_found; break;
                case 248: valueFrom = ResponseCodes.store_bundle_not_for_sale; break;
                case 249: valueFrom = ResponseCodes.store_discount_not_found; break;
                case 250: valueFrom = ResponseCodes.store_discount_not_active; break;
                case 251: valueFrom = ResponseCodes.store_discount_mismatch; break;
                case 252: valueFrom = ResponseCodes.pricing_mismatch; break;
                case 253: valueFrom = ResponseCodes.invite_pending; break;
                case 254: valueFrom = ResponseCodes.invite_accepted; break;
                case 255: valueFrom = ResponseCodes.player_ignored; break;
                case 256: valueFrom = ResponseCodes.not_enough_squad_points; break;
                case 257: valueFrom = ResponseCodes.squad_leader_not_found; break;
                case 258: valueFrom = ResponseCodes.squad_type_not_found; break;
                case 259: valueFrom = ResponseCodes.squad_support_slot_not_removable; break;
                case 260: valueFrom = ResponseCodes.squad_does_not_support_resource; break;
                case 261: valueFrom = ResponseCodes.squad_in_locked_state; break;
                case 262: valueFrom = ResponseCodes.squad_members_not_ready; break;
                case 263: valueFrom = ResponseCodes.squad_not_eligible; break;
                case 264: valueFrom = ResponseCodes.character_id_needed; break;
                case 265: valueFrom = ResponseCodes.invalid_steam_id; break;
                case 266: valueFrom = ResponseCodes.steam_call_failed; break;
                case 267: valueFrom = ResponseCodes.equipment_slot_only_for_premium_members; break;
                // Catches every unlisted number, including the gaps 117 to 120 and 127 to 149 and
                // any negative value. The number is reported together with the enum type.
                default:
                    // ThrowEnumException throws, so an unknown code aborts the whole read instead
                    // of leaving msg unchanged or storing a fallback. The break and the assignment
                    // after the switch are not reached in that case.
                    source.ThrowEnumException(typeof(ResponseCodes), num5);
                    break;
            }
            // Runs only after a successful mapping. Because this sits inside the loop, a second
            // field-1 occurrence overwrites the first, so the last value in the stream is the one
            // kept.
            obj.msg = valueFrom;
        }
        // Covers a message with no fields at all, where the loop body never ran and obj is still
        // null. The caller then gets a registered, default-constructed instance rather than null.
        if (obj == null)
        {
            VerifyPremiumStatusResponse key2 = new VerifyPremiumStatusResponse();
            ProtoReader.NoteObject(key2, source);
            obj = key2;
        }
        return obj;
    }
    
    /// <summary>
    /// Serializes the three long fields in order 1, 2, 3, then the extension data. obj must be
    /// non-null, because obj.GetType() is called first and would fail on null.
    /// </summary>
    private static void Write(ViewHandlerPulse obj, ProtoWriter dest)
    {
        // Only the exact ViewHandlerPulse type is accepted; an instance of a derived class is
        // rejected here. Without this check, a subclass would be written silently as its base type
        // and lose its extra data.
        if (obj.GetType() != typeof(ViewHandlerPulse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ViewHandlerPulse), obj.GetType());
        }
        long id = obj.id;
        // All three fields are written unconditionally, zero values included. A
        // default-constructed object still produces three headers and three one-byte zero
        // payloads, six bytes in total.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // As a worked example, field 1 with wire type Variant gives the header byte (1 << 3) | 0 =
        // 0x08. An id of 300 then follows as the varint bytes 0xAC 0x02. A negative id is written
        // as a plain two's-complement varint and takes ten bytes.
        ProtoWriter.WriteInt64(id, dest);
        long lastTickTime = obj.lastTickTime;
        // Field 2's header byte is (2 << 3) | 0 = 0x10. The Read side for this type must use the
        // same numbers and wire types, or the values land in the wrong fields or become extension
        // data.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(lastTickTime, dest);
        long serverTime = obj.serverTime;
        // Field 3's header byte is (3 << 3) | 0 = 0x18. This completes the fixed order 1, 2, 3, in
        // which the known fields are always emitted.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(serverTime, dest);
        // Any unknown fields held in the object's extension data are appended after field 3. This
        // lets fields kept during an earlier read survive a round trip, while an object without
        // extension data adds nothing here.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
