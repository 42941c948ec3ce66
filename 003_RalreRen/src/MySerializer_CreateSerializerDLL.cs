public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    
        /// <summary>
        /// Reads a battle-report bonus reply. Field 1 is the result code; every other field goes to
        /// extension data. A passed instance is filled in place, and later occurrences of field 1
        /// overwrite earlier ones.
        /// </summary>
        private static global::RalreRen.RequestBattleReportVeteranBonusResponse Read(global::RalreRen.RequestBattleReportVeteranBonusResponse instance, global::ProtoBuf.ProtoReader source)
        {
            global::RalreRen.ResponseCodes value = default(global::RalreRen.ResponseCodes);
            int fieldNumber;
            // ReadFieldHeader returns zero or less at the end of the message or group, which ends
            // the loop.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The instance is created lazily on the first field, and NoteObject
                        // registers it with the reader before any nested data is read, so
                        // references to it resolve to this object.
                        if (instance == null) {instance = new global::RalreRen.RequestBattleReportVeteranBonusResponse();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        // The wire value is read as a plain 32-bit integer and cast before
                        // checking, so any integer, including negative ones, reaches the switch;
                        // the listed members are accepted directly without a reflection lookup.
                        global::RalreRen.ResponseCodes tmp;switch(tmp=(global::RalreRen.ResponseCodes)source.ReadInt32()){
                            case global::RalreRen.ResponseCodes.ok:
                            case global::RalreRen.ResponseCodes.wrong_data:
                            case global::RalreRen.ResponseCodes.db_error:
                            case global::RalreRen.ResponseCodes.no_player:
                            case global::RalreRen.ResponseCodes.no_map:
                            case global::RalreRen.ResponseCodes.no_sectors:
                            case global::RalreRen.ResponseCodes.no_shuttle:
                            case global::RalreRen.ResponseCodes.no_med_bay:
                            case global::RalreRen.ResponseCodes.battle_end:
                            case global::RalreRen.ResponseCodes.full_inventory:
                            case global::RalreRen.ResponseCodes.slot_noempty:
                            case global::RalreRen.ResponseCodes.slot_noitem:
                            case global::RalreRen.ResponseCodes.slot_wrong_item:
                            case global::RalreRen.ResponseCodes.slot_wrong_character:
                            case global::RalreRen.ResponseCodes.slot_wrong_type:
                            case global::RalreRen.ResponseCodes.slot_wrong_amount:
                            case global::RalreRen.ResponseCodes.no_money:
                            case global::RalreRen.ResponseCodes.no_premium:
                            case global::RalreRen.ResponseCodes.bad_status:
                            case global::RalreRen.ResponseCodes.wrong_default_char:
                            case global::RalreRen.ResponseCodes.no_premium_characters:
                            case global::RalreRen.ResponseCodes.map_expired:
                            case global::RalreRen.ResponseCodes.no_inventory_cells:
                            case global::RalreRen.ResponseCodes.no_heal_action:
                            case global::RalreRen.ResponseCodes.char_dead_or_injured:
                            case global::RalreRen.ResponseCodes.notenoughgear:
                            case global::RalreRen.ResponseCodes.banned:
                            case global::RalreRen.ResponseCodes.no_backpack:
                            case global::RalreRen.ResponseCodes.battle_begin:
                            case global::RalreRen.ResponseCodes.battle_wrong_sector:
                            case global::RalreRen.ResponseCodes.shuttle_busy:
                            case global::RalreRen.ResponseCodes.shuttle_notbusy:
                            case global::RalreRen.ResponseCodes.shuttle_notready:
                            case global::RalreRen.ResponseCodes.shuttle_ready:
                            case global::RalreRen.ResponseCodes.progression_block:
                            case global::RalreRen.ResponseCodes.ad_invalid_template:
                            case global::RalreRen.ResponseCodes.ad_limit_templates:
                            case global::RalreRen.ResponseCodes.ad_front_limit_templates:
                            case global::RalreRen.ResponseCodes.wrongcaptcha:
                            case global::RalreRen.ResponseCodes.mail_not_found:
                            case global::RalreRen.ResponseCodes.mail_attachment_deleted:
                            case global::RalreRen.ResponseCodes.mail_all_mails_read:
                            case global::RalreRen.ResponseCodes.mail_inbox_is_full:
                            case global::RalreRen.ResponseCodes.no_avatar:
                            case global::RalreRen.ResponseCodes.wrong_base:
                            case global::RalreRen.ResponseCodes.empty_inventory_cell:
                            case global::RalreRen.ResponseCodes.wrong_character:
                            case global::RalreRen.ResponseCodes.profile_empty:
                            case global::RalreRen.ResponseCodes.army_full:
                            case global::RalreRen.ResponseCodes.not_in_army:
                            case global::RalreRen.ResponseCodes.already_in_army:
                            case global::RalreRen.ResponseCodes.no_such_invitation:
                            case global::RalreRen.ResponseCodes.army_application_already_sent:
                            case global::RalreRen.ResponseCodes.army_application_not_found:
                            case global::RalreRen.ResponseCodes.not_in_soldier:
                            case global::RalreRen.ResponseCodes.not_in_general:
                            case global::RalreRen.ResponseCodes.war_declared_already:
                            case global::RalreRen.ResponseCodes.wrong_army:
                            case global::RalreRen.ResponseCodes.sector_under_attack:
                            case global::RalreRen.ResponseCodes.own_sector:
                            case global::RalreRen.ResponseCodes.alliance_already_proposed:
                            case global::RalreRen.ResponseCodes.alliance_already_broken:
                            case global::RalreRen.ResponseCodes.alliance_already_exist:
                            case global::RalreRen.ResponseCodes.a_self_alliance_break:
                            case global::RalreRen.ResponseCodes.a_ally_with_enemy:
                            case global::RalreRen.ResponseCodes.a_ally_with_main:
                            case global::RalreRen.ResponseCodes.a_peace_with_ally:
                            case global::RalreRen.ResponseCodes.a_break_main_alliance:
                            case global::RalreRen.ResponseCodes.a_declare_war_on_main:
                            case global::RalreRen.ResponseCodes.proposal_already_sent:
                            case global::RalreRen.ResponseCodes.proposal_not_found:
                            case global::RalreRen.ResponseCodes.cant_set_rank:
                            case global::RalreRen.ResponseCodes.invalid_rank:
                            case global::RalreRen.ResponseCodes.cant_throw_out:
                            case global::RalreRen.ResponseCodes.error_set_rank:
                            case global::RalreRen.ResponseCodes.self_rank_change:
                            case global::RalreRen.ResponseCodes.by_rank_change:
                            case global::RalreRen.ResponseCodes.attack_name_edit:
                            case global::RalreRen.ResponseCodes.attack_color_edit:
                            case global::RalreRen.ResponseCodes.attack_wrong_date:
                            case global::RalreRen.ResponseCodes.attack_target_sector_not_found:
                            case global::RalreRen.ResponseCodes.attack_source_sector_not_found:
                            case global::RalreRen.ResponseCodes.attack_sources_not_own:
                            case global::RalreRen.ResponseCodes.attack_one_map_day:
                            case global::RalreRen.ResponseCodes.attack_id_not_found:
                            case global::RalreRen.ResponseCodes.attack_deleted:
                            case global::RalreRen.ResponseCodes.answered_the_same_as_message:
                            case global::RalreRen.ResponseCodes.record_wasnt_added:
                            case global::RalreRen.ResponseCodes.no_premium_account:
                            case global::RalreRen.ResponseCodes.general_name_error:
                            case global::RalreRen.ResponseCodes.universal_bonus_error:
                            case global::RalreRen.ResponseCodes.famous_general_error:
                            case global::RalreRen.ResponseCodes.no_hideout:
                            case global::RalreRen.ResponseCodes.relocation_impossible:
                            case global::RalreRen.ResponseCodes.hideout_occupied:
                            case global::RalreRen.ResponseCodes.relocation_limit_rather:
                            case global::RalreRen.ResponseCodes.relocation_limit_cooldown:
                            case global::RalreRen.ResponseCodes.base_remote:
                            case global::RalreRen.ResponseCodes.already_belong_to_your_family:
                            case global::RalreRen.ResponseCodes.reports_block:
                            case global::RalreRen.ResponseCodes.no_such_quest:
                            case global::RalreRen.ResponseCodes.quest_in_process:
                            case global::RalreRen.ResponseCodes.quest_nothing_done:
                            case global::RalreRen.ResponseCodes.quest_not_completed:
                            case global::RalreRen.ResponseCodes.quest_reward_already_received:
                            case global::RalreRen.ResponseCodes.quest_reward_not_received:
                            case global::RalreRen.ResponseCodes.wrong_quest_id:
                            case global::RalreRen.ResponseCodes.quest_already_in_progress:
                            case global::RalreRen.ResponseCodes.quest_died_character:
                            case global::RalreRen.ResponseCodes.quest_wounded_character:
                            case global::RalreRen.ResponseCodes.quest_wounded_felon:
                            case global::RalreRen.ResponseCodes.quest_feat_already_achieved:
                            case global::RalreRen.ResponseCodes.quest_earned_less:
                            case global::RalreRen.ResponseCodes.slot_wrong_state:
                            case global::RalreRen.ResponseCodes.primary_profile_id_error:
                            case global::RalreRen.ResponseCodes.bad_default_selecting:
                            case global::RalreRen.ResponseCodes.forbidden_game_action:
                            case global::RalreRen.ResponseCodes.event_hover:
                            case global::RalreRen.ResponseCodes.not_allowed_in_beta:
                            case global::RalreRen.ResponseCodes.battle_setup_bad_state_id:
                            case global::RalreRen.ResponseCodes.exchange_has_not_started:
                            case global::RalreRen.ResponseCodes.exchange_has_finished:
                            case global::RalreRen.ResponseCodes.exchange_proposal_already_sent:
                            case global::RalreRen.ResponseCodes.exchange_proposal_too_frequently:
                            case global::RalreRen.ResponseCodes.exchange_proposal_in_progress:
                            case global::RalreRen.ResponseCodes.exchange_profile_block:
                            case global::RalreRen.ResponseCodes.alert_empty:
                            case global::RalreRen.ResponseCodes.diplomacy_question_empty:
                            case global::RalreRen.ResponseCodes.merc_contract_alredy_ended:
                            case global::RalreRen.ResponseCodes.puzzle_currency_value_unacceptable:
                            case global::RalreRen.ResponseCodes.puzzle_component_not_found:
                            case global::RalreRen.ResponseCodes.puzzle_assemble_not_ready:
                            case global::RalreRen.ResponseCodes.puzzle_currency_not_enough:
                            case global::RalreRen.ResponseCodes.puzzle_component_not_enough:
                            case global::RalreRen.ResponseCodes.puzzle_packet_not_found:
                            case global::RalreRen.ResponseCodes.puzzle_reward_already_achieved:
                            case global::RalreRen.ResponseCodes.puzzle_reward_not_complete:
                            case global::RalreRen.ResponseCodes.failed_while_processing:
                            case global::RalreRen.ResponseCodes.wrong_bank_key:
                            case global::RalreRen.ResponseCodes.invalid_storage_data:
                            case global::RalreRen.ResponseCodes.invalid_clan_name:
                            case global::RalreRen.ResponseCodes.invalid_stash_name:
                            case global::RalreRen.ResponseCodes.wrong_storage_name:
                            case global::RalreRen.ResponseCodes.clan_name_is_used:
                            case global::RalreRen.ResponseCodes.invalid_bank_state:
                            case global::RalreRen.ResponseCodes.not_owner_of_bank:
                            case global::RalreRen.ResponseCodes.wrong_key_format:
                            case global::RalreRen.ResponseCodes.attempt_to_create_second_stash:
                            case global::RalreRen.ResponseCodes.dummy:
                            case global::RalreRen.ResponseCodes.nopile:
                            case global::RalreRen.ResponseCodes.secondary_profile_id_error:
                            case global::RalreRen.ResponseCodes.protocol_mismatch:
                            case global::RalreRen.ResponseCodes.slot_not_enough_resources:
                            case global::RalreRen.ResponseCodes.old_battle_log:
                            case global::RalreRen.ResponseCodes.completed_quests_report_already_received:
                            case global::RalreRen.ResponseCodes.wrong_base_selected:
                            case global::RalreRen.ResponseCodes.wrong_preview:
                                    // Both value and instance.result take the same code; value
                                    // only holds the last decoded result and is not read after the
                                    // loop.
                                    value = tmp;
                                    instance.result = value;
                                    break;
                            default:
                                // A value outside the listed members is still accepted if the enum
                                // defines it, so a member added to ResponseCodes without
                                // regenerating this list is read, not rejected; only integers the
                                // enum does not define throw.
                                if (global::System.Enum.IsDefined(typeof(global::RalreRen.ResponseCodes), tmp))
                                {
                                    value = tmp;
                                    instance.result = value;
                                }
                                else
                                {
                                    // Throws through the reader, so a reply carrying an unknown
                                    // result code fails the whole message rather than leaving
                                    // result at its default.
                                    source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), tmp);
                                }
                                break;
                        }continue;
                    // Unknown field numbers are kept as extension data instead of being dropped,
                    // so a message from a newer peer round-trips its extra fields through
                    // AppendExtensionData on write.
                    default:
                        if (instance == null) {instance = new global::RalreRen.RequestBattleReportVeteranBonusResponse();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                }
            }
            // An empty message, or one with no fields, still yields a new instance rather than
            // null, so callers always get an object whose result is the enum default.
            if (instance == null) { instance = new global::RalreRen.RequestBattleReportVeteranBonusResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
    
        /// <summary>
        /// Writes a reset-player request. dummy is its only known field, and instance must not be
        /// null, as its type is read first.
        /// </summary>
        private static void Write(global::RalreRen.ResetPlayerRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is written; a subclass is rejected because its extra members
            // would be silently lost by this field-by-field writer.
            if (((object)instance).GetType() != typeof(global::RalreRen.ResetPlayerRequest)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.ResetPlayerRequest), ((object)instance).GetType());}
            int num;
            // Zero is the default and is not written, so a reader sees a missing field 1 and keeps
            // dummy at zero; the round trip gives the same value with one field fewer on the wire.
            if((num =  instance.dummy) != 0)
            {
                // Field 1 as a varint; a negative dummy takes the full ten-byte varint form, as
                // WriteInt32 sign-extends to 64 bits.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Extension data captured on read is written back after the known fields, so unknown
            // fields survive a read and write.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    
        /// <summary>
        /// Reads a reset-player request, mirroring Write: field 1 sets dummy, all other fields go
        /// to extension data.
        /// </summary>
        private static global::RalreRen.ResetPlayerRequest Read(global::RalreRen.ResetPlayerRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) {instance = new global::RalreRen.ResetPlayerRequest();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        // The value is assigned as read; a repeated field 1 keeps the last value.
                        int tmp = source.ReadInt32();
                        instance.dummy = tmp;continue;
                    default:
                        if (instance == null) {instance = new global::RalreRen.ResetPlayerRequest();global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                }
            }
            // With no fields present, a fresh request is returned, so dummy reads as zero,
            // matching what Write omits.
            if (instance == null) { instance = new global::RalreRen.ResetPlayerRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
}
