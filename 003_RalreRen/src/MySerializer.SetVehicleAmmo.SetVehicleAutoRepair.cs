/*
 * Reads and writes the protobuf wire form of two vehicle messages through protobuf-net's low-level
 * ProtoReader and ProtoWriter. The reader for SetVehicleAmmoResponse turns the numeric field 1
 * into a ResponseCodes value through an explicit number-to-member table, and any number not in
 * that table goes through ThrowUnknownResponseCode. SetVehicleAutoRepairRequest has a matching
 * Write and Read pair that must agree on field numbers 2 (vehicleId) and 12 (autoRepair). Both
 * readers create their instance lazily, register it with the reader through NoteObject, and keep
 * unrecognised fields as extension data.
 */
using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel {

    /// <summary>
    /// Fills and returns a SetVehicleAmmoResponse from the reader. If the caller passes an existing
    /// instance, the fields read are merged into it and fields absent from the stream keep their
    /// old values. If the caller passes null, a new object is built the first time any field is
    /// seen, or at the end if the message is empty. The loop stops when ReadFieldHeader returns
    /// zero, which marks the end of this message.
    /// </summary>
    private static SetVehicleAmmoResponse Read(SetVehicleAmmoResponse instance, ProtoReader source) {
        // Holds the decoded code only while field 1 is being processed. It is assigned just before
        // use in that case, so no value carries over between fields.
        RalreRen.ResponseCodes n;
        while (source.ReadFieldHeader() is int id and > 0) {
            switch (id) {
                case 1:
                    // The same create-and-register step is repeated in each branch, so the object
                    // exists before any member is set. It is made only once, because later fields
                    // find it non-null.
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new SetVehicleAmmoResponse(), source);
                    }

                    // The wire carries a plain varint integer. It is turned into an enum member by
                    // the table below, not by a cast, so only numbers listed there are accepted.
                    int value = source.ReadInt32();
                    // Each listed number maps to one ResponseCodes member. The arms are not in
                    // strict numeric order: 123 sits after 109, and 268 sits between 122 and 124.
                    // For example, a value of 196 yields vehicle_not_found and 97 yields
                    // login_success. The numbers 117 to 120, 127 to 149, anything above 268 and
                    // any negative value match no arm. They fall to the discard arm, so a value of
                    // 118 reaches ThrowUnknownResponseCode.
                    n = value switch {
                        0 => ResponseCodes.fail,
                        1 => ResponseCodes.ok,
                        2 => ResponseCodes.add_operation_fail,
                        3 => ResponseCodes.already_friend,
                        4 => ResponseCodes.already_in_battle,
                        5 => ResponseCodes.badge_already_selected,
                        6 => ResponseCodes.badge_slot_only_for_premium_members,
                        7 => ResponseCodes.cannot_find_commandnode,
                        8 => ResponseCodes.censored,
                        9 => ResponseCodes.channel_already_added,
                        10 => ResponseCodes.channel_creation_failed,
                        11 => ResponseCodes.channel_membership_failed,
                        12 => ResponseCodes.channel_not_found,
                        13 => ResponseCodes.character_locked,
                        14 => ResponseCodes.character_not_controlled_by_player,
                        15 => ResponseCodes.character_not_found,
                        16 => ResponseCodes.character_not_in_mission,
                        17 => ResponseCodes.character_not_owned_by_player,
                        18 => ResponseCodes.character_wrong_faction,
                        19 => ResponseCodes.commandnode_cannot_attack_stationary_supply,
                        20 => ResponseCodes.commandnode_not_flying_type,
                        21 => ResponseCodes.commandnode_relocating_to_new_airbase,
                        22 => ResponseCodes.commandnode_transporting_to_attack_supply,
                        23 => ResponseCodes.commandnode_transporting_to_join_battle,
                        24 => ResponseCodes.commandnode_transporting_to_join_ongoing_battle,
                        25 => ResponseCodes.condition_repair_to_less_than_condition,
                        26 => ResponseCodes.equipment_already_selected,
                        27 => ResponseCodes.equipment_not_equipped,
                        28 => ResponseCodes.equipment_not_found,
                        29 => ResponseCodes.equipment_not_owned_by_player,
                        30 => ResponseCodes.equipment_unequipped,
                        31 => ResponseCodes.faction_has_no_hq,
                        32 => ResponseCodes.faction_not_found,
                        33 => ResponseCodes.failure_already_in_transport,
                        34 => ResponseCodes.hosting_center_info_invalid,
                        35 => ResponseCodes.info_found,
                        36 => ResponseCodes.invalid_name,
                        37 => ResponseCodes.invalid_path,
                        38 => ResponseCodes.invalid_slot,
                        39 => ResponseCodes.last_remaining_character,
                        40 => ResponseCodes.ldap_connection_error,
                        41 => ResponseCodes.mission_already_running,
                        42 => ResponseCodes.mission_locked,
                        43 => ResponseCodes.mission_not_found,
                        44 => ResponseCodes.mission_not_initiated,
                        45 => ResponseCodes.mission_not_running,
                        46 => ResponseCodes.modifier_not_found,
                        47 => ResponseCodes.modifier_not_owned_by_player,
                        48 => ResponseCodes.moving_to_same_war,
                        49 => ResponseCodes.no_compatible_spawn_slot,
                        50 => ResponseCodes.no_free_game_server,
                        51 => ResponseCodes.no_free_spawn_slot,
                        52 => ResponseCodes.no_info_found,
                        53 => ResponseCodes.no_name,
                        54 => ResponseCodes.no_such_membership_type,
                        55 => ResponseCodes.no_such_war_bond_type,
                        56 => ResponseCodes.not_enough_credits,
                        57 => ResponseCodes.not_enough_gold,
                        58 => ResponseCodes.not_owned_by_player,
                        59 => ResponseCodes.not_subscribed_to_channel,
                        60 => ResponseCodes.player_already_in_match_making,
                        61 => ResponseCodes.player_already_joined,
                        62 => ResponseCodes.player_faction_invalid,
                        63 => ResponseCodes.player_in_match_making,
                        64 => ResponseCodes.player_not_found,
                        65 => ResponseCodes.player_not_friend,
                        66 => ResponseCodes.player_not_joined,
                        67 => ResponseCodes.players_found,
                        68 => ResponseCodes.players_not_found,
                        69 => ResponseCodes.price_in_credits_negative,
                        70 => ResponseCodes.price_in_gold_negative,
                        71 => ResponseCodes.reconnect,
                        72 => ResponseCodes.remove_operation_fail,
                        73 => ResponseCodes.series_closed,
                        74 => ResponseCodes.shop_item_not_found,
                        75 => ResponseCodes.slot_index_mismatch,
                        76 => ResponseCodes.target_equals_source,
                        77 => ResponseCodes.war_not_found,
                        78 => ResponseCodes.war_not_running_strategy_side,
                        79 => ResponseCodes.warning_cannot_switch_while_current_war_running,
                        80 => ResponseCodes.weapon_modifier_incompatible_with_weapon,
                        81 => ResponseCodes.weapon_modifier_not_equipped_on_weapon,
                        82 => ResponseCodes.weapon_modifier_not_found,
                        83 => ResponseCodes.weapon_modifier_not_owned_by_player,
                        84 => ResponseCodes.weapon_modifier_template_not_found,
                        85 => ResponseCodes.weapon_not_found,
                        86 => ResponseCodes.weapon_not_owned_by_player,
                        87 => ResponseCodes.server_error,
                        88 => ResponseCodes.too_many_players,
                        89 => ResponseCodes.unknown_user,
                        90 => ResponseCodes.no_access,
                        91 => ResponseCodes.user_ban_permanent,
                        92 => ResponseCodes.user_ban_temporary,
                        93 => ResponseCodes.redirect,
                        94 => ResponseCodes.no_handlers_available,
                        95 => ResponseCodes.already_logged_on,
                        96 => ResponseCodes.challenge,
                        97 => ResponseCodes.login_success,
                        98 => ResponseCodes.wrong_password,
                        99 => ResponseCodes.unknown_id,
                        100 => ResponseCodes.login_timeout,
                        101 => ResponseCodes.no_resupply_in_battle,
                        102 => ResponseCodes.no_resupply_insufficient_resources,
                        103 => ResponseCodes.no_resupply_already_full,
                        104 => ResponseCodes.hq_move_not_allowed,
                        105 => ResponseCodes.war_is_over,
                        106 => ResponseCodes.commandnode_template_not_found,
                        107 => ResponseCodes.commandnode_war_instance_not_found,
                        108 => ResponseCodes.commandnode_definition_not_found,
                        109 => ResponseCodes.commandnode_in_battle,
                        123 => ResponseCodes.commandnode_already_reset,
                        110 => ResponseCodes.no_armyresource,
                        111 => ResponseCodes.commandnode_not_in_queue,
                        112 => ResponseCodes.commandnode_last_in_queue,
                        113 => ResponseCodes.commandnode_spawn_not_found,
                        114 => ResponseCodes.commandnode_limit_reached,
                        115 => ResponseCodes.commandnode_parent_not_found,
                        116 => ResponseCodes.no_resupply_in_transport,
                        121 => ResponseCodes.no_men,
                        122 => ResponseCodes.no_resupply_commandnode_in_transport,
                        268 => ResponseCodes.no_retreat_position_available,
                        124 => ResponseCodes.no_player_commandnodes_found,
                        125 => ResponseCodes.war_faction_is_full,
                        126 => ResponseCodes.require_new_privacy_policy,
                        150 => ResponseCodes.commandnode_already_deployed,
                        151 => ResponseCodes.commandnode_deploy_limit,
                        152 => ResponseCodes.commandnode_not_deployable,
                        153 => ResponseCodes.not_enough_warfunds,
                        154 => ResponseCodes.equipment_points_exceeded,
                        155 => ResponseCodes.equipment_cant_remove_last_item,
                        156 => ResponseCodes.character_template_not_found,
                        157 => ResponseCodes.player_already_in_squad,
                        158 => ResponseCodes.squad_slot_not_found,
                        159 => ResponseCodes.player_not_owner,
                        160 => ResponseCodes.weapon_clip_count_not_adjustable,
                        161 => ResponseCodes.squad_not_found,
                        162 => ResponseCodes.squad_size_too_small,
                        163 => ResponseCodes.squad_slot_in_use,
                        164 => ResponseCodes.squad_not_owned_by_player,
                        165 => ResponseCodes.voucher_invalid_key,
                        166 => ResponseCodes.voucher_only_valid_at_registration,
                        167 => ResponseCodes.voucher_has_been_revoked,
                        168 => ResponseCodes.voucher_already_used,
                        169 => ResponseCodes.player_tier_mismatch,
                        170 => ResponseCodes.company_insufficientPrivileges,
                        171 => ResponseCodes.company_memberNotFound,
                        172 => ResponseCodes.company_playerNotFound,
                        173 => ResponseCodes.company_cannotKickSelf,
                        174 => ResponseCodes.company_playerAlreadyInCompany,
                        175 => ResponseCodes.company_playerHasInvitationPending,
                        176 => ResponseCodes.company_companyIsFull,
                        177 => ResponseCodes.company_companyNameAlreadyExists,
                        178 => ResponseCodes.company_companyLongNameTooLong,
                        179 => ResponseCodes.company_companyLongNameTooShort,
                        180 => ResponseCodes.company_companyLongNameInvalid,
                        181 => ResponseCodes.company_companyShortNameTooLong,
                        182 => ResponseCodes.company_companyShortNameTooShort,
                        183 => ResponseCodes.company_companyShortNameInvalid,
                        184 => ResponseCodes.company_companyDescriptionTooLong,
                        185 => ResponseCodes.company_invitationNotFound,
                        186 => ResponseCodes.company_companyNoLongerExists,
                        187 => ResponseCodes.notification_not_found,
                        188 => ResponseCodes.incorrect_notification_owner,
                        189 => ResponseCodes.invalid_owner,
                        190 => ResponseCodes.weapon_clip_count_out_of_bounds,
                        191 => ResponseCodes.no_flying_armyresource,
                        192 => ResponseCodes.not_for_sale,
                        193 => ResponseCodes.price_not_found,
                        194 => ResponseCodes.progression_locked,
                        195 => ResponseCodes.squad_slot_not_owned_by_player,
                        196 => ResponseCodes.vehicle_not_found,
                        197 => ResponseCodes.vehicle_not_owned_by_player,
                        198 => ResponseCodes.vehicle_upgrade_not_found,
                        199 => ResponseCodes.vehicle_upgrade_not_owned_by_player,
                        200 => ResponseCodes.vehicle_upgrade_slot_not_found,
                        201 => ResponseCodes.vehicle_upgrade_slot_mismatch,
                        202 => ResponseCodes.ammo_template_not_found,
                        203 => ResponseCodes.vehicle_ammo_not_found,
                        204 => ResponseCodes.vehicle_ammo_not_owned_by_player,
                        205 => ResponseCodes.vehicle_ammo_storage_not_found,
                        206 => ResponseCodes.vehicle_ammo_slot_mismatch,
                        207 => ResponseCodes.vehicle_ammo_mapping_mismatch,
                        208 => ResponseCodes.booster_not_found,
                        209 => ResponseCodes.booster_already_activated,
                        210 => ResponseCodes.booster_empty,
                        211 => ResponseCodes.variant_incompatible,
                        212 => ResponseCodes.variant_not_equipped,
                        213 => ResponseCodes.variant_not_found,
                        214 => ResponseCodes.variant_not_owned_by_player,
                        215 => ResponseCodes.variant_template_not_found,
                        216 => ResponseCodes.steam_id_mismatch,
                        217 => ResponseCodes.commandnode_already_equipped,
                        218 => ResponseCodes.commandnode_already_unequipped,
                        219 => ResponseCodes.equipment_not_allowed,
                        220 => ResponseCodes.battlefield_not_found,
                        221 => ResponseCodes.deploy_location_not_found,
                        222 => ResponseCodes.a_bridge_too_far,
                        223 => ResponseCodes.message_invalid_recipient,
                        224 => ResponseCodes.message_invalid_replyTo,
                        225 => ResponseCodes.battle_report_not_found,
                        226 => ResponseCodes.commandnode_queued_for_resources,
                        227 => ResponseCodes.mission_faction_full,
                        228 => ResponseCodes.offer_expired,
                        229 => ResponseCodes.player_not_premium,
                        230 => ResponseCodes.player_already_premium,
                        231 => ResponseCodes.equipment_broken,
                        232 => ResponseCodes.equipment_depleted,
                        233 => ResponseCodes.vehicle_broken,
                        234 => ResponseCodes.player_not_in_war,
                        235 => ResponseCodes.weapon_ammo_mapping_mismatch,
                        236 => ResponseCodes.weapon_ammo_not_found,
                        237 => ResponseCodes.weapon_ammo_not_owned_by_player,
                        238 => ResponseCodes.character_already_added,
                        239 => ResponseCodes.operation_not_permitted,
                        240 => ResponseCodes.invalid_currency,
                        241 => ResponseCodes.not_enough_morale,
                        242 => ResponseCodes.membership_mismatch,
                        243 => ResponseCodes.steam_not_logged_on,
                        244 => ResponseCodes.progression_already_unlocked,
                        245 => ResponseCodes.account_locked,
                        246 => ResponseCodes.equipment_not_owned_by_character,
                        247 => ResponseCodes.store_bundle_not_found,
                        248 => ResponseCodes.store_bundle_not_for_sale,
                        249 => ResponseCodes.store_discount_not_found,
                        250 => ResponseCodes.store_discount_not_active,
                        251 => ResponseCodes.store_discount_mismatch,
                        252 => ResponseCodes.pricing_mismatch,
                        253 => ResponseCodes.invite_pending,
                        254 => ResponseCodes.invite_accepted,
                        255 => ResponseCodes.player_ignored,
                        256 => ResponseCodes.not_enough_squad_points,
                        257 => ResponseCodes.squad_leader_not_found,
                        258 => ResponseCodes.squad_type_not_found,
                        259 => ResponseCodes.squad_support_slot_not_removable,
                        260 => ResponseCodes.squad_does_not_support_resource,
                        261 => ResponseCodes.squad_in_locked_state,
                        262 => ResponseCodes.squad_members_not_ready,
                        263 => ResponseCodes.squad_not_eligible,
                        264 => ResponseCodes.character_id_needed,
                        265 => ResponseCodes.invalid_steam_id,
                        266 => ResponseCodes.steam_call_failed,
                        267 => ResponseCodes.equipment_slot_only_for_premium_members,
                        _ => ThrowUnknownResponseCode(source, value)
                    };
                    // If field 1 occurs more than once in the stream, each occurrence overwrites
                    // this member, so the last one wins.
                    instance.response = n;
                    break;
                // Any field number other than 1 is not decoded here. It still forces the instance
                // into existence so there is somewhere to store the raw data.
                default:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new SetVehicleAmmoResponse(), source);
                    }

                    // Copies the unrecognised field into the instance's extension storage instead
                    // of dropping it. This keeps messages from a peer with extra fields readable.
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        // An empty message, or one that ends at once, still returns a fresh, registered instance
        // rather than null. Callers can therefore rely on a non-null result.
        if (instance == null) {
            ProtoReader.NoteObject(instance = new SetVehicleAmmoResponse(), source);
        }

        return instance;
    }

    /// <summary>
    /// Lets an unknown number be reported from inside a switch expression, which needs every arm to
    /// produce a ResponseCodes value. ThrowEnumException reports the enum type and the offending
    /// number through the reader.
    /// </summary>
    private static ResponseCodes ThrowUnknownResponseCode(ProtoReader source, int value) {
        source.ThrowEnumException(typeof(ResponseCodes), value);
        // Present only so the method has a ResponseCodes result type. The value default would be
        // the member at 0, but it is not meant to be used when the call above raises the error.
        return default;
    }

    /// <summary>
    /// Writes the two request fields in ascending field order, followed by any stored extension
    /// data. Both fields are always written, even when they are zero. So a request with vehicleId 0
    /// and autoRepair 0 still produces both tags and two zero bytes.
    /// </summary>
    private static void Write(SetVehicleAutoRepairRequest instance, ProtoWriter dest) {
        // Requires the exact runtime type, not just something assignable. A subclass could carry
        // members this writer knows nothing about, so it is rejected rather than written
        // partially.
        if (instance.GetType() != typeof(SetVehicleAutoRepairRequest)) {
            ThrowUnexpectedSubtype(typeof(SetVehicleAutoRepairRequest), instance.GetType());
        }

        long num = instance.vehicleId;
        // Field 2 with wire type Variant gives the header byte (2 << 3) | 0 = 16, or 0x10. Read's
        // case 2 relies on this number.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // Written as a varint. For example, vehicleId 5 becomes the single byte 0x05 after the
        // 0x10 header, while larger ids take more bytes, seven bits per byte.
        ProtoWriter.WriteInt64(num, dest);
        int num2 = instance.autoRepair;
        // Field 12 with wire type Variant gives the header (12 << 3) | 0 = 96, or 0x60, which
        // still fits in one byte. Changing this number without changing Read's case 12 would send
        // autoRepair into extension data on the reading side.
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        // For example, autoRepair 1 adds the byte 0x01, so the full body for vehicleId 5 and
        // autoRepair 1 is 10 05 60 01. A negative value would be written as a ten-byte varint
        // under protobuf's int32 encoding.
        ProtoWriter.WriteInt32(num2, dest);
        // Writes back any unrecognised fields that a previous Read stored on this instance, so
        // passing a message through this code keeps data it does not understand.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors Write. Field 2 goes to vehicleId and field 12 to autoRepair, and every other field
    /// number is kept as extension data. As with the response reader, a passed-in instance is
    /// merged into, and a null one is created on first use or at the end.
    /// </summary>
    private static SetVehicleAutoRepairRequest Read(SetVehicleAutoRepairRequest instance, ProtoReader source) {
        while (source.ReadFieldHeader() is int id and > 0) {
            switch (id) {
                case 2:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new SetVehicleAutoRepairRequest(), source);
                    }

                    // Reads the varint written under header 0x10. Without field 2 in the stream,
                    // vehicleId keeps whatever value the instance already had, which is the
                    // default for a new object.
                    instance.vehicleId = (long)source.ReadInt64();
                    break;
                case 12:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new SetVehicleAutoRepairRequest(), source);
                    }

                    // Reads the varint written under header 0x60. If field 12 repeats, the last
                    // value read is kept.
                    instance.autoRepair = (int)source.ReadInt32();
                    break;
                default:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new SetVehicleAutoRepairRequest(), source);
                    }

                    // Fields other than 2 and 12 are stored raw here. This is what lets the Write
                    // above re-emit them through AppendExtensionData.
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        // Guarantees a non-null, registered request even when the stream held no fields at all. In
        // that case vehicleId and autoRepair are both zero on a new object.
        if (instance == null) {
            ProtoReader.NoteObject(instance = new SetVehicleAutoRepairRequest(), source);
        }

        return instance;
    }
}
