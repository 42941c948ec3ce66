public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    
        /// <summary>
        /// Deserializes a RequestBattleReportVeteranBonusResponse from protobuf-net's reader. It
        /// either fills the instance the caller passes in, which merges into an existing object, or
        /// creates one only once data arrives. Field 1 carries the result code as a varint, and
        /// every other field number is kept as extension data. The loop consumes exactly the
        /// current message, and the method returns a non-null object even for an empty payload.
        /// </summary>
        private static global::RalreRen.RequestBattleReportVeteranBonusResponse Read(global::RalreRen.RequestBattleReportVeteranBonusResponse instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the most recently accepted result code before it is copied onto
            // instance.result. If field 1 occurs more than once in the stream, each occurrence
            // overwrites it, so the last one wins.
            global::RalreRen.ResponseCodes value = default(global::RalreRen.ResponseCodes);
            int fieldNumber;
            // ReadFieldHeader yields the next field's number and returns 0 at the end of the
            // message or group, which is the only way this loop ends normally.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Dispatches on field number alone. The wire type recorded with the header is left
                // to the typed read calls such as ReadInt32 to interpret.
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created only when a field actually arrives. NoteObject
                        // registers it with the reader right after construction, before any field
                        // is stored, so reference tracking can resolve back-references to it.
                        if (instance == null) {instance = new global::RalreRen.RequestBattleReportVeteranBonusResponse();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        // The raw varint is cast to ResponseCodes without any range check, so tmp
                        // may hold an integer that names no member, and the switch below separates
                        // accepted values from rejected ones. For example, the bytes 0x08 0x01
                        // give tag 8, which is (1 << 3) with wire type 0, meaning field 1,
                        // followed by the integer 1, which is then matched against the listed
                        // members.
                        global::RalreRen.ResponseCodes tmp;switch(tmp=(global::RalreRen.ResponseCodes)source.ReadInt32()){
                            case global::RalreRen.ResponseCodes.fail:
                            case global::RalreRen.ResponseCodes.ok:
                            case global::RalreRen.ResponseCodes.add_operation_fail:
                            case global::RalreRen.ResponseCodes.already_friend:
                            case global::RalreRen.ResponseCodes.already_in_battle:
                            case global::RalreRen.ResponseCodes.badge_already_selected:
                            case global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members:
                            case global::RalreRen.ResponseCodes.cannot_find_commandnode:
                            case global::RalreRen.ResponseCodes.censored:
                            case global::RalreRen.ResponseCodes.channel_already_added:
                            case global::RalreRen.ResponseCodes.channel_creation_failed:
                            case global::RalreRen.ResponseCodes.channel_membership_failed:
                            case global::RalreRen.ResponseCodes.channel_not_found:
                            case global::RalreRen.ResponseCodes.character_locked:
                            case global::RalreRen.ResponseCodes.character_not_controlled_by_player:
                            case global::RalreRen.ResponseCodes.character_not_found:
                            case global::RalreRen.ResponseCodes.character_not_in_mission:
                            case global::RalreRen.ResponseCodes.character_not_owned_by_player:
                            case global::RalreRen.ResponseCodes.character_wrong_faction:
                            case global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply:
                            case global::RalreRen.ResponseCodes.commandnode_not_flying_type:
                            case global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase:
                            case global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply:
                            case global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle:
                            case global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
                            case global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition:
                            case global::RalreRen.ResponseCodes.equipment_already_selected:
                            case global::RalreRen.ResponseCodes.equipment_not_equipped:
                            case global::RalreRen.ResponseCodes.equipment_not_found:
                            case global::RalreRen.ResponseCodes.equipment_not_owned_by_player:
                            case global::RalreRen.ResponseCodes.equipment_unequipped:
                            case global::RalreRen.ResponseCodes.faction_has_no_hq:
                            case global::RalreRen.ResponseCodes.faction_not_found:
                            case global::RalreRen.ResponseCodes.failure_already_in_transport:
                            case global::RalreRen.ResponseCodes.hosting_center_info_invalid:
                            case global::RalreRen.ResponseCodes.info_found:
                            case global::RalreRen.ResponseCodes.invalid_name:
                            case global::RalreRen.ResponseCodes.invalid_path:
                            case global::RalreRen.ResponseCodes.invalid_slot:
                            case global::RalreRen.ResponseCodes.last_remaining_character:
                            case global::RalreRen.ResponseCodes.ldap_connection_error:
                            case global::RalreRen.ResponseCodes.mission_already_running:
                            case global::RalreRen.ResponseCodes.mission_locked:
                            case global::RalreRen.ResponseCodes.mission_not_found:
                            case global::RalreRen.ResponseCodes.mission_not_initiated:
                            case global::RalreRen.ResponseCodes.mission_not_running:
                            case global::RalreRen.ResponseCodes.modifier_not_found:
                            case global::RalreRen.ResponseCodes.modifier_not_owned_by_player:
                            case global::RalreRen.ResponseCodes.moving_to_same_war:
                            case global::RalreRen.ResponseCodes.no_compatible_spawn_slot:
                            case global::RalreRen.ResponseCodes.no_free_game_server:
                            case global::RalreRen.ResponseCodes.no_free_spawn_slot:
                            case global::RalreRen.ResponseCodes.no_info_found:
                            case global::RalreRen.ResponseCodes.no_name:
                            case global::RalreRen.ResponseCodes.no_such_membership_type:
                            case global::RalreRen.ResponseCodes.no_such_war_bond_type:
                            case global::RalreRen.ResponseCodes.not_enough_credits:
                            case global::RalreRen.ResponseCodes.not_enough_gold:
                            case global::RalreRen.ResponseCodes.not_owned_by_player:
                            case global::RalreRen.ResponseCodes.not_subscribed_to_channel:
                            case global::RalreRen.ResponseCodes.player_already_in_match_making:
                            case global::RalreRen.ResponseCodes.player_already_joined:
                            case global::RalreRen.ResponseCodes.player_faction_invalid:
                            case global::RalreRen.ResponseCodes.player_in_match_making:
                            case global::RalreRen.ResponseCodes.player_not_found:
                            case global::RalreRen.ResponseCodes.player_not_friend:
                            case global::RalreRen.ResponseCodes.player_not_joined:
                            case global::RalreRen.ResponseCodes.players_found:
                            case global::RalreRen.ResponseCodes.players_not_found:
                            case global::RalreRen.ResponseCodes.price_in_credits_negative:
                            case global::RalreRen.ResponseCodes.price_in_gold_negative:
                            case global::RalreRen.ResponseCodes.reconnect:
                            case global::RalreRen.ResponseCodes.remove_operation_fail:
                            case global::RalreRen.ResponseCodes.series_closed:
                            case global::RalreRen.ResponseCodes.shop_item_not_found:
                            case global::RalreRen.ResponseCodes.slot_index_mismatch:
                            case global::RalreRen.ResponseCodes.target_equals_source:
                            case global::RalreRen.ResponseCodes.war_not_found:
                            case global::RalreRen.ResponseCodes.war_not_running_strategy_side:
                            case global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running:
                            case global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon:
                            case global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon:
                            case global::RalreRen.ResponseCodes.weapon_modifier_not_found:
                            case global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player:
                            case global::RalreRen.ResponseCodes.weapon_modifier_template_not_found:
                            case global::RalreRen.ResponseCodes.weapon_not_found:
                            case global::RalreRen.ResponseCodes.weapon_not_owned_by_player:
                            case global::RalreRen.ResponseCodes.server_error:
                            case global::RalreRen.ResponseCodes.too_many_players:
                            case global::RalreRen.ResponseCodes.unknown_user:
                            case global::RalreRen.ResponseCodes.no_access:
                            case global::RalreRen.ResponseCodes.user_ban_permanent:
                            case global::RalreRen.ResponseCodes.user_ban_temporary:
                            case global::RalreRen.ResponseCodes.redirect:
                            case global::RalreRen.ResponseCodes.no_handlers_available:
                            case global::RalreRen.ResponseCodes.already_logged_on:
                            case global::RalreRen.ResponseCodes.challenge:
                            case global::RalreRen.ResponseCodes.login_success:
                            case global::RalreRen.ResponseCodes.wrong_password:
                            case global::RalreRen.ResponseCodes.unknown_id:
                            case global::RalreRen.ResponseCodes.login_timeout:
                            case global::RalreRen.ResponseCodes.no_resupply_in_battle:
                            case global::RalreRen.ResponseCodes.no_resupply_insufficient_resources:
                            case global::RalreRen.ResponseCodes.no_resupply_already_full:
                            case global::RalreRen.ResponseCodes.hq_move_not_allowed:
                            case global::RalreRen.ResponseCodes.war_is_over:
                            case global::RalreRen.ResponseCodes.commandnode_template_not_found:
                            case global::RalreRen.ResponseCodes.commandnode_war_instance_not_found:
                            case global::RalreRen.ResponseCodes.commandnode_definition_not_found:
                            case global::RalreRen.ResponseCodes.commandnode_in_battle:
                            case global::RalreRen.ResponseCodes.commandnode_already_reset:
                            case global::RalreRen.ResponseCodes.no_armyresource:
                            case global::RalreRen.ResponseCodes.commandnode_not_in_queue:
                            case global::RalreRen.ResponseCodes.commandnode_last_in_queue:
                            case global::RalreRen.ResponseCodes.commandnode_spawn_not_found:
                            case global::RalreRen.ResponseCodes.commandnode_limit_reached:
                            case global::RalreRen.ResponseCodes.commandnode_parent_not_found:
                            case global::RalreRen.ResponseCodes.no_resupply_in_transport:
                            case global::RalreRen.ResponseCodes.no_men:
                            case global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport:
                            case global::RalreRen.ResponseCodes.no_retreat_position_available:
                            case global::RalreRen.ResponseCodes.no_player_commandnodes_found:
                            case global::RalreRen.ResponseCodes.war_faction_is_full:
                            case global::RalreRen.ResponseCodes.require_new_privacy_policy:
                            case global::RalreRen.ResponseCodes.commandnode_already_deployed:
                            case global::RalreRen.ResponseCodes.commandnode_deploy_limit:
                            case global::RalreRen.ResponseCodes.commandnode_not_deployable:
                            case global::RalreRen.ResponseCodes.not_enough_warfunds:
                            case global::RalreRen.ResponseCodes.equipment_points_exceeded:
                            case global::RalreRen.ResponseCodes.equipment_cant_remove_last_item:
                            case global::RalreRen.ResponseCodes.character_template_not_found:
                            case global::RalreRen.ResponseCodes.player_already_in_squad:
                            case global::RalreRen.ResponseCodes.squad_slot_not_found:
                            case global::RalreRen.ResponseCodes.player_not_owner:
                            case global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable:
                            case global::RalreRen.ResponseCodes.squad_not_found:
                            case global::RalreRen.ResponseCodes.squad_size_too_small:
                            case global::RalreRen.ResponseCodes.squad_slot_in_use:
                            case global::RalreRen.ResponseCodes.squad_not_owned_by_player:
                            case global::RalreRen.ResponseCodes.voucher_invalid_key:
                            case global::RalreRen.ResponseCodes.voucher_only_valid_at_registration:
                            case global::RalreRen.ResponseCodes.voucher_has_been_revoked:
                            case global::RalreRen.ResponseCodes.voucher_already_used:
                            case global::RalreRen.ResponseCodes.player_tier_mismatch:
                            case global::RalreRen.ResponseCodes.company_insufficientPrivileges:
                            case global::RalreRen.ResponseCodes.company_memberNotFound:
                            case global::RalreRen.ResponseCodes.company_playerNotFound:
                            case global::RalreRen.ResponseCodes.company_cannotKickSelf:
                            case global::RalreRen.ResponseCodes.company_playerAlreadyInCompany:
                            case global::RalreRen.ResponseCodes.company_playerHasInvitationPending:
                            case global::RalreRen.ResponseCodes.company_companyIsFull:
                            case global::RalreRen.ResponseCodes.company_companyNameAlreadyExists:
                            case global::RalreRen.ResponseCodes.company_companyLongNameTooLong:
                            case global::RalreRen.ResponseCodes.company_companyLongNameTooShort:
                            case global::RalreRen.ResponseCodes.company_companyLongNameInvalid:
                            case global::RalreRen.ResponseCodes.company_companyShortNameTooLong:
                            case global::RalreRen.ResponseCodes.company_companyShortNameTooShort:
                                    // A value matching one of the listed labels needs no further
                                    // check and is stored as it is.
                                    value = tmp;
                                    instance.result = value;
                                    break;
                            // An integer outside the listed labels gets a second check through
                            // Enum.IsDefined, which inspects the enum's declared members at
                            // runtime. A declared member absent from the case list is therefore
                            // still accepted, only by a slower path.
                            default:
                                if (global::System.Enum.IsDefined(typeof(global::RalreRen.ResponseCodes), tmp))
                                {
                                    value = tmp;
                                    instance.result = value;
                                }
                                else
                                {
                                    // An integer naming no ResponseCodes member aborts
                                    // deserialization through the reader's enum exception instead
                                    // of storing an out-of-range value. The exception propagates
                                    // out of Read, and instance.result keeps whatever it held
                                    // before.
                                    source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), (int)tmp);
                                }
                                break;
                        }continue;
                    // Field numbers other than 1 are not treated as errors.
                    default:
                        // The object is created here as well, so unknown fields have somewhere to
                        // be stored even when field 1 never appears.
                        if (instance == null) {instance = new global::RalreRen.RequestBattleReportVeteranBonusResponse();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        // Stores the unrecognised field in the instance's extension data. A later
                        // write of the same object can then emit it again, the way the
                        // ResetPlayerRequest Write below calls ProtoWriter.AppendExtensionData.
                        source.AppendExtensionData(instance);
                        // Leaving the switch with break returns to the loop header, which has the
                        // same effect as the continue used for field 1.
                        break;
                }
            }
            // When the stream held no fields and the caller passed null, an empty object is still
            // created and registered, so callers never receive null. Its result then keeps
            // whatever the type's constructor assigns.
            if (instance == null) { instance = new global::RalreRen.RequestBattleReportVeteranBonusResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
    
        /// <summary>
        /// Serializes a ResetPlayerRequest by writing its single int member dummy as field 1,
        /// followed by any extension data captured when the object was previously read.
        /// </summary>
        private static void Write(global::RalreRen.ResetPlayerRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived instance throws through
            // ThrowUnexpectedSubtype rather than being written with its extra members silently
            // dropped.
            if (((object)instance).GetType() != typeof(global::RalreRen.ResetPlayerRequest)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.ResetPlayerRequest), ((object)instance).GetType());}
            int num;
            // Zero counts as the default and produces no bytes. With dummy equal to 0 and no
            // extension data, the message is therefore empty, and reading it back leaves dummy at
            // whatever the constructor assigns.
            if((num =  instance.dummy) != 0)
            {
                // The tag for field 1 with wire type Variant is the single byte 0x08, computed as
                // (1 << 3) | 0.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // For example, dummy equal to 5 is written as the bytes 0x08 0x05. A negative
                // value becomes a ten-byte varint, because protobuf sign-extends int32 values to
                // 64 bits on the wire.
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Extension data is appended after the known field, so fields preserved from an
            // earlier read are emitted again. Protobuf readers accept fields in any order, so
            // putting them last does not change how field 1 is decoded.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    
        /// <summary>
        /// Mirror of the Write method above. It reads dummy from field 1 and keeps every other
        /// field as extension data, creating the instance lazily in the same way as the response
        /// reader.
        /// </summary>
        private static global::RalreRen.ResetPlayerRequest Read(global::RalreRen.ResetPlayerRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // The loop ends when ReadFieldHeader returns 0 at the end of the message.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // Field 1 is read as a plain Int32 with no range check, so any integer is
                    // accepted. Repeated occurrences overwrite each other, and the last one wins.
                    case 1:
                        // As in the response reader, the instance is created and registered with
                        // NoteObject before its first field is assigned.
                        if (instance == null) {instance = new global::RalreRen.ResetPlayerRequest();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        // Continuing the earlier example, the bytes 0x08 0x05 reach this line with
                        // field number 1, and ReadInt32 returns 5.
                        int tmp = source.ReadInt32();
                        // continue goes straight back to reading the next header, skipping the
                        // rest of the switch.
                        instance.dummy = tmp;continue;
                    default:
                        // The object is created here too, so unknown fields can be kept even if
                        // field 1 is absent.
                        if (instance == null) {instance = new global::RalreRen.ResetPlayerRequest();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        // Unknown fields are stored on the instance, which is what the
                        // AppendExtensionData call in Write replays when the object is serialized
                        // again.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message read with a null instance still yields a fresh, registered object.
            // This is exactly what Write produces when dummy is 0 and there is no extension data,
            // so that round trip returns a new default object.
            if (instance == null) { instance = new global::RalreRen.ResetPlayerRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
}
