/*
 * Two protobuf-net routines in the partial MySerializer type model: one decodes a
 * PlayerVerificationStatusResponse and one encodes a Pricing. Read loops over the field headers
 * the ProtoReader yields. It turns field 1 into a ResponseCodes value through an explicit
 * number-to-member switch and keeps every other field as extension data on the object. Write emits
 * the six known Pricing fields in a fixed order, then re-emits any stored extension data. The two
 * methods share no state; each uses only the object and the reader or writer it is given.
 */
using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Deserializes into obj, merging into it when the caller passes an existing instance, or
    /// building a new one when obj is null; the returned reference is the object that was filled,
    /// and it is never null. The object is created lazily, just before the first field needs
    /// storing or at the end if the message had no fields, and each creation is followed by
    /// NoteObject so the reader records the instance before any data is set on it.
    /// </summary>
    private static PlayerVerificationStatusResponse Read(PlayerVerificationStatusResponse obj, ProtoReader source)
    {
        // Holds the decoded code for the current field-1 occurrence; every mapped case overwrites
        // it, so its starting value is never stored on its own.
        ResponseCodes num = 0;
        int num2;
        // ReadFieldHeader returns the next field number, or zero or less once the message (or a
        // length-limited sub-message) has no more data, which ends the loop; fields may arrive in
        // any order and any number of times.
        while ((num2 = source.ReadFieldHeader()) > 0)
        {
            // Field 1 is the only field this method knows about: the response code stored in msg.
            if (num2 == 1)
            {
                // The same lazy create-and-register step appears in all three places where obj may
                // first be needed, so the object exists before msg or extension data is written to
                // it.
                if (obj == null)
                {
                    obj = new PlayerVerificationStatusResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                // Reads the field's value as a 32-bit varint; a negative or unlisted number falls
                // through to the default branch below.
                int num3 = source.ReadInt32();
                // Translates the wire number into a named ResponseCodes member one case at a time
                // instead of casting, so only listed numbers are accepted. For example, wire value
                // 1 gives ok and 97 gives login_success. The listed numbers run 0 to 116, 121 to
                // 126 and 150 to 268; 117 to 120 and 127 to 149 have no case, so a value such as
                // 130 reaches the default branch. Case order in a C# switch does not affect
                // matching, so the out-of-sequence entries below behave like the rest.
                switch (num3)
                {
                    case 0: num = ResponseCodes.fail; break;
                    case 1: num = ResponseCodes.ok; break;
                    case 2: num = ResponseCodes.add_operation_fail; break;
                    case 3: num = ResponseCodes.already_friend; break;
                    case 4: num = ResponseCodes.already_in_battle; break;
                    case 5: num = ResponseCodes.badge_already_selected; break;
                    case 6: num = ResponseCodes.badge_slot_only_for_premium_members; break;
                    case 7: num = ResponseCodes.cannot_find_commandnode; break;
                    case 8: num = ResponseCodes.censored; break;
                    case 9: num = ResponseCodes.channel_already_added; break;
                    case 10: num = ResponseCodes.channel_creation_failed; break;
                    case 11: num = ResponseCodes.channel_membership_failed; break;
                    case 12: num = ResponseCodes.channel_not_found; break;
                    case 13: num = ResponseCodes.character_locked; break;
                    case 14: num = ResponseCodes.character_not_controlled_by_player; break;
                    case 15: num = ResponseCodes.character_not_found; break;
                    case 16: num = ResponseCodes.character_not_in_mission; break;
                    case 17: num = ResponseCodes.character_not_owned_by_player; break;
                    case 18: num = ResponseCodes.character_wrong_faction; break;
                    case 19: num = ResponseCodes.commandnode_cannot_attack_stationary_supply; break;
                    case 20: num = ResponseCodes.commandnode_not_flying_type; break;
                    case 21: num = ResponseCodes.commandnode_relocating_to_new_airbase; break;
                    case 22: num = ResponseCodes.commandnode_transporting_to_attack_supply; break;
                    case 23: num = ResponseCodes.commandnode_transporting_to_join_battle; break;
                    case 24: num = ResponseCodes.commandnode_transporting_to_join_ongoing_battle; break;
                    case 25: num = ResponseCodes.condition_repair_to_less_than_condition; break;
                    case 26: num = ResponseCodes.equipment_already_selected; break;
                    case 27: num = ResponseCodes.equipment_not_equipped; break;
                    case 28: num = ResponseCodes.equipment_not_found; break;
                    case 29: num = ResponseCodes.equipment_not_owned_by_player; break;
                    case 30: num = ResponseCodes.equipment_unequipped; break;
                    case 31: num = ResponseCodes.faction_has_no_hq; break;
                    case 32: num = ResponseCodes.faction_not_found; break;
                    case 33: num = ResponseCodes.failure_already_in_transport; break;
                    case 34: num = ResponseCodes.hosting_center_info_invalid; break;
                    case 35: num = ResponseCodes.info_found; break;
                    case 36: num = ResponseCodes.invalid_name; break;
                    case 37: num = ResponseCodes.invalid_path; break;
                    case 38: num = ResponseCodes.invalid_slot; break;
                    case 39: num = ResponseCodes.last_remaining_character; break;
                    case 40: num = ResponseCodes.ldap_connection_error; break;
                    case 41: num = ResponseCodes.mission_already_running; break;
                    case 42: num = ResponseCodes.mission_locked; break;
                    case 43: num = ResponseCodes.mission_not_found; break;
                    case 44: num = ResponseCodes.mission_not_initiated; break;
                    case 45: num = ResponseCodes.mission_not_running; break;
                    case 46: num = ResponseCodes.modifier_not_found; break;
                    case 47: num = ResponseCodes.modifier_not_owned_by_player; break;
                    case 48: num = ResponseCodes.moving_to_same_war; break;
                    case 49: num = ResponseCodes.no_compatible_spawn_slot; break;
                    case 50: num = ResponseCodes.no_free_game_server; break;
                    case 51: num = ResponseCodes.no_free_spawn_slot; break;
                    case 52: num = ResponseCodes.no_info_found; break;
                    case 53: num = ResponseCodes.no_name; break;
                    case 54: num = ResponseCodes.no_such_membership_type; break;
                    case 55: num = ResponseCodes.no_such_war_bond_type; break;
                    case 56: num = ResponseCodes.not_enough_credits; break;
                    case 57: num = ResponseCodes.not_enough_gold; break;
                    case 58: num = ResponseCodes.not_owned_by_player; break;
                    case 59: num = ResponseCodes.not_subscribed_to_channel; break;
                    case 60: num = ResponseCodes.player_already_in_match_making; break;
                    case 61: num = ResponseCodes.player_already_joined; break;
                    case 62: num = ResponseCodes.player_faction_invalid; break;
                    case 63: num = ResponseCodes.player_in_match_making; break;
                    case 64: num = ResponseCodes.player_not_found; break;
                    case 65: num = ResponseCodes.player_not_friend; break;
                    case 66: num = ResponseCodes.player_not_joined; break;
                    case 67: num = ResponseCodes.players_found; break;
                    case 68: num = ResponseCodes.players_not_found; break;
                    case 69: num = ResponseCodes.price_in_credits_negative; break;
                    case 70: num = ResponseCodes.price_in_gold_negative; break;
                    case 71: num = ResponseCodes.reconnect; break;
                    case 72: num = ResponseCodes.remove_operation_fail; break;
                    case 73: num = ResponseCodes.series_closed; break;
                    case 74: num = ResponseCodes.shop_item_not_found; break;
                    case 75: num = ResponseCodes.slot_index_mismatch; break;
                    case 76: num = ResponseCodes.target_equals_source; break;
                    case 77: num = ResponseCodes.war_not_found; break;
                    case 78: num = ResponseCodes.war_not_running_strategy_side; break;
                    case 79: num = ResponseCodes.warning_cannot_switch_while_current_war_running; break;
                    case 80: num = ResponseCodes.weapon_modifier_incompatible_with_weapon; break;
                    case 81: num = ResponseCodes.weapon_modifier_not_equipped_on_weapon; break;
                    case 82: num = ResponseCodes.weapon_modifier_not_found; break;
                    case 83: num = ResponseCodes.weapon_modifier_not_owned_by_player; break;
                    case 84: num = ResponseCodes.weapon_modifier_template_not_found; break;
                    case 85: num = ResponseCodes.weapon_not_found; break;
                    case 86: num = ResponseCodes.weapon_not_owned_by_player; break;
                    case 87: num = ResponseCodes.server_error; break;
                    case 88: num = ResponseCodes.too_many_players; break;
                    case 89: num = ResponseCodes.unknown_user; break;
                    case 90: num = ResponseCodes.no_access; break;
                    case 91: num = ResponseCodes.user_ban_permanent; break;
                    case 92: num = ResponseCodes.user_ban_temporary; break;
                    case 93: num = ResponseCodes.redirect; break;
                    case 94: num = ResponseCodes.no_handlers_available; break;
                    case 95: num = ResponseCodes.already_logged_on; break;
                    case 96: num = ResponseCodes.challenge; break;
                    case 97: num = ResponseCodes.login_success; break;
                    case 98: num = ResponseCodes.wrong_password; break;
                    case 99: num = ResponseCodes.unknown_id; break;
                    case 100: num = ResponseCodes.login_timeout; break;
                    case 101: num = ResponseCodes.no_resupply_in_battle; break;
                    case 102: num = ResponseCodes.no_resupply_insufficient_resources; break;
                    case 103: num = ResponseCodes.no_resupply_already_full; break;
                    case 104: num = ResponseCodes.hq_move_not_allowed; break;
                    case 105: num = ResponseCodes.war_is_over; break;
                    case 106: num = ResponseCodes.commandnode_template_not_found; break;
                    case 107: num = ResponseCodes.commandnode_war_instance_not_found; break;
                    case 108: num = ResponseCodes.commandnode_definition_not_found; break;
                    case 109: num = ResponseCodes.commandnode_in_battle; break;
                    // Number 123 sits between 109 and 110 in the listing but is matched like any
                    // other case; 117 to 120 remain unmapped.
                    case 123: num = ResponseCodes.commandnode_already_reset; break;
                    case 110: num = ResponseCodes.no_armyresource; break;
                    case 111: num = ResponseCodes.commandnode_not_in_queue; break;
                    case 112: num = ResponseCodes.commandnode_last_in_queue; break;
                    case 113: num = ResponseCodes.commandnode_spawn_not_found; break;
                    case 114: num = ResponseCodes.commandnode_limit_reached; break;
                    case 115: num = ResponseCodes.commandnode_parent_not_found; break;
                    case 116: num = ResponseCodes.no_resupply_in_transport; break;
                    case 121: num = ResponseCodes.no_men; break;
                    case 122: num = ResponseCodes.no_resupply_commandnode_in_transport; break;
                    // Number 268, the highest accepted value, is listed here among the 120s; its
                    // place in the list has no effect on which case matches.
                    case 268: num = ResponseCodes.no_retreat_position_available; break;
                    // Numbers 124 to 126 continue the run that started at 121 (with 123 listed
                    // earlier); after 126 the next accepted number is 150.
                    case 124: num = ResponseCodes.no_player_commandnodes_found; break;
                    case 125: num = ResponseCodes.war_faction_is_full; break;
                    case 126: num = ResponseCodes.require_new_privacy_policy; break;
                    // From 150 the cases run without a gap up to 267, with 268 handled above.
                    case 150: num = ResponseCodes.commandnode_already_deployed; break;
                    case 151: num = ResponseCodes.commandnode_deploy_limit; break;
                    case 152: num = ResponseCodes.commandnode_not_deployable; break;
                    case 153: num = ResponseCodes.not_enough_warfunds; break;
                    case 154: num = ResponseCodes.equipment_points_exceeded; break;
                    case 155: num = ResponseCodes.equipment_cant_remove_last_item; break;
                    case 156: num = ResponseCodes.character_template_not_found; break;
                    case 157: num = ResponseCodes.player_already_in_squad; break;
                    case 158: num = ResponseCodes.squad_slot_not_found; break;
                    case 159: num = ResponseCodes.player_not_owner; break;
                    case 160: num = ResponseCodes.weapon_clip_count_not_adjustable; break;
                    case 161: num = ResponseCodes.squad_not_found; break;
                    case 162: num = ResponseCodes.squad_size_too_small; break;
                    case 163: num = ResponseCodes.squad_slot_in_use; break;
                    case 164: num = ResponseCodes.squad_not_owned_by_player; break;
                    case 165: num = ResponseCodes.voucher_invalid_key; break;
                    case 166: num = ResponseCodes.voucher_only_valid_at_registration; break;
                    case 167: num = ResponseCodes.voucher_has_been_revoked; break;
                    case 168: num = ResponseCodes.voucher_already_used; break;
                    case 169: num = ResponseCodes.player_tier_mismatch; break;
                    case 170: num = ResponseCodes.company_insufficientPrivileges; break;
                    case 171: num = ResponseCodes.company_memberNotFound; break;
                    case 172: num = ResponseCodes.company_playerNotFound; break;
                    case 173: num = ResponseCodes.company_cannotKickSelf; break;
                    case 174: num = ResponseCodes.company_playerAlreadyInCompany; break;
                    case 175: num = ResponseCodes.company_playerHasInvitationPending; break;
                    case 176: num = ResponseCodes.company_companyIsFull; break;
                    case 177: num = ResponseCodes.company_companyNameAlreadyExists; break;
                    case 178: num = ResponseCodes.company_companyLongNameTooLong; break;
                    case 179: num = ResponseCodes.company_companyLongNameTooShort; break;
                    case 180: num = ResponseCodes.company_companyLongNameInvalid; break;
                    case 181: num = ResponseCodes.company_companyShortNameTooLong; break;
                    case 182: num = ResponseCodes.company_companyShortNameTooShort; break;
                    case 183: num = ResponseCodes.company_companyShortNameInvalid; break;
                    case 184: num = ResponseCodes.company_companyDescriptionTooLong; break;
                    case 185: num = ResponseCodes.company_invitationNotFound; break;
                    case 186: num = ResponseCodes.company_companyNoLongerExists; break;
                    case 187: num = ResponseCodes.notification_not_found; break;
                    case 188: num = ResponseCodes.incorrect_notification_owner; break;
                    case 189: num = ResponseCodes.invalid_owner; break;
                    case 190: num = ResponseCodes.weapon_clip_count_out_of_bounds; break;
                    case 191: num = ResponseCodes.no_flying_armyresource; break;
                    case 192: num = ResponseCodes.not_for_sale; break;
                    case 193: num = ResponseCodes.price_not_found; break;
                    case 194: num = ResponseCodes.progression_locked; break;
                    case 195: num = ResponseCodes.squad_slot_not_owned_by_player; break;
                    case 196: num = ResponseCodes.vehicle_not_found; break;
                    case 197: num = ResponseCodes.vehicle_not_owned_by_player; break;
                    case 198: num = ResponseCodes.vehicle_upgrade_not_found; break;
                    case 199: num = ResponseCodes.vehicle_upgrade_not_owned_by_player; break;
                    case 200: num = ResponseCodes.vehicle_upgrade_slot_not_found; break;
                    case 201: num = ResponseCodes.vehicle_upgrade_slot_mismatch; break;
                    case 202: num = ResponseCodes.ammo_template_not_found; break;
                    case 203: num = ResponseCodes.vehicle_ammo_not_found; break;
                    case 204: num = ResponseCodes.vehicle_ammo_not_owned_by_player; break;
                    case 205: num = ResponseCodes.vehicle_ammo_storage_not_found; break;
                    case 206: num = ResponseCodes.vehicle_ammo_slot_mismatch; break;
                    case 207: num = ResponseCodes.vehicle_ammo_mapping_mismatch; break;
                    case 208: num = ResponseCodes.booster_not_found; break;
                    case 209: num = ResponseCodes.booster_already_activated; break;
                    case 210: num = ResponseCodes.booster_empty; break;
                    case 211: num = ResponseCodes.variant_incompatible; break;
                    case 212: num = ResponseCodes.variant_not_equipped; break;
                    case 213: num = ResponseCodes.variant_not_found; break;
                    case 214: num = ResponseCodes.variant_not_owned_by_player; break;
                    case 215: num = ResponseCodes.variant_template_not_found; break;
                    case 216: num = ResponseCodes.steam_id_mismatch; break;
                    case 217: num = ResponseCodes.commandnode_already_equipped; break;
                    case 218: num = ResponseCodes.commandnode_already_unequipped; break;
                    case 219: num = ResponseCodes.equipment_not_allowed; break;
                    case 220: num = ResponseCodes.battlefield_not_found; break;
                    case 221: num = ResponseCodes.deploy_location_not_found; break;
                    case 222: num = ResponseCodes.a_bridge_too_far; break;
                    case 223: num = ResponseCodes.message_invalid_recipient; break;
                    case 224: num = ResponseCodes.message_invalid_replyTo; break;
                    case 225: num = ResponseCodes.battle_report_not_found; break;
                    case 226: num = ResponseCodes.commandnode_queued_for_resources; break;
                    case 227: num = ResponseCodes.mission_faction_full; break;
                    case 228: num = ResponseCodes.offer_expired; break;
                    case 229: num = ResponseCodes.player_not_premium; break;
                    case 230: num = ResponseCodes.player_already_premium; break;
                    case 231: num = ResponseCodes.equipment_broken; break;
                    case 232: num = ResponseCodes.equipment_depleted; break;
                    case 233: num = ResponseCodes.vehicle_broken; break;
                    case 234: num = ResponseCodes.player_not_in_war; break;
                    case 235: num = ResponseCodes.weapon_ammo_mapping_mismatch; break;
                    case 236: num = ResponseCodes.weapon_ammo_not_found; break;
                    case 237: num = ResponseCodes.weapon_ammo_not_owned_by_player; break;
                    case 238: num = ResponseCodes.character_already_added; break;
                    case 239: num = ResponseCodes.operation_not_permitted; break;
                    case 240: num = ResponseCodes.invalid_currency; break;
                    case 241: num = ResponseCodes.not_enough_morale; break;
                    case 242: num = ResponseCodes.membership_mismatch; break;
                    case 243: num = ResponseCodes.steam_not_logged_on; break;
                    case 244: num = ResponseCodes.progression_already_unlocked; break;
                    case 245: num = ResponseCodes.account_locked; break;
                    case 246: num = ResponseCodes.equipment_not_owned_by_character; break;
                    case 247: num = ResponseCodes.store_bundle_not_found; break;
                    case 248: num = ResponseCodes.store_bundle_not_for_sale; break;
                    case 249: num = ResponseCodes.store_discount_not_found; break;
                    case 250: num = ResponseCodes.store_discount_not_active; break;
                    case 251: num = ResponseCodes.store_discount_mismatch; break;
                    case 252: num = ResponseCodes.pricing_mismatch; break;
                    case 253: num = ResponseCodes.invite_pending; break;
                    case 254: num = ResponseCodes.invite_accepted; break;
                    case 255: num = ResponseCodes.player_ignored; break;
                    case 256: num = ResponseCodes.not_enough_squad_points; break;
                    case 257: num = ResponseCodes.squad_leader_not_found; break;
                    case 258: num = ResponseCodes.squad_type_not_found; break;
                    case 259: num = ResponseCodes.squad_support_slot_not_removable; break;
                    case 260: num = ResponseCodes.squad_does_not_support_resource; break;
                    case 261: num = ResponseCodes.squad_in_locked_state; break;
                    case 262: num = ResponseCodes.squad_members_not_ready; break;
                    case 263: num = ResponseCodes.squad_not_eligible; break;
                    case 264: num = ResponseCodes.character_id_needed; break;
                    case 265: num = ResponseCodes.invalid_steam_id; break;
                    case 266: num = ResponseCodes.steam_call_failed; break;
                    case 267: num = ResponseCodes.equipment_slot_only_for_premium_members; break;
                    // Any number with no case, including negatives, is passed to
                    // ThrowEnumException along with the ResponseCodes type, which reports the
                    // value as invalid for that enum. In that path msg is left as it was, so the
                    // object keeps its previous code, if any.
                    default:
                        source.ThrowEnumException(typeof(ResponseCodes), num3);
                        break;
                }
                // Assigned on every occurrence of field 1, so if a message carries the field more
                // than once, the last decoded value is the one kept.
                obj.msg = num;
            }
            else
            {
                // Any field number other than 1 still forces the object to exist, because the
                // unknown data has to be attached to it.
                if (obj == null)
                {
                    obj = new PlayerVerificationStatusResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                // Moves the current field's raw content into obj's extension storage rather than
                // skipping it, so data this reader does not understand stays with the object.
                // Write-side AppendExtensionData calls, like the one in the Pricing writer below,
                // can then emit such stored data again.
                source.AppendExtensionData(obj);
            }
        }
        // Reached when the stream held no fields at all; the caller still receives a fresh,
        // registered instance whose msg was never assigned.
        if (obj == null)
        {
            obj = new PlayerVerificationStatusResponse();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Serializes one Pricing instance into dest as fields 1 to 6 followed by its extension data.
    /// Numeric fields are written unconditionally, and only the string field is skipped when
    /// absent. The caller must pass a non-null obj, since GetType is called on it immediately.
    /// </summary>
    private static void Write(Pricing obj, ProtoWriter dest)
    {
        // Requires the exact Pricing type: a derived instance is rejected via
        // ThrowUnexpectedSubtype, because this method knows only Pricing's own fields and would
        // otherwise drop a subclass's extra data without notice.
        if (obj.GetType() != typeof(Pricing))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Pricing), obj.GetType());
        }
        // id goes out as field 1 even when it is zero, so readers always see it. The header byte
        // is computed as (field << 3) | wire type, here (1 << 3) | 0 = 8. Because the value is a
        // signed 64-bit varint, a negative id occupies ten bytes on the wire, while small positive
        // values take one or two.
        long num = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(num, dest);
        // type is field 2 with length-delimited encoding, giving a header of (2 << 3) | 2 = 18. A
        // null string writes nothing, so readers see the field as absent, while an empty string is
        // still written with a zero length.
        string text = obj.type;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        // objectId is field 3, written the same way as id: always present, and encoded as a signed
        // 64-bit varint with header 24.
        long num2 = obj.objectId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(num2, dest);
        // The three cost values are single-precision floats written as Fixed32, four bytes each
        // regardless of magnitude. costGold is field 4, whose header is (4 << 3) | 5 = 37.
        float num3 = obj.costGold;
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(num3, dest);
        // costWarfunds is field 5, with a header of (5 << 3) | 5 = 45, followed by its four-byte
        // float.
        float num4 = obj.costWarfunds;
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(num4, dest);
        // costCredits is field 6, with a header of 53. Like the other costs, it is written even
        // when zero, so all three prices always appear in the output.
        float num5 = obj.costCredits;
        ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(num5, dest);
        // Runs after the known fields, so any unknown fields previously captured on this object
        // are re-emitted after field 6. This keeps them in the output when a Pricing is read and
        // written again.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
