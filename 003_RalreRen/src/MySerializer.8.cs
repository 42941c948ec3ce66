using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel {
#pragma warning disable 1591, 0612
/// <summary>
/// Writes one AddAssaultTeamStatisticsResponse: field 1 carries the response code, followed by any
/// extension data kept on the object. obj is dereferenced at once by GetType, so it has to be
/// non-null. The method writes no length prefix of its own, so any enclosing framing is left to the
/// caller.
/// </summary>
private static void Write(RalreRen.AddAssaultTeamStatisticsResponse obj, ProtoBuf.ProtoWriter dest) {
    // The exact-type check stops a subclass instance from being written with only this type's
    // fields and then read back as the base type. Any derived type, even one adding no members,
    // makes this throw before anything reaches dest.
    if(obj.GetType() != typeof(RalreRen.AddAssaultTeamStatisticsResponse)) ThrowUnexpectedSubtype(typeof(RalreRen.AddAssaultTeamStatisticsResponse), obj.GetType());
    {ProtoBuf.WireType wt;
        // Field 1 is written as a varint, the protobuf encoding used for enums. The header is
        // always written, even for ok, so a reader always finds field 1 and never falls back to a
        // default for it. wt is assigned here and not read again in this method.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, wt=ProtoBuf.WireType.Variant, dest);
        // The enum is read once into a local, and the switch works on that copy. If the member is
        // a property, its getter runs only once per write.
        RalreRen.ResponseCodes val = obj.response;
        switch(val) {
            // Each case maps one enum member to a fixed integer, so the bytes on the wire depend
            // only on these literals. Two cases must never share a literal, and an existing
            // literal must not be reused for a new meaning while older peers still decode the old
            // one.
            case RalreRen.ResponseCodes.ok :
                // ok goes on the wire as 0. Because each case writes a literal, renumbering the C#
                // enum does not change these bytes. Only editing the literal does, and that breaks
                // agreement with every peer that already decodes 0 as ok.
                ProtoBuf.ProtoWriter.WriteInt32((Int32)0, dest);
                break;
            case RalreRen.ResponseCodes.unknown_error :
                // From here the literals rise by one per case up to 109. A varint stores values up
                // to 127 in one byte, so every code in that range takes one byte after the header.
                // Values such as 150 or 268 take two bytes.
                ProtoBuf.ProtoWriter.WriteInt32((Int32)1, dest);
                break;
            case RalreRen.ResponseCodes.corrupt_player :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)2, dest);
                break;
            case RalreRen.ResponseCodes.already_authenticated :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)3, dest);
                break;
            case RalreRen.ResponseCodes.invalid_username :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)4, dest);
                break;
            case RalreRen.ResponseCodes.invalid_access_token :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)5, dest);
                break;
            case RalreRen.ResponseCodes.bad_params :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)6, dest);
                break;
            case RalreRen.ResponseCodes.invalid_username_length :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)7, dest);
                break;
            case RalreRen.ResponseCodes.invalid_username_content :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)8, dest);
                break;
            case RalreRen.ResponseCodes.already_exists :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)9, dest);
                break;
            case RalreRen.ResponseCodes.not_authenticated :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)10, dest);
                break;
            case RalreRen.ResponseCodes.not_owner :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)11, dest);
                break;
            case RalreRen.ResponseCodes.not_in_clan :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)12, dest);
                break;
            case RalreRen.ResponseCodes.not_in_assault_team :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)13, dest);
                break;
            case RalreRen.ResponseCodes.not_in_friends :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)14, dest);
                break;
            case RalreRen.ResponseCodes.not_enough_money :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)15, dest);
                break;
            case RalreRen.ResponseCodes.object_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)16, dest);
                break;
            case RalreRen.ResponseCodes.access_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)17, dest);
                break;
            case RalreRen.ResponseCodes.unauthorized :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)18, dest);
                break;
            case RalreRen.ResponseCodes.invalid_name_length :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)19, dest);
                break;
            case RalreRen.ResponseCodes.invalid_name_content :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)20, dest);
                break;
            case RalreRen.ResponseCodes.invalid_tag_length :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)21, dest);
                break;
            case RalreRen.ResponseCodes.invalid_tag_content :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)22, dest);
                break;
            case RalreRen.ResponseCodes.not_valid_clan :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)23, dest);
                break;
            case RalreRen.ResponseCodes.clan_invite_request_pending :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)24, dest);
                break;
            case RalreRen.ResponseCodes.invalid_request :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)25, dest);
                break;
            case RalreRen.ResponseCodes.not_valid_assault_team :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)26, dest);
                break;
            case RalreRen.ResponseCodes.assault_team_invite_request_pending :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)27, dest);
                break;
            case RalreRen.ResponseCodes.already_inside_team :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)28, dest);
                break;
            case RalreRen.ResponseCodes.already_inside_clan :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)29, dest);
                break;
            case RalreRen.ResponseCodes.already_inside_team_in_same_gameplay :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)30, dest);
                break;
            case RalreRen.ResponseCodes.player_already_my_friend :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)31, dest);
                break;
            case RalreRen.ResponseCodes.invite_to_friends_request_pending :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)32, dest);
                break;
            case RalreRen.ResponseCodes.kick_yourself_impossible :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)33, dest);
                break;
            case RalreRen.ResponseCodes.you_cannot_kick_inside_clan_you_can_leave :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)34, dest);
                break;
            case RalreRen.ResponseCodes.you_cannot_kick_inside_team_you_can_leave :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)35, dest);
                break;
            case RalreRen.ResponseCodes.cannot_kick_player_you_have_to_be_higher_role :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)36, dest);
                break;
            case RalreRen.ResponseCodes.target_user_already_offline :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)37, dest);
                break;
            case RalreRen.ResponseCodes.rank_shouldnt_be_empty :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)38, dest);
                break;
            case RalreRen.ResponseCodes.no_match_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)39, dest);
                break;
            case RalreRen.ResponseCodes.condition_not_met :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)40, dest);
                break;
            case RalreRen.ResponseCodes.invalid_captcha :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)41, dest);
                break;
            case RalreRen.ResponseCodes.invalid_resolution :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)42, dest);
                break;
            case RalreRen.ResponseCodes.not_inside_clan :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)43, dest);
                break;
            case RalreRen.ResponseCodes.not_inside_assault_team :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)44, dest);
                break;
            case RalreRen.ResponseCodes.quest_already_been_done :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)45, dest);
                break;
            case RalreRen.ResponseCodes.not_inside_friends :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)46, dest);
                break;
            case RalreRen.ResponseCodes.not_challenge_positive_number :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)47, dest);
                break;
            case RalreRen.ResponseCodes.impossible_when_target_has_higher_role :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)48, dest);
                break;
            case RalreRen.ResponseCodes.invalid_resurrection_type :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)49, dest);
                break;
            case RalreRen.ResponseCodes.invalid_unlockable_weapon_type :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)50, dest);
                break;
            case RalreRen.ResponseCodes.unlockable_weapon_on_cooldown :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)51, dest);
                break;
            case RalreRen.ResponseCodes.buildable_already_exist_in_given_position :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)52, dest);
                break;
            case RalreRen.ResponseCodes.buildable_elements_out_of_allowed_area :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)53, dest);
                break;
            case RalreRen.ResponseCodes.protected_against_buildables :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)54, dest);
                break;
            case RalreRen.ResponseCodes.more_than_buildable_limit :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)55, dest);
                break;
            case RalreRen.ResponseCodes.less_than_2_enemy_nodes_alive :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)56, dest);
                break;
            case RalreRen.ResponseCodes.claim_on_test :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)57, dest);
                break;
            case RalreRen.ResponseCodes.force_on_test :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)58, dest);
                break;
            case RalreRen.ResponseCodes.duplicate_by_same_user_not_possible :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)59, dest);
                break;
            case RalreRen.ResponseCodes.claim_on_normal :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)60, dest);
                break;
            case RalreRen.ResponseCodes.rate_on_normal :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)61, dest);
                break;
            case RalreRen.ResponseCodes.npc_supported_giver_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)62, dest);
                break;
            case RalreRen.ResponseCodes.quest_is_not_npc_type :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)63, dest);
                break;
            case RalreRen.ResponseCodes.quest_is_daily_and_done_previously :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)64, dest);
                break;
            case RalreRen.ResponseCodes.not_enough_stamina :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)65, dest);
                break;
            case RalreRen.ResponseCodes.level_up_is_required :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)66, dest);
                break;
            case RalreRen.ResponseCodes.prerequisite_quest_is_not_completed :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)67, dest);
                break;
            case RalreRen.ResponseCodes.camera_and_buildable_roles_not_same :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)68, dest);
                break;
            case RalreRen.ResponseCodes.buildable_cost_with_diff_currency_type_not_reached :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)69, dest);
                break;
            case RalreRen.ResponseCodes.buildable_cost_with_same_currency_type_not_reached :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)70, dest);
                break;
            case RalreRen.ResponseCodes.invalid_tapjoy_reward :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)71, dest);
                break;
            case RalreRen.ResponseCodes.invalid_tapjoy_verifier :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)72, dest);
                break;
            case RalreRen.ResponseCodes.econ_tjc_conf_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)73, dest);
                break;
            case RalreRen.ResponseCodes.there_is_no_such_client_with_given_id :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)74, dest);
                break;
            case RalreRen.ResponseCodes.invalid_unlockable_id :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)75, dest);
                break;
            case RalreRen.ResponseCodes.unlockable_already_unlocked :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)76, dest);
                break;
            case RalreRen.ResponseCodes.not_unlockable_buildable :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)77, dest);
                break;
            case RalreRen.ResponseCodes.unlockable_cost_with_diff_currency_type_not_reached :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)78, dest);
                break;
            case RalreRen.ResponseCodes.unlockable_cost_with_same_currency_type_not_reached :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)79, dest);
                break;
            case RalreRen.ResponseCodes.invalid_tapjoy_reward_still_in_offerwall :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)80, dest);
                break;
            case RalreRen.ResponseCodes.you_are_already_a_vip :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)81, dest);
                break;
            case RalreRen.ResponseCodes.unlockable_weapon_is_not_bind :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)82, dest);
                break;
            case RalreRen.ResponseCodes.you_cannot_buy_bundle_because_above_limit_vip_heavy_bundle_purchased :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)83, dest);
                break;
            case RalreRen.ResponseCodes.you_cannot_buy_bundle_because_above_limit_vip_light_bundle_purchased :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)84, dest);
                break;
            case RalreRen.ResponseCodes.you_cannot_buy_bundle_because_above_limit_vip :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)85, dest);
                break;
            case RalreRen.ResponseCodes.you_cannot_buy_bundle_because_above_limit_heavy_bundle_purchased :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)86, dest);
                break;
            case RalreRen.ResponseCodes.you_cannot_buy_bundle_because_above_limit_light_bundle_purchased :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)87, dest);
                break;
            case RalreRen.ResponseCodes.you_cannot_buy_bundle_because_above_limit :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)88, dest);
                break;
            case RalreRen.ResponseCodes.hied_claim_event_quest_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)89, dest);
                break;
            case RalreRen.ResponseCodes.hied_claim_event_quest_limit_is_full :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)90, dest);
                break;
            case RalreRen.ResponseCodes.hied_claim_event_quest_first_done_this_quest :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)91, dest);
                break;
            case RalreRen.ResponseCodes.zero_validation_char_not_removed_before :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)92, dest);
                break;
            case RalreRen.ResponseCodes.cannot_top_up_with_predefined_value :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)93, dest);
                break;
            case RalreRen.ResponseCodes.cannot_top_up_because_transaction_stuck :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)94, dest);
                break;
            case RalreRen.ResponseCodes.cannot_top_up_because_repo_giver_didnt_have_money :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)95, dest);
                break;
            case RalreRen.ResponseCodes.server_build_not_latest :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)96, dest);
                break;
            case RalreRen.ResponseCodes.client_build_not_latest_but_ignorable :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)97, dest);
                break;
            case RalreRen.ResponseCodes.assault_team_member_already_have_weapon :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)98, dest);
                break;
            case RalreRen.ResponseCodes.assault_team_player_already_have_construction :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)99, dest);
                break;
            case RalreRen.ResponseCodes.assault_team_role_pickup_condition_not_reached :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)100, dest);
                break;
            case RalreRen.ResponseCodes.clan_member_already_have_weapon :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)101, dest);
                break;
            case RalreRen.ResponseCodes.clan_player_already_have_construction :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)102, dest);
                break;
            case RalreRen.ResponseCodes.clan_role_pickup_condition_not_reached :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)103, dest);
                break;
            case RalreRen.ResponseCodes.invalid_data :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)104, dest);
                break;
            case RalreRen.ResponseCodes.its_not_perfect_clear :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)105, dest);
                break;
            case RalreRen.ResponseCodes.unsupported_kill_type_in_event :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)106, dest);
                break;
            case RalreRen.ResponseCodes.cannot_find_event_to_increase_with_that_kill :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)107, dest);
                break;
            case RalreRen.ResponseCodes.access_violation :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)108, dest);
                break;
            case RalreRen.ResponseCodes.spell_auth_salt_verifier_not_same :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)109, dest);
                break;
            case RalreRen.ResponseCodes.invalid_constructable_index :
                // This member is written as 123, not 110 as its place in the list would suggest;
                // the following members take 110 to 116 from here. The wire number comes from this
                // mapping, not from the member's position or its underlying C# value, so moving
                // this case leaves the output unchanged, while editing the constant changes what
                // readers decode.
                ProtoBuf.ProtoWriter.WriteInt32((Int32)123, dest);
                break;
            case RalreRen.ResponseCodes.invalid_node_group_name :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)110, dest);
                break;
            case RalreRen.ResponseCodes.invalid_sub_node_name :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)111, dest);
                break;
            case RalreRen.ResponseCodes.invalid_construction_collection_name :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)112, dest);
                break;
            case RalreRen.ResponseCodes.invalid_weapon_collection_data :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)113, dest);
                break;
            case RalreRen.ResponseCodes.invalid_quest_collection_data :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)114, dest);
                break;
            case RalreRen.ResponseCodes.invalid_assault_team_statistics_values :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)115, dest);
                break;
            case RalreRen.ResponseCodes.invalid_custom_script :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)116, dest);
                break;
            case RalreRen.ResponseCodes.auth_failed_please_wait :
                // Numbering jumps from 116 to 121 here, so 117 to 120 are never written by this
                // method. A reader given one of those numbers would not map it back to any member
                // listed here.
                ProtoBuf.ProtoWriter.WriteInt32((Int32)121, dest);
                break;
            case RalreRen.ResponseCodes.failed_60_seconds_set_cooldown :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)122, dest);
                break;
            case RalreRen.ResponseCodes.invalid_cash_data_index :
                // Written as 268, the highest number this method emits, even though it sits
                // between members written as 122 and 124. Any new code has to avoid 268 as well as
                // 0 to 267, or two members would share one wire value and a reader could not tell
                // them apart.
                ProtoBuf.ProtoWriter.WriteInt32((Int32)268, dest);
                break;
            case RalreRen.ResponseCodes.failed_to_get_config :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)124, dest);
                break;
            case RalreRen.ResponseCodes.item_not_found_in_gacha :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)125, dest);
                break;
            case RalreRen.ResponseCodes.weapon_access_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)126, dest);
                break;
            case RalreRen.ResponseCodes.cash_validation_error :
                // Numbering jumps from 126 to 150 here, so 127 to 149 are never emitted. Values
                // from 150 upward continue in steps of one, apart from 264 and 268, which are used
                // earlier in the list.
                ProtoBuf.ProtoWriter.WriteInt32((Int32)150, dest);
                break;
            case RalreRen.ResponseCodes.invalid_config_hash :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)151, dest);
                break;
            case RalreRen.ResponseCodes.forbidden :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)152, dest);
                break;
            case RalreRen.ResponseCodes.invalidbalancedata :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)153, dest);
                break;
            case RalreRen.ResponseCodes.invalid_config :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)154, dest);
                break;
            case RalreRen.ResponseCodes.auth_db_error :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)155, dest);
                break;
            case RalreRen.ResponseCodes.config_version_mismatch :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)156, dest);
                break;
            case RalreRen.ResponseCodes.not_authorized :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)157, dest);
                break;
            case RalreRen.ResponseCodes.username_length_overflow :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)158, dest);
                break;
            case RalreRen.ResponseCodes.deserialize_data_failed :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)159, dest);
                break;
            case RalreRen.ResponseCodes.auth_salt_verifier_mismatch :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)160, dest);
                break;
            case RalreRen.ResponseCodes.invalid_params :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)161, dest);
                break;
            case RalreRen.ResponseCodes.auth_info_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)162, dest);
                break;
            case RalreRen.ResponseCodes.no_servers_available :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)163, dest);
                break;
            case RalreRen.ResponseCodes.no_login_spell_ban_hack_test :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)164, dest);
                break;
            case RalreRen.ResponseCodes.no_login_spell_hwid :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)165, dest);
                break;
            case RalreRen.ResponseCodes.user_banned_hwid :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)166, dest);
                break;
            case RalreRen.ResponseCodes.user_Tied_to_another_hwid :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)167, dest);
                break;
            case RalreRen.ResponseCodes.user_clear_success_refunded :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)168, dest);
                break;
            case RalreRen.ResponseCodes.user_clear_refund_failed :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)169, dest);
                break;
            case RalreRen.ResponseCodes.mail_not_exist_when_eject :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)170, dest);
                break;
            case RalreRen.ResponseCodes.mail_already_ejected :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)171, dest);
                break;
            case RalreRen.ResponseCodes.server_penalize :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)172, dest);
                break;
            case RalreRen.ResponseCodes.server_overcrowded :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)173, dest);
                break;
            case RalreRen.ResponseCodes.wrong_global_token :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)174, dest);
                break;
            case RalreRen.ResponseCodes.invalid_client_email_max_session_reached :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)175, dest);
                break;
            case RalreRen.ResponseCodes.client_email_not_verified :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)176, dest);
                break;
            case RalreRen.ResponseCodes.email_already_registered :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)177, dest);
                break;
            case RalreRen.ResponseCodes.invalid_email :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)178, dest);
                break;
            case RalreRen.ResponseCodes.invalid_email_length :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)179, dest);
                break;
            case RalreRen.ResponseCodes.invalid_email_content :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)180, dest);
                break;
            case RalreRen.ResponseCodes.email_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)181, dest);
                break;
            case RalreRen.ResponseCodes.rejected :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)182, dest);
                break;
            case RalreRen.ResponseCodes.invalid_shortcode :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)183, dest);
                break;
            case RalreRen.ResponseCodes.shortcode_already_set :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)184, dest);
                break;
            case RalreRen.ResponseCodes.shortcode_used :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)185, dest);
                break;
            case RalreRen.ResponseCodes.shortcode_used_with_other_server_id :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)186, dest);
                break;
            case RalreRen.ResponseCodes.invalid_shortcode_length :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)187, dest);
                break;
            case RalreRen.ResponseCodes.no_payment_method :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)188, dest);
                break;
            case RalreRen.ResponseCodes.payment_method_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)189, dest);
                break;
            case RalreRen.ResponseCodes.user_is_idle :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)190, dest);
                break;
            case RalreRen.ResponseCodes.transaction_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)191, dest);
                break;
            case RalreRen.ResponseCodes.package_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)192, dest);
                break;
            case RalreRen.ResponseCodes.regex_error :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)193, dest);
                break;
            case RalreRen.ResponseCodes.invalid_email_for_reset :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)194, dest);
                break;
            case RalreRen.ResponseCodes.email_verification_sent :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)195, dest);
                break;
            case RalreRen.ResponseCodes.email_10mins_wait :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)196, dest);
                break;
            case RalreRen.ResponseCodes.user_not_verified :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)197, dest);
                break;
            case RalreRen.ResponseCodes.email_resend_24_hour :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)198, dest);
                break;
            case RalreRen.ResponseCodes.invalid_old_client :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)199, dest);
                break;
            case RalreRen.ResponseCodes.invalid_new_client :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)200, dest);
                break;
            case RalreRen.ResponseCodes.card_decline :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)201, dest);
                break;
            case RalreRen.ResponseCodes.invalid_receipt :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)202, dest);
                break;
            case RalreRen.ResponseCodes.obsolete_receipt :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)203, dest);
                break;
            case RalreRen.ResponseCodes.wallet_merge_available :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)204, dest);
                break;
            case RalreRen.ResponseCodes.internet_error :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)205, dest);
                break;
            case RalreRen.ResponseCodes.invalid_clan_name :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)206, dest);
                break;
            case RalreRen.ResponseCodes.invalid_clan_tag :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)207, dest);
                break;
            case RalreRen.ResponseCodes.purchase_failure :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)208, dest);
                break;
            case RalreRen.ResponseCodes.corrupt_email :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)209, dest);
                break;
            case RalreRen.ResponseCodes.geo_based_blocked :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)210, dest);
                break;
            case RalreRen.ResponseCodes.invalid_super_power :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)211, dest);
                break;
            case RalreRen.ResponseCodes.already_in_progress :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)212, dest);
                break;
            case RalreRen.ResponseCodes.not_in_progress :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)213, dest);
                break;
            case RalreRen.ResponseCodes.item_not_exist :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)214, dest);
                break;
            case RalreRen.ResponseCodes.no_loadout_slot_purchased :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)215, dest);
                break;
            case RalreRen.ResponseCodes.no_tapjoy_uuid_found :
                // Written as 264, out of step with its neighbours at 215 and 216. Number 264 is
                // therefore taken, which is why the members near the end jump from 263 to 265.
                ProtoBuf.ProtoWriter.WriteInt32((Int32)264, dest);
                break;
            case RalreRen.ResponseCodes.low_zero_point :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)216, dest);
                break;
            case RalreRen.ResponseCodes.max_zero_point :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)217, dest);
                break;
            case RalreRen.ResponseCodes.low_agent :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)218, dest);
                break;
            case RalreRen.ResponseCodes.max_agent :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)219, dest);
                break;
            case RalreRen.ResponseCodes.no_user_mail :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)220, dest);
                break;
            case RalreRen.ResponseCodes.ejecting_user_mail :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)221, dest);
                break;
            case RalreRen.ResponseCodes.invalid_cash_transaction_item_count :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)222, dest);
                break;
            case RalreRen.ResponseCodes.invalid_currency :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)223, dest);
                break;
            case RalreRen.ResponseCodes.invalid_cash_validation_receipt_error :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)224, dest);
                break;
            case RalreRen.ResponseCodes.invalid_cash_validation_market_type :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)225, dest);
                break;
            case RalreRen.ResponseCodes.player_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)226, dest);
                break;
            case RalreRen.ResponseCodes.event_code_invalid :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)227, dest);
                break;
            case RalreRen.ResponseCodes.too_many_requests :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)228, dest);
                break;
            case RalreRen.ResponseCodes.account_already_linked :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)229, dest);
                break;
            case RalreRen.ResponseCodes.playfab_account_not_linked :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)230, dest);
                break;
            case RalreRen.ResponseCodes.encrypt_error :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)231, dest);
                break;
            case RalreRen.ResponseCodes.decrypt_error :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)232, dest);
                break;
            case RalreRen.ResponseCodes.client_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)233, dest);
                break;
            case RalreRen.ResponseCodes.invalid_CSR_account :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)234, dest);
                break;
            case RalreRen.ResponseCodes.invalid_misc_data :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)235, dest);
                break;
            case RalreRen.ResponseCodes.invalid_gacha_top_up :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)236, dest);
                break;
            case RalreRen.ResponseCodes.gacha_top_up_is_requested :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)237, dest);
                break;
            case RalreRen.ResponseCodes.gacha_top_up_is_granted :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)238, dest);
                break;
            case RalreRen.ResponseCodes.account_is_deleted :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)239, dest);
                break;
            case RalreRen.ResponseCodes.dsc_token_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)240, dest);
                break;
            case RalreRen.ResponseCodes.dsc_acc_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)241, dest);
                break;
            case RalreRen.ResponseCodes.local_email_is_used :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)242, dest);
                break;
            case RalreRen.ResponseCodes.kongregate_is_used :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)243, dest);
                break;
            case RalreRen.ResponseCodes.facebook_is_used :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)244, dest);
                break;
            case RalreRen.ResponseCodes.dsc_steam_is_used :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)245, dest);
                break;
            case RalreRen.ResponseCodes.google_is_used :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)246, dest);
                break;
            case RalreRen.ResponseCodes.playfab_is_used :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)247, dest);
                break;
            case RalreRen.ResponseCodes.counter_strike_is_used :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)248, dest);
                break;
            case RalreRen.ResponseCodes.x7m_is_used :
                // The literals from 206 to 263 continue in steps of one apart from the break at
                // 264. Whoever adds the next code can take 269, since every number up to 268 is
                // used, except the gaps at 117 to 120 and 127 to 149.
                ProtoBuf.ProtoWriter.WriteInt32((Int32)249, dest);
                break;
            case RalreRen.ResponseCodes.no_referral_code :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)250, dest);
                break;
            case RalreRen.ResponseCodes.invalid_surge_params :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)251, dest);
                break;
            case RalreRen.ResponseCodes.invalid_player_config_value :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)252, dest);
                break;
            case RalreRen.ResponseCodes.invalid_player_config_type :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)253, dest);
                break;
            case RalreRen.ResponseCodes.invalid_settings_type :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)254, dest);
                break;
            case RalreRen.ResponseCodes.invalid_master_client :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)255, dest);
                break;
            case RalreRen.ResponseCodes.invalid_timer_options_id :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)256, dest);
                break;
            case RalreRen.ResponseCodes.invalid_station_type :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)257, dest);
                break;
            case RalreRen.ResponseCodes.search_rubberband_active :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)258, dest);
                break;
            case RalreRen.ResponseCodes.join_rubberband_active :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)259, dest);
                break;
            case RalreRen.ResponseCodes.wrong_station_id :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)260, dest);
                break;
            case RalreRen.ResponseCodes.invalid_match_type :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)261, dest);
                break;
            case RalreRen.ResponseCodes.invalid_network_version :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)262, dest);
                break;
            case RalreRen.ResponseCodes.concurrent_login :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)263, dest);
                break;
            // Comes straight after 263 and is written as 265, because 264 already belongs to
            // no_tapjoy_uuid_found further up. The final three cases then run 265, 266 and 267.
            case RalreRen.ResponseCodes.postal_code_invalid :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)265, dest);
                break;
            case RalreRen.ResponseCodes.email_verification_sent_update :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)266, dest);
                break;
            case RalreRen.ResponseCodes.email_equal_password :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)267, dest);
                break;
            // All codes pass through this one switch. Adding a member to the enum without a
            // matching case here makes writing that member throw at run time instead of failing at
            // compile time.
            default:
                // Reached for any enum value with no case above, including numbers cast into the
                // enum that name no member. The library raises an exception instead of writing a
                // guessed integer. The field header has already gone to the writer at that point,
                // so a throw here leaves the destination half written for this message.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                break;
            }
        
}
    // Runs after field 1, so any unknown fields kept from an earlier read are written back after
    // the known field. A message read from a peer that has more fields can then be written out
    // again without losing those fields. On an object that holds no extension data, this call adds
    // nothing.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}

#pragma warning restore 1591, 0612
}
