/*
 * Encodes one SetUniformVariantResponse into protobuf bytes by hand. Write first checks that the
 * runtime type is exactly that class, then writes a varint header for field 2. It then looks up
 * the response code in a fixed table of case labels and writes that case's number as the value. A
 * code with no case goes to ThrowEnumException instead of producing a number. Last, any extension
 * data kept on the object is appended after field 2. The method is private and static, so only
 * members of the MySerializer type model can call it.
 */
using ProtoBuf;
    #pragma warning disable CS1591, CS0612, CS3021, IDE1006
    using global::System;
    
    
    public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Expects a non-null object and an open writer. On the normal path dest receives field 2
        /// followed by any retained extension data. A null obj fails at the first GetType call with
        /// a NullReferenceException, before any bytes are written for it.
        /// </summary>
        private static void Write(global::RalreRen.SetUniformVariantResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            // This compares exact types rather than using an is-check. A derived class could carry
            // members this fixed layout does not know about, so it goes to the type model's
            // subtype handling instead of being encoded as if it were the base class.
            if ((obj.GetType() != typeof(global::RalreRen.SetUniformVariantResponse)))
            {
                // This is reached only when the two types differ, and nothing has been written to
                // dest for this object yet.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.SetUniformVariantResponse), obj.GetType());
            }
            // Field 2 with wire type Variant gives the tag (2 << 3) | 0 = 16, the single byte
            // 0x10. The header is written with no condition, matching IsRequired on the property,
            // so even fail (value 0) produces the two bytes 0x10 0x00. The header must come first
            // because the varint that follows carries no field number of its own.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // The property is read once into a local, so the switch and the default branch both
            // work on the same value.
            global::RalreRen.ResponseCodes tmp = obj.response;
            // The number written comes from each case label, not from (int)tmp, so the bytes on
            // the wire depend only on this table. The order of cases in the source does not affect
            // output, because C# matches by value. Duplicate case values would not compile, so
            // every listed name has its own distinct underlying value. With the header, a message
            // is two bytes for the numbers 0 to 127 and three bytes for 128 and above, plus any
            // extension data.
            switch (tmp)
            {
                // fail maps to 0, the lowest number in the table, and a varint of 0 is the single
                // byte 0x00. The field is still emitted rather than skipped as a default value.
                case global::RalreRen.ResponseCodes.fail:
                // The TwosComplement format on the attribute means WriteInt32 sends a plain
                // varint. A negative int32 would take ten bytes that way, but every case here
                // writes a non-negative number.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), dest);
                break;

                // ok becomes 1, the single byte 0x01, so a successful response is 0x10 0x01 on the
                // wire.
                case global::RalreRen.ResponseCodes.ok:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), dest);
                break;

                // From here to commandnode_in_battle each case writes one more than the case
                // before it, 2 through 109. Renumbering part of this run would change the wire
                // value of every code after it, and a peer using the old numbers would read those
                // as different names.
                case global::RalreRen.ResponseCodes.add_operation_fail:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), dest);
                break;

                // Each varint byte holds seven value bits plus a continuation bit. 3 fits in one
                // byte, 0x03, with the continuation bit clear, so a reader knows the value ends
                // there.
                case global::RalreRen.ResponseCodes.already_friend:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), dest);
                break;

                case global::RalreRen.ResponseCodes.already_in_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4)), dest);
                break;

                case global::RalreRen.ResponseCodes.badge_already_selected:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(5)), dest);
                break;

                case global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(6)), dest);
                break;

                case global::RalreRen.ResponseCodes.cannot_find_commandnode:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(7)), dest);
                break;

                case global::RalreRen.ResponseCodes.censored:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(8)), dest);
                break;

                case global::RalreRen.ResponseCodes.channel_already_added:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(9)), dest);
                break;

                // 10 is sent as the one byte 0x0A. The text of the enum name never reaches the
                // wire, only this binary number.
                case global::RalreRen.ResponseCodes.channel_creation_failed:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(10)), dest);
                break;

                case global::RalreRen.ResponseCodes.channel_membership_failed:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11)), dest);
                break;

                case global::RalreRen.ResponseCodes.channel_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12)), dest);
                break;

                case global::RalreRen.ResponseCodes.character_locked:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(13)), dest);
                break;

                case global::RalreRen.ResponseCodes.character_not_controlled_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(14)), dest);
                break;

                case global::RalreRen.ResponseCodes.character_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15)), dest);
                break;

                case global::RalreRen.ResponseCodes.character_not_in_mission:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(16)), dest);
                break;

                case global::RalreRen.ResponseCodes.character_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(17)), dest);
                break;

                case global::RalreRen.ResponseCodes.character_wrong_faction:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(18)), dest);
                break;

                case global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(19)), dest);
                break;

                case global::RalreRen.ResponseCodes.commandnode_not_flying_type:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(20)), dest);
                break;

                case global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(21)), dest);
                break;

                case global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(22)), dest);
                break;

                case global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(23)), dest);
                break;

                case global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(24)), dest);
                break;

                // Renaming this enum member leaves its bytes, 0x10 0x19 for 25, unchanged. Editing
                // the 25 changes what every reader of the stream receives.
                case global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(25)), dest);
                break;

                case global::RalreRen.ResponseCodes.equipment_already_selected:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(26)), dest);
                break;

                case global::RalreRen.ResponseCodes.equipment_not_equipped:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(27)), dest);
                break;

                case global::RalreRen.ResponseCodes.equipment_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(28)), dest);
                break;

                case global::RalreRen.ResponseCodes.equipment_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(29)), dest);
                break;

                case global::RalreRen.ResponseCodes.equipment_unequipped:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30)), dest);
                break;

                case global::RalreRen.ResponseCodes.faction_has_no_hq:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31)), dest);
                break;

                case global::RalreRen.ResponseCodes.faction_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(32)), dest);
                break;

                case global::RalreRen.ResponseCodes.failure_already_in_transport:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(33)), dest);
                break;

                case global::RalreRen.ResponseCodes.hosting_center_info_invalid:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34)), dest);
                break;

                // The table treats names of either meaning alike. info_found sits among failure
                // names and is encoded like any of them: 35 becomes 0x23, giving 0x10 0x23.
                case global::RalreRen.ResponseCodes.info_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(35)), dest);
                break;

                case global::RalreRen.ResponseCodes.invalid_name:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(36)), dest);
                break;

                case global::RalreRen.ResponseCodes.invalid_path:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(37)), dest);
                break;

                case global::RalreRen.ResponseCodes.invalid_slot:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(38)), dest);
                break;

                case global::RalreRen.ResponseCodes.last_remaining_character:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(39)), dest);
                break;

                case global::RalreRen.ResponseCodes.ldap_connection_error:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40)), dest);
                break;

                case global::RalreRen.ResponseCodes.mission_already_running:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(41)), dest);
                break;

                case global::RalreRen.ResponseCodes.mission_locked:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(42)), dest);
                break;

                case global::RalreRen.ResponseCodes.mission_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(43)), dest);
                break;

                case global::RalreRen.ResponseCodes.mission_not_initiated:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(44)), dest);
                break;

                case global::RalreRen.ResponseCodes.mission_not_running:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(45)), dest);
                break;

                case global::RalreRen.ResponseCodes.modifier_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(46)), dest);
                break;

                case global::RalreRen.ResponseCodes.modifier_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(47)), dest);
                break;

                case global::RalreRen.ResponseCodes.moving_to_same_war:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(48)), dest);
                break;

                case global::RalreRen.ResponseCodes.no_compatible_spawn_slot:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(49)), dest);
                break;

                // 50 is written as 0x32, still within the one-byte range that ends at 127.
                case global::RalreRen.ResponseCodes.no_free_game_server:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(50)), dest);
                break;

                case global::RalreRen.ResponseCodes.no_free_spawn_slot:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(51)), dest);
                break;

                case global::RalreRen.ResponseCodes.no_info_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(52)), dest);
                break;

                case global::RalreRen.ResponseCodes.no_name:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(53)), dest);
                break;

                case global::RalreRen.ResponseCodes.no_such_membership_type:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(54)), dest);
                break;

                case global::RalreRen.ResponseCodes.no_such_war_bond_type:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(55)), dest);
                break;

                case global::RalreRen.ResponseCodes.not_enough_credits:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(56)), dest);
                break;

                case global::RalreRen.ResponseCodes.not_enough_gold:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(57)), dest);
                break;

                case global::RalreRen.ResponseCodes.not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(58)), dest);
                break;

                case global::RalreRen.ResponseCodes.not_subscribed_to_channel:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(59)), dest);
                break;

                case global::RalreRen.ResponseCodes.player_already_in_match_making:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(60)), dest);
                break;

                case global::RalreRen.ResponseCodes.player_already_joined:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(61)), dest);
                break;

                case global::RalreRen.ResponseCodes.player_faction_invalid:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(62)), dest);
                break;

                case global::RalreRen.ResponseCodes.player_in_match_making:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(63)), dest);
                break;

                case global::RalreRen.ResponseCodes.player_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(64)), dest);
                break;

                case global::RalreRen.ResponseCodes.player_not_friend:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(65)), dest);
                break;

                case global::RalreRen.ResponseCodes.player_not_joined:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(66)), dest);
                break;

                case global::RalreRen.ResponseCodes.players_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(67)), dest);
                break;

                case global::RalreRen.ResponseCodes.players_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(68)), dest);
                break;

                case global::RalreRen.ResponseCodes.price_in_credits_negative:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(69)), dest);
                break;

                case global::RalreRen.ResponseCodes.price_in_gold_negative:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(70)), dest);
                break;

                // reconnect is an ordinary entry in the run. 71 becomes 0x47, and nothing in this
                // method treats it differently from its neighbours.
                case global::RalreRen.ResponseCodes.reconnect:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(71)), dest);
                break;

                case global::RalreRen.ResponseCodes.remove_operation_fail:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(72)), dest);
                break;

                case global::RalreRen.ResponseCodes.series_closed:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(73)), dest);
                break;

                case global::RalreRen.ResponseCodes.shop_item_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(74)), dest);
                break;

                case global::RalreRen.ResponseCodes.slot_index_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(75)), dest);
                break;

                case global::RalreRen.ResponseCodes.target_equals_source:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(76)), dest);
                break;

                case global::RalreRen.ResponseCodes.war_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(77)), dest);
                break;

                case global::RalreRen.ResponseCodes.war_not_running_strategy_side:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(78)), dest);
                break;

                case global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(79)), dest);
                break;

                case global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(80)), dest);
                break;

                case global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(81)), dest);
                break;

                case global::RalreRen.ResponseCodes.weapon_modifier_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(82)), dest);
                break;

                case global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(83)), dest);
                break;

                case global::RalreRen.ResponseCodes.weapon_modifier_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(84)), dest);
                break;

                case global::RalreRen.ResponseCodes.weapon_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(85)), dest);
                break;

                case global::RalreRen.ResponseCodes.weapon_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(86)), dest);
                break;

                // server_error goes on the wire as 87, which is 0x57. Like every other code here,
                // it is written as a normal field value, and no exception is raised.
                case global::RalreRen.ResponseCodes.server_error:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(87)), dest);
                break;

                case global::RalreRen.ResponseCodes.too_many_players:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(88)), dest);
                break;

                case global::RalreRen.ResponseCodes.unknown_user:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(89)), dest);
                break;

                case global::RalreRen.ResponseCodes.no_access:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(90)), dest);
                break;

                case global::RalreRen.ResponseCodes.user_ban_permanent:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(91)), dest);
                break;

                case global::RalreRen.ResponseCodes.user_ban_temporary:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(92)), dest);
                break;

                case global::RalreRen.ResponseCodes.redirect:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(93)), dest);
                break;

                case global::RalreRen.ResponseCodes.no_handlers_available:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(94)), dest);
                break;

                case global::RalreRen.ResponseCodes.already_logged_on:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(95)), dest);
                break;

                case global::RalreRen.ResponseCodes.challenge:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(96)), dest);
                break;

                // login_success writes 97, which is 0x61. The whole message is then 0x10 0x61,
                // unless extension data follows.
                case global::RalreRen.ResponseCodes.login_success:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(97)), dest);
                break;

                case global::RalreRen.ResponseCodes.wrong_password:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(98)), dest);
                break;

                case global::RalreRen.ResponseCodes.unknown_id:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(99)), dest);
                break;

                // Three decimal digits still fit in one varint byte. 100 is 0x64 because any value
                // up to 127 needs only the low seven bits.
                case global::RalreRen.ResponseCodes.login_timeout:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(100)), dest);
                break;

                case global::RalreRen.ResponseCodes.no_resupply_in_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(101)), dest);
                break;

                case global::RalreRen.ResponseCodes.no_resupply_insufficient_resources:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(102)), dest);
                break;

                case global::RalreRen.ResponseCodes.no_resupply_already_full:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(103)), dest);
                break;

                case global::RalreRen.ResponseCodes.hq_move_not_allowed:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(104)), dest);
                break;

                case global::RalreRen.ResponseCodes.war_is_over:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(105)), dest);
                break;

                case global::RalreRen.ResponseCodes.commandnode_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(106)), dest);
                break;

                case global::RalreRen.ResponseCodes.commandnode_war_instance_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(107)), dest);
                break;

                case global::RalreRen.ResponseCodes.commandnode_definition_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(108)), dest);
                break;

                // This is the last case of the unbroken run that starts at fail: 109, or 0x6D.
                // From the next case on, the numbers no longer follow the order of the source.
                case global::RalreRen.ResponseCodes.commandnode_in_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(109)), dest);
                break;

                // This case writes 123, not 110, even though it sits right after 109 in the
                // source. Its varint is 0x7B. The next number in sequence, 110, is written by the
                // case that follows.
                case global::RalreRen.ResponseCodes.commandnode_already_reset:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(123)), dest);
                break;

                // The sequence resumes at 110, 0x6E. The cases from here to
                // no_resupply_in_transport write 110 through 116 in order.
                case global::RalreRen.ResponseCodes.no_armyresource:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(110)), dest);
                break;

                case global::RalreRen.ResponseCodes.commandnode_not_in_queue:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(111)), dest);
                break;

                case global::RalreRen.ResponseCodes.commandnode_last_in_queue:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(112)), dest);
                break;

                case global::RalreRen.ResponseCodes.commandnode_spawn_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(113)), dest);
                break;

                case global::RalreRen.ResponseCodes.commandnode_limit_reached:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(114)), dest);
                break;

                case global::RalreRen.ResponseCodes.commandnode_parent_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(115)), dest);
                break;

                // 116, or 0x74, ends the 110 to 116 run. No case in the table writes 117, 118, 119
                // or 120.
                case global::RalreRen.ResponseCodes.no_resupply_in_transport:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(116)), dest);
                break;

                // no_men jumps to 121, which is 0x79. That leaves 117 to 120 unused by every case
                // here.
                case global::RalreRen.ResponseCodes.no_men:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(121)), dest);
                break;

                // 122, or 0x7A, follows no_men directly. The next number, 123, already belongs to
                // commandnode_already_reset earlier in the table.
                case global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(122)), dest);
                break;

                // 268 is the largest number in the table and needs two varint bytes. The low seven
                // bits are 268 & 0x7F = 12, which gives 0x0C with the continuation bit set, 0x8C.
                // The remaining 268 >> 7 = 2 gives 0x02. The field is therefore 0x10 0x8C 0x02.
                case global::RalreRen.ResponseCodes.no_retreat_position_available:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(268)), dest);
                break;

                // After 123 went to commandnode_already_reset, this run continues at 124, 0x7C. It
                // is followed by 125 and 126.
                case global::RalreRen.ResponseCodes.no_player_commandnodes_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(124)), dest);
                break;

                // 125 is written as 0x7D. The value stays one byte, like every number up to 127.
                case global::RalreRen.ResponseCodes.war_faction_is_full:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(125)), dest);
                break;

                // 126, or 0x7E, is the last one-byte number that any case writes. No case uses
                // 127.
                case global::RalreRen.ResponseCodes.require_new_privacy_policy:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(126)), dest);
                break;

                // The numbers jump from 126 to 150, so 127 to 149 are unused. From here to
                // equipment_slot_only_for_premium_members, each case writes one more than the case
                // before it, 150 through 267. 150 is the first two-byte value: 150 & 0x7F = 22,
                // written as 0x96 with the continuation bit set, then 150 >> 7 = 1, written as
                // 0x01. The field becomes 0x10 0x96 0x01.
                case global::RalreRen.ResponseCodes.commandnode_already_deployed:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(150)), dest);
                break;

                // Within two-byte values, the first byte counts up while the second stays the
                // same. 151 is 0x97 0x01, and the next case's 152 is 0x98 0x01.
                case global::RalreRen.ResponseCodes.commandnode_deploy_limit:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(151)), dest);
                break;

                case global::RalreRen.ResponseCodes.commandnode_not_deployable:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(152)), dest);
                break;

                case global::RalreRen.ResponseCodes.not_enough_warfunds:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(153)), dest);
                break;

                case global::RalreRen.ResponseCodes.equipment_points_exceeded:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(154)), dest);
                break;

                case global::RalreRen.ResponseCodes.equipment_cant_remove_last_item:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(155)), dest);
                break;

                case global::RalreRen.ResponseCodes.character_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(156)), dest);
                break;

                case global::RalreRen.ResponseCodes.player_already_in_squad:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(157)), dest);
                break;

                case global::RalreRen.ResponseCodes.squad_slot_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(158)), dest);
                break;

                case global::RalreRen.ResponseCodes.player_not_owner:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(159)), dest);
                break;

                case global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(160)), dest);
                break;

                // 161 splits into 161 - 128 = 33, giving 0x21 | 0x80 = 0xA1, then 0x01. A reader
                // rebuilds it as 33 + 1 * 128.
                case global::RalreRen.ResponseCodes.squad_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(161)), dest);
                break;

                case global::RalreRen.ResponseCodes.squad_size_too_small:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(162)), dest);
                break;

                case global::RalreRen.ResponseCodes.squad_slot_in_use:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(163)), dest);
                break;

                case global::RalreRen.ResponseCodes.squad_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(164)), dest);
                break;

                case global::RalreRen.ResponseCodes.voucher_invalid_key:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(165)), dest);
                break;

                case global::RalreRen.ResponseCodes.voucher_only_valid_at_registration:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(166)), dest);
                break;

                case global::RalreRen.ResponseCodes.voucher_has_been_revoked:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(167)), dest);
                break;

                case global::RalreRen.ResponseCodes.voucher_already_used:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(168)), dest);
                break;

                case global::RalreRen.ResponseCodes.player_tier_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(169)), dest);
                break;

                // The company_ names take the consecutive numbers 170 to 186. The first one, 170,
                // is sent as 0xAA 0x01 (42 + 128).
                case global::RalreRen.ResponseCodes.company_insufficientPrivileges:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(170)), dest);
                break;

                case global::RalreRen.ResponseCodes.company_memberNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(171)), dest);
                break;

                case global::RalreRen.ResponseCodes.company_playerNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(172)), dest);
                break;

                case global::RalreRen.ResponseCodes.company_cannotKickSelf:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(173)), dest);
                break;

                case global::RalreRen.ResponseCodes.company_playerAlreadyInCompany:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(174)), dest);
                break;

                case global::RalreRen.ResponseCodes.company_playerHasInvitationPending:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(175)), dest);
                break;

                case global::RalreRen.ResponseCodes.company_companyIsFull:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(176)), dest);
                break;

                case global::RalreRen.ResponseCodes.company_companyNameAlreadyExists:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(177)), dest);
                break;

                case global::RalreRen.ResponseCodes.company_companyLongNameTooLong:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(178)), dest);
                break;

                case global::RalreRen.ResponseCodes.company_companyLongNameTooShort:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(179)), dest);
                break;

                case global::RalreRen.ResponseCodes.company_companyLongNameInvalid:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(180)), dest);
                break;

                case global::RalreRen.ResponseCodes.company_companyShortNameTooLong:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(181)), dest);
                break;

                case global::RalreRen.ResponseCodes.company_companyShortNameTooShort:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(182)), dest);
                break;

                case global::RalreRen.ResponseCodes.company_companyShortNameInvalid:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(183)), dest);
                break;

                case global::RalreRen.ResponseCodes.company_companyDescriptionTooLong:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(184)), dest);
                break;

                case global::RalreRen.ResponseCodes.company_invitationNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(185)), dest);
                break;

                // 186, or 0xBA 0x01, ends the company_ group. The following names continue at 187
                // with no gap.
                case global::RalreRen.ResponseCodes.company_companyNoLongerExists:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(186)), dest);
                break;

                case global::RalreRen.ResponseCodes.notification_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(187)), dest);
                break;

                case global::RalreRen.ResponseCodes.incorrect_notification_owner:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(188)), dest);
                break;

                case global::RalreRen.ResponseCodes.invalid_owner:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(189)), dest);
                break;

                // 190 is 62 + 128, so it is written as 0xBE 0x01.
                case global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(190)), dest);
                break;

                case global::RalreRen.ResponseCodes.no_flying_armyresource:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(191)), dest);
                break;

                case global::RalreRen.ResponseCodes.not_for_sale:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(192)), dest);
                break;

                case global::RalreRen.ResponseCodes.price_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(193)), dest);
                break;

                case global::RalreRen.ResponseCodes.progression_locked:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(194)), dest);
                break;

                case global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(195)), dest);
                break;

                case global::RalreRen.ResponseCodes.vehicle_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(196)), dest);
                break;

                case global::RalreRen.ResponseCodes.vehicle_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(197)), dest);
                break;

                case global::RalreRen.ResponseCodes.vehicle_upgrade_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(198)), dest);
                break;

                case global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(199)), dest);
                break;

                // 200 is 72 + 128. The low byte is 0x48 | 0x80 = 0xC8, giving 0xC8 0x01.
                case global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(200)), dest);
                break;

                case global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(201)), dest);
                break;

                case global::RalreRen.ResponseCodes.ammo_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(202)), dest);
                break;

                case global::RalreRen.ResponseCodes.vehicle_ammo_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(203)), dest);
                break;

                case global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(204)), dest);
                break;

                case global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(205)), dest);
                break;

                case global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(206)), dest);
                break;

                case global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(207)), dest);
                break;

                case global::RalreRen.ResponseCodes.booster_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(208)), dest);
                break;

                case global::RalreRen.ResponseCodes.booster_already_activated:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(209)), dest);
                break;

                case global::RalreRen.ResponseCodes.booster_empty:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(210)), dest);
                break;

                // 211 is 83 + 128, written as 0xD3 0x01. The variant_ names that follow take 212
                // to 215, in source order.
                case global::RalreRen.ResponseCodes.variant_incompatible:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(211)), dest);
                break;

                case global::RalreRen.ResponseCodes.variant_not_equipped:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(212)), dest);
                break;

                case global::RalreRen.ResponseCodes.variant_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(213)), dest);
                break;

                case global::RalreRen.ResponseCodes.variant_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(214)), dest);
                break;

                case global::RalreRen.ResponseCodes.variant_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(215)), dest);
                break;

                case global::RalreRen.ResponseCodes.steam_id_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(216)), dest);
                break;

                case global::RalreRen.ResponseCodes.commandnode_already_equipped:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(217)), dest);
                break;

                case global::RalreRen.ResponseCodes.commandnode_already_unequipped:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(218)), dest);
                break;

                case global::RalreRen.ResponseCodes.equipment_not_allowed:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(219)), dest);
                break;

                // 220 becomes 0xDC 0x01, since 220 - 128 = 92 = 0x5C and the continuation bit is
                // added.
                case global::RalreRen.ResponseCodes.battlefield_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(220)), dest);
                break;

                case global::RalreRen.ResponseCodes.deploy_location_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(221)), dest);
                break;

                case global::RalreRen.ResponseCodes.a_bridge_too_far:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(222)), dest);
                break;

                case global::RalreRen.ResponseCodes.message_invalid_recipient:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(223)), dest);
                break;

                case global::RalreRen.ResponseCodes.message_invalid_replyTo:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(224)), dest);
                break;

                case global::RalreRen.ResponseCodes.battle_report_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(225)), dest);
                break;

                case global::RalreRen.ResponseCodes.commandnode_queued_for_resources:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(226)), dest);
                break;

                case global::RalreRen.ResponseCodes.mission_faction_full:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(227)), dest);
                break;

                case global::RalreRen.ResponseCodes.offer_expired:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(228)), dest);
                break;

                // 229 - 128 = 101, which is 0x65. With the continuation bit the value is sent as
                // 0xE5 0x01.
                case global::RalreRen.ResponseCodes.player_not_premium:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(229)), dest);
                break;

                case global::RalreRen.ResponseCodes.player_already_premium:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(230)), dest);
                break;

                case global::RalreRen.ResponseCodes.equipment_broken:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(231)), dest);
                break;

                case global::RalreRen.ResponseCodes.equipment_depleted:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(232)), dest);
                break;

                case global::RalreRen.ResponseCodes.vehicle_broken:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(233)), dest);
                break;

                case global::RalreRen.ResponseCodes.player_not_in_war:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(234)), dest);
                break;

                case global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(235)), dest);
                break;

                case global::RalreRen.ResponseCodes.weapon_ammo_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(236)), dest);
                break;

                case global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(237)), dest);
                break;

                case global::RalreRen.ResponseCodes.character_already_added:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(238)), dest);
                break;

                case global::RalreRen.ResponseCodes.operation_not_permitted:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(239)), dest);
                break;

                // 240 is written as 0xF0 0x01, from 112 + 128.
                case global::RalreRen.ResponseCodes.invalid_currency:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(240)), dest);
                break;

                case global::RalreRen.ResponseCodes.not_enough_morale:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(241)), dest);
                break;

                case global::RalreRen.ResponseCodes.membership_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(242)), dest);
                break;

                case global::RalreRen.ResponseCodes.steam_not_logged_on:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(243)), dest);
                break;

                case global::RalreRen.ResponseCodes.progression_already_unlocked:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(244)), dest);
                break;

                case global::RalreRen.ResponseCodes.account_locked:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(245)), dest);
                break;

                case global::RalreRen.ResponseCodes.equipment_not_owned_by_character:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(246)), dest);
                break;

                case global::RalreRen.ResponseCodes.store_bundle_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(247)), dest);
                break;

                case global::RalreRen.ResponseCodes.store_bundle_not_for_sale:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(248)), dest);
                break;

                case global::RalreRen.ResponseCodes.store_discount_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(249)), dest);
                break;

                case global::RalreRen.ResponseCodes.store_discount_not_active:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(250)), dest);
                break;

                case global::RalreRen.ResponseCodes.store_discount_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(251)), dest);
                break;

                case global::RalreRen.ResponseCodes.pricing_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(252)), dest);
                break;

                case global::RalreRen.ResponseCodes.invite_pending:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(253)), dest);
                break;

                // 254 is 126 + 128, written as 0xFE 0x01. It is the second-largest number whose
                // high byte is 0x01.
                case global::RalreRen.ResponseCodes.invite_accepted:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(254)), dest);
                break;

                // 255 is the largest number whose varint ends in 0x01. Its low seven bits are all
                // ones, giving 0xFF 0x01.
                case global::RalreRen.ResponseCodes.player_ignored:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(255)), dest);
                break;

                // 256 is the first case whose second varint byte is 2. Its low seven bits are
                // zero, so it is written as 0x80 0x02, and the continuation bit alone makes the
                // first byte nonzero.
                case global::RalreRen.ResponseCodes.not_enough_squad_points:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(256)), dest);
                break;

                case global::RalreRen.ResponseCodes.squad_leader_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(257)), dest);
                break;

                case global::RalreRen.ResponseCodes.squad_type_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(258)), dest);
                break;

                case global::RalreRen.ResponseCodes.squad_support_slot_not_removable:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(259)), dest);
                break;

                case global::RalreRen.ResponseCodes.squad_does_not_support_resource:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(260)), dest);
                break;

                case global::RalreRen.ResponseCodes.squad_in_locked_state:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(261)), dest);
                break;

                case global::RalreRen.ResponseCodes.squad_members_not_ready:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(262)), dest);
                break;

                case global::RalreRen.ResponseCodes.squad_not_eligible:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(263)), dest);
                break;

                // 264 is 8 + 2 * 128, so it is written as 0x88 0x02.
                case global::RalreRen.ResponseCodes.character_id_needed:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(264)), dest);
                break;

                case global::RalreRen.ResponseCodes.invalid_steam_id:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(265)), dest);
                break;

                case global::RalreRen.ResponseCodes.steam_call_failed:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(266)), dest);
                break;

                // 267, or 0x8B 0x02, ends the run that began at 150. It is the last named case
                // before the default.
                case global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(267)), dest);
                break;

                // Any ResponseCodes value that matches no case ends up here, for example an
                // integer cast to the enum without a name. No number is written for it. The field
                // 2 header was already written before the switch.
                default:
                // The offending value and the writer are passed along, so the reported error can
                // name the unmapped value.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                break;
            }
            // Fields kept from an earlier read that no member matched are written after field 2,
            // so unknown data survives a read-then-write round trip. They are reached through
            // IExtensible, whose GetExtensionObject SetUniformVariantResponse implements
            // explicitly over its extensionObject field.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj)), dest);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
