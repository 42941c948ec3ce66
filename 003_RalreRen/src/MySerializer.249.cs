using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using ProtoBuf;



public sealed partial class MySerializer : TypeModel {
    /// <summary>
    /// This writes one SetSquadMemberStatusResponse: field 1 holds the response code as a varint,
    /// followed by any extension data. No other fields are written.
    /// </summary>
    private static void Write(global::RalreRen.SetSquadMemberStatusResponse obj, ProtoWriter ctx)
        {
            // The type must match exactly, so a derived instance is rejected instead of being
            // written with only this type's fields. The check calls GetType on obj, so a null obj
            // fails here before anything is written.
            if((object) obj.GetType() != (object)typeof(global::RalreRen.SetSquadMemberStatusResponse)) 
	ThrowUnexpectedSubtype(typeof(global::RalreRen.SetSquadMemberStatusResponse), obj.GetType());global::RalreRen.ResponseCodes val = obj.response;
            // The header is written before the switch and no matter what the value is, so field 1
            // is always present, even for the default-like 0 (success).
            ProtoWriter.WriteFieldHeader(1, WireType.Varint, ctx);
            // Wire numbers are mapped by hand and do not come from the enum's own values, so the
            // reading side must use this same table. Changing a number, or reusing one, makes
            // peers read a different code. The numbers run 0 to 116, then 121 to 126, then 150 to
            // 268; 117 to 120 and 127 to 149 are never written.
            switch (val)
            {
                case global::RalreRen.ResponseCodes.K_11_00_SUCCESS:
                    // WriteInt32 writes a varint, so wire numbers 0 to 127 take one byte and 128
                    // to 268 take two. For example, 150 is written as 0x96 0x01.
                    ProtoWriter.WriteInt32((int) 0, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_00_EXCEEDED_LIMITTED_TIME:
                    ProtoWriter.WriteInt32((int) 1, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_01_RECALL_IN_PROGRESS:
                    ProtoWriter.WriteInt32((int) 2, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_02_PARTICIPATED_BATTLE:
                    ProtoWriter.WriteInt32((int) 3, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_04_TRANSFIXED:
                    ProtoWriter.WriteInt32((int) 4, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_10_AP__NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int) 5, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_11_EN__NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int) 6, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_12_AP_EN__NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int) 7, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_13_CO_POINT_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int) 8, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_20_OVER_GAUGE_MAX:
                    ProtoWriter.WriteInt32((int) 9, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_19_00_NOT_EXIST:
                    ProtoWriter.WriteInt32((int) 10, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_20_00_SQUELEVEL_LEVEL_UP_CONDITION:
                    ProtoWriter.WriteInt32((int) 11, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_20_01_ALREADY_LEVEL_MAX:
                    ProtoWriter.WriteInt32((int) 12, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_20_03_NOT_ALLOW_LEVEL_UP_COOL_TIME_TIMEOVER:
                    ProtoWriter.WriteInt32((int) 13, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_10_OBJECT_NOT_EXIST:
                    ProtoWriter.WriteInt32((int) 14, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_00_GOTCHA_ON_SQUEEZE_REQ:
                    ProtoWriter.WriteInt32((int) 15, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_01_GOTCHA_ON_SQUEEZE_ACCEPT:
                    ProtoWriter.WriteInt32((int) 16, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_02_GOTCHA_ON_SQUEEZE_TIMEOVER:
                    ProtoWriter.WriteInt32((int) 17, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_10_BATTLE_DUNGEON_NOT_EXIST:
                    ProtoWriter.WriteInt32((int) 18, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_11_BATTLE_NOT_READY:
                    ProtoWriter.WriteInt32((int) 19, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_12_BATTLE_NOT_FIND_MEMBER:
                    ProtoWriter.WriteInt32((int) 20, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_13_BATTLE_NOT_DATA:
                    ProtoWriter.WriteInt32((int) 21, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_14_BATTLE_HOST_NOT_MATCH:
                    ProtoWriter.WriteInt32((int) 22, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_15_BATTLE_SQUAD_NOT_MATCH:
                    ProtoWriter.WriteInt32((int) 23, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_16_BATTLE_NOT_JOIN:
                    ProtoWriter.WriteInt32((int) 24, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_20_BATTLE_MEMBER_NOT_READY:
                    ProtoWriter.WriteInt32((int) 25, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_30_BATTLE_UPDATE_TIME_OVER:
                    ProtoWriter.WriteInt32((int) 26, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_31_BATTLE_RESULT_BUSY:
                    ProtoWriter.WriteInt32((int) 27, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_32_BATTLE_RESULT_TIME_OVER:
                    ProtoWriter.WriteInt32((int) 28, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_68_30_INSUFFICIENT_ACHIEVE:
                    ProtoWriter.WriteInt32((int) 29, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_69_11_ALREADY_REGIST:
                    ProtoWriter.WriteInt32((int) 30, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_11_01__CAN_NOT:
                    ProtoWriter.WriteInt32((int) 31, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_11_04_CD_LEFT:
                    ProtoWriter.WriteInt32((int) 32, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_05_IN_REPAIR:
                    ProtoWriter.WriteInt32((int) 33, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_06_IN_MOVE:
                    ProtoWriter.WriteInt32((int) 34, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_07_KILLED:
                    ProtoWriter.WriteInt32((int) 35, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_13_00_BLOCKED:
                    ProtoWriter.WriteInt32((int) 36, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_13_01_ALREADY_ACTIVATION:
                    ProtoWriter.WriteInt32((int) 37, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_13_02_ITEM_LACK_ACTIVATION:
                    ProtoWriter.WriteInt32((int) 38, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_13_11_ALREADY_LAST_SKILL:
                    ProtoWriter.WriteInt32((int) 39, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_13_12_NOT_OWNED_SKILL_ITEM:
                    ProtoWriter.WriteInt32((int) 40, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_13_13_INVALID_SKILL_NUM:
                    ProtoWriter.WriteInt32((int) 41, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_13_14_INVALID_SKILL_LIST:
                    ProtoWriter.WriteInt32((int) 42, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_16_00_PARAMETER_IS_NOT_PROBER:
                    ProtoWriter.WriteInt32((int) 43, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_16_01_NOT_CHECK_LIVE_CODE:
                    ProtoWriter.WriteInt32((int) 44, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_66_10_1_HAS_ALREADY:
                    ProtoWriter.WriteInt32((int) 45, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_19_02_LEADER:
                    ProtoWriter.WriteInt32((int) 46, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_20_02_LACK_COST:
                    ProtoWriter.WriteInt32((int) 47, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_34_40__NINJA_INVALID_MODE:
                    ProtoWriter.WriteInt32((int) 48, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_30__NINJA_SPECIES_NOT_FOUND:
                    ProtoWriter.WriteInt32((int) 49, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_31__NINJA_BOOK_NOT_UNLOCKED:
                    ProtoWriter.WriteInt32((int) 50, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_32__NINJA_BOOK_ALREADY_COLLECTED:
                    ProtoWriter.WriteInt32((int) 51, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_33__NINJA_BOOK_SOON_TO_LEVEL_UP:
                    ProtoWriter.WriteInt32((int) 52, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_40_BOSS_BATTLE_START_TIME_NOT_READY:
                    ProtoWriter.WriteInt32((int) 53, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_41_BOSS_BATTLE_START_CONDITION_ARE_NOT_SATISFIED:
                    ProtoWriter.WriteInt32((int) 54, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_13_15_INVALID_PARAM:
                    ProtoWriter.WriteInt32((int) 55, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_10_20_NINJA_NOT_EXIST:
                    ProtoWriter.WriteInt32((int) 56, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_10_21_NINJA_ALREADY_EXIST:
                    ProtoWriter.WriteInt32((int) 57, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_11_05_LIMIT_OVER:
                    ProtoWriter.WriteInt32((int) 58, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_40_TREASURE_HUNT_NOT_SEARCHED_BY_MYPLAYER:
                    ProtoWriter.WriteInt32((int) 59, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_41_TREASURE_HUNT_NOT_READY_TO_OPEN_TIME_EVENT:
                    ProtoWriter.WriteInt32((int) 60, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_42_TREASURE_HUNT_THE_EVENT_HAS_ENDED:
                    ProtoWriter.WriteInt32((int) 61, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_43_TREASURE_HUNT_PREVIOUS_EVENT:
                    ProtoWriter.WriteInt32((int) 62, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_44_TREASURE_HUNT_THERE_IS_NO_TREASURE_CHEST:
                    ProtoWriter.WriteInt32((int) 63, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_45_TREASURE_HUNT_ALREADY_OPEN:
                    ProtoWriter.WriteInt32((int) 64, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_46_TREASURE_HUNT_NOT_OPEN:
                    ProtoWriter.WriteInt32((int) 65, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_50_SEARCH_FOR_TREASURES_CANNOT_APPEAR_HIDE_AREA:
                    ProtoWriter.WriteInt32((int) 66, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_51_SEARCH_FOR_TREASURES_OPEN_MORE_EXTRA_INFORMATION:
                    ProtoWriter.WriteInt32((int) 67, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_52_SEARCH_FOR_TREASURES_NO_TERRITORY_TO_APPEAR:
                    ProtoWriter.WriteInt32((int) 68, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_53_SEARCH_FOR_TREASURES_THERE_IS_ALREADY_APPEARED_TREASURE_CHEST:
                    ProtoWriter.WriteInt32((int) 69, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_54_SEARCH_FOR_TREASURES_ALL_APPEARED_AT_ONCE:
                    ProtoWriter.WriteInt32((int) 70, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_55_SEARCH_FOR_TREASURES_NET_IS_RENDERED_HIDDEN_OBJECT:
                    ProtoWriter.WriteInt32((int) 71, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_50_BATTLE_RESULT_OVER_FIVE_MINUTE:
                    ProtoWriter.WriteInt32((int) 72, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_36_50_NO_MORE_AVAILABLE_ITEM:
                    ProtoWriter.WriteInt32((int) 73, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_21_COST_OVER_UNIT_MAX:
                    ProtoWriter.WriteInt32((int) 74, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_33_DND_RESULT_BUSY:
                    ProtoWriter.WriteInt32((int) 75, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_60_AI_STARTED:
                    ProtoWriter.WriteInt32((int) 76, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_61_AI_CANDIDATE_REQ_TIME_OVER:
                    ProtoWriter.WriteInt32((int) 77, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_70_AI_INVALID_DUNGEON_ID:
                    ProtoWriter.WriteInt32((int) 78, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_71_AI_INVALID_HOST_PLAYER_ID:
                    ProtoWriter.WriteInt32((int) 79, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_72_AI_INVALID_PLAYER_ID:
                    ProtoWriter.WriteInt32((int) 80, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_73_AI_INVALID_STATUS:
                    ProtoWriter.WriteInt32((int) 81, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_74_ACCEPTED_AI_INVITATION:
                    ProtoWriter.WriteInt32((int) 82, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_66_41_MARINE_PARTY_APPLY_TOO_FAST_ERROR:
                    ProtoWriter.WriteInt32((int) 83, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_34_72_MODAL_CHANGE_ALREADY:
                    ProtoWriter.WriteInt32((int) 84, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_80_MARITIME_RESULT_BUSY:
                    ProtoWriter.WriteInt32((int) 85, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_90_BLITZ_RESULT_BUSY:
                    ProtoWriter.WriteInt32((int) 86, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_34_60_END_GIFT:
                    ProtoWriter.WriteInt32((int) 87, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_16_20_BattlefieldNotExist:
                    ProtoWriter.WriteInt32((int) 88, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_10_66_NotEnoughMoney:
                    ProtoWriter.WriteInt32((int) 89, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_60_UseSkillFailed:
                    ProtoWriter.WriteInt32((int) 90, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_80_NotExist:
                    ProtoWriter.WriteInt32((int) 91, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_81_AlreadyExist:
                    ProtoWriter.WriteInt32((int) 92, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_16_21_OnlyLaterMission:
                    ProtoWriter.WriteInt32((int) 93, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_16_22_InvalidCallPoint:
                    ProtoWriter.WriteInt32((int) 94, ctx);
                    break;
                // This name starts with 12_07 like K_12_07_KILLED, but the two are separate codes
                // with separate wire numbers (95 and 35). Keep them apart.
                case global::RalreRen.ResponseCodes.K_12_07_EXCEEDED_LIMITED_TIME:
                    ProtoWriter.WriteInt32((int) 95, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_08_IN_RECALL:
                    ProtoWriter.WriteInt32((int) 96, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_21_10_1_GIVE_UP_REQ_SUCCESS:
                    ProtoWriter.WriteInt32((int) 97, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_21_10_2_GIVE_UP_REQ_FAIL:
                    ProtoWriter.WriteInt32((int) 98, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_21_11_1_RESCUE_REQ_SUCCESS:
                    ProtoWriter.WriteInt32((int) 99, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_21_11_2_RESCUE_REQ_FAIL:
                    ProtoWriter.WriteInt32((int) 100, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_21_12_1_CANCELLATION_OF_CLAIM_IS_COMPLETE:
                    ProtoWriter.WriteInt32((int) 101, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_21_12_2_FAILED_TO_CANCEL_CLAIM:
                    ProtoWriter.WriteInt32((int) 102, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_21_13_1_VALIABLTY_IS_COMPLETED:
                    ProtoWriter.WriteInt32((int) 103, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_21_13_2_VALIDITY_FAILED:
                    ProtoWriter.WriteInt32((int) 104, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_21_14_1_RESPONSIBLE_FOR_CANCELLATION_OF_REQUEST_FOR_HELP:
                    ProtoWriter.WriteInt32((int) 105, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_21_14_2_REQUEST_FOR_HELP_CANCELED_FAILED:
                    ProtoWriter.WriteInt32((int) 106, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_21_15_1_MEMBER_SHIP_CLAIM_COMPLETE:
                    ProtoWriter.WriteInt32((int) 107, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_21_15_2_MEMBER_SHIP_CLAIM_FAILED:
                    ProtoWriter.WriteInt32((int) 108, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_21_16_1_SECURITY_AREA_SEIZED:
                    ProtoWriter.WriteInt32((int) 109, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_21_16_2_SECURITY_AREA_CLAIM_FAILED:
                    ProtoWriter.WriteInt32((int) 110, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_21_17_1_MEMBERSHIP_CLAIM_COMPLETE:
                    ProtoWriter.WriteInt32((int) 111, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_21_17_2_MEMBER_SHIP_CLAIM_FAILED:
                    ProtoWriter.WriteInt32((int) 112, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_21_18_1_SECURITY_AREA_SEIZED:
                    ProtoWriter.WriteInt32((int) 113, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_21_18_2_SECURITY_AREA_CLAIM_FAILED:
                    ProtoWriter.WriteInt32((int) 114, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_21_19_1_LEVEL_UP_IS_COMPLETE:
                    ProtoWriter.WriteInt32((int) 115, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_21_19_2_LEVEL_UP_FAILED:
                    ProtoWriter.WriteInt32((int) 116, ctx);
                    break;
                // The numbering jumps here from 116 to 121, so 117 to 120 are never produced. Do
                // not fill that gap without matching the reader.
                case global::RalreRen.ResponseCodes.K_17_10_3_NOT_ENOUGH_SCOUTING_REPORT:
                    ProtoWriter.WriteInt32((int) 121, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_17_10_4_NOT_ENOUGH_SCOUT:
                    ProtoWriter.WriteInt32((int) 122, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_17_10_5_L1ATK_LOCATION_ID_IS_INVALID:
                    ProtoWriter.WriteInt32((int) 123, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_17_10_6_LOCATION_NOT_MY_OWN_TERRITORY:
                    ProtoWriter.WriteInt32((int) 124, ctx);
                    break;
                // This is a separate code from K_12_07_KILLED and goes out as 125, not 35.
                case global::RalreRen.ResponseCodes.K_12_09_KILLED:
                    ProtoWriter.WriteInt32((int) 125, ctx);
                    break;
                // This shares the 12_11 prefix with K_12_11_EN__NOT_ENOUGH (6) but is a different
                // code, sent as 126.
                case global::RalreRen.ResponseCodes.K_12_11_TRANSFIXED_TIME:
                    ProtoWriter.WriteInt32((int) 126, ctx);
                    break;
                // The numbering jumps here from 126 to 150, so 127 to 149 are never produced.
                case global::RalreRen.ResponseCodes.K_17_22_1_MOVE_REQUEST_SUCCESS:
                    ProtoWriter.WriteInt32((int) 150, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_17_22_2_MOVE_REQUEST_FAIL:
                    ProtoWriter.WriteInt32((int) 151, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_17_23_1_ARRIVAL_APPLICATION_SUCCESS:
                    ProtoWriter.WriteInt32((int) 152, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_17_23_2_ARRIVAL_APPLICATION_FAIL:
                    ProtoWriter.WriteInt32((int) 153, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_17_24_1_LAND_OUT_REQUEST_SUCCESS:
                    ProtoWriter.WriteInt32((int) 154, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_17_24_2_LAND_OUT_REQUEST_FAIL:
                    ProtoWriter.WriteInt32((int) 155, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_17_25_1_REQUEST_SUCCESS:
                    ProtoWriter.WriteInt32((int) 156, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_17_25_2_REQUEST_FAIL:
                    ProtoWriter.WriteInt32((int) 157, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_17_26_1_LEAVING_REQUEST_SUCCESS:
                    ProtoWriter.WriteInt32((int) 158, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_17_26_2_LEAVING_REQUEST_FAIL:
                    ProtoWriter.WriteInt32((int) 159, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_17_27_1_HOME_ASSIGNED_REQUEST_SUCCESS:
                    ProtoWriter.WriteInt32((int) 160, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_17_27_2_HOME_ASSIGNED_REQUEST_FAIL:
                    ProtoWriter.WriteInt32((int) 161, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_17_28_1_SQUAD_DISSOLUTION_REQUEST_SUCCESS:
                    ProtoWriter.WriteInt32((int) 162, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_17_28_2_SQUAD_DISSOLUTION_REQUEST_FAIL:
                    ProtoWriter.WriteInt32((int) 163, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_18_42_NOT_ENOUGH_FAME:
                    ProtoWriter.WriteInt32((int) 164, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_18_43_NOT_ENOUGH_PIECE:
                    ProtoWriter.WriteInt32((int) 165, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_18_44_NOT_PURCHASE_LIST:
                    ProtoWriter.WriteInt32((int) 166, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_18_60_BUY_COUNT:
                    ProtoWriter.WriteInt32((int) 167, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_23_MAX_SCORE_BREACH_DUNGEON_CURRENTLY_INPROGRESS:
                    ProtoWriter.WriteInt32((int) 168, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_30_ALREADY_REGISTER_MEMBER:
                    ProtoWriter.WriteInt32((int) 169, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_66_21_QUEST_TIME_EXT_FAIL:
                    ProtoWriter.WriteInt32((int) 170, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_66_22_QUEST_TIME_EXT_OVER_LIMIT:
                    ProtoWriter.WriteInt32((int) 171, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_50_BUFF_NOT_FOUND:
                    ProtoWriter.WriteInt32((int) 172, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_51_BUFF_NOT_OPEN:
                    ProtoWriter.WriteInt32((int) 173, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_52_BUFF_OPEN_BUT_USE:
                    ProtoWriter.WriteInt32((int) 174, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_53_BUFF_OPEN_BUT_USE_LIMIT:
                    ProtoWriter.WriteInt32((int) 175, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_54_BUFF_OPEN_BUT_RECALL:
                    ProtoWriter.WriteInt32((int) 176, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_55_BUFF_OPEN_BUT_HP0:
                    ProtoWriter.WriteInt32((int) 177, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_19_03_SELL:
                    ProtoWriter.WriteInt32((int) 178, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_66_30_LANDING_FEE_DAY_OVER:
                    ProtoWriter.WriteInt32((int) 179, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_18_46_NOT_ENOUGH_FRAG:
                    ProtoWriter.WriteInt32((int) 180, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_34_43_INVALID_GIFT_SENDER:
                    ProtoWriter.WriteInt32((int) 181, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_80_ANY_NPC_INVALID_EMOTICON_FORMAT:
                    ProtoWriter.WriteInt32((int) 182, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_28_00_BUFF_NO_EXPEND_FIND_ERROR:
                    ProtoWriter.WriteInt32((int) 183, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_28_10_USEBUFFNOEXPENDREQ_IS_EXCEED_MAXPOINT:
                    ProtoWriter.WriteInt32((int) 184, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_28_11_USEBUFFNOEXPENDREQ_IS_EXCEED_MAX_QUEST_TIME:
                    ProtoWriter.WriteInt32((int) 185, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_28_20_USEBUFFNOEXPENDREQ_IS_INVALID_COST_RoleIndex:
                    ProtoWriter.WriteInt32((int) 186, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_28_21_USEBUFFNOEXPENDREQ_IS_SHOULD_OPEN_BEFORE_USING:
                    ProtoWriter.WriteInt32((int) 187, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_28_22_USEBUFFNOEXPENDREQ_IS_SECOND_USE_EXHAUST:
                    ProtoWriter.WriteInt32((int) 188, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_18_19_OUTOFRANGE_INVALIDVALUE:
                    ProtoWriter.WriteInt32((int) 189, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_21_20_3_ASSIGN_ADD_STAT_POINT_FAILED_FULL_POINT:
                    ProtoWriter.WriteInt32((int) 190, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_19_10_INVALID_LICENCE:
                    ProtoWriter.WriteInt32((int) 191, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_18_10_1_REGIST_MARKET_INVALID_TOO_MANY_LISTINGS:
                    ProtoWriter.WriteInt32((int) 192, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_18_11_1_CANCEL_MARKET_INVALID_TOO_MANY_LISTINGS:
                    ProtoWriter.WriteInt32((int) 193, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_18_12_1_UPDATE_MARKETLIST_INVALID_NOT_ENOUGH_MARKET_BALLANCE:
                    ProtoWriter.WriteInt32((int) 194, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_18_13_1_CALL_ITEM_INVALID_NOT_ENOUGH_MARKET_BALLANCE:
                    ProtoWriter.WriteInt32((int) 195, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_18_80_1_INVALID_DOG_CODE:
                    ProtoWriter.WriteInt32((int) 196, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_18_81_NOT_ENOUGH_POINT_FOR_CATEGORY:
                    ProtoWriter.WriteInt32((int) 197, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_18_82_NOT_ENOUGH_POINT_FOR_SET_ITEM:
                    ProtoWriter.WriteInt32((int) 198, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_18_83_NOT_IN_EXCHANGE_PERIOD:
                    ProtoWriter.WriteInt32((int) 199, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_18_84_NOT_ENOUGH_POINT:
                    ProtoWriter.WriteInt32((int) 200, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_56_TREASURE_HUNT_MY_PLAYER_ALREADY_HAVE_TREASURE_ITEM_IN_INVENTORY:
                    ProtoWriter.WriteInt32((int) 201, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_37_50_NO_MORE_SALE:
                    ProtoWriter.WriteInt32((int) 202, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_91_BLITZ_INVALID_PARTY_NUM:
                    ProtoWriter.WriteInt32((int) 203, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_26_ALREADY_MISSION:
                    ProtoWriter.WriteInt32((int) 204, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_35_10_INVALID_GET_PRESENT:
                    ProtoWriter.WriteInt32((int) 205, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_66_50_NOT_ORIGIN:
                    ProtoWriter.WriteInt32((int) 206, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_38_90_BEAUTIFULPLAYER_OVER_USE_COUNT:
                    ProtoWriter.WriteInt32((int) 207, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_19_04_BANISHMENT_BEFORE_SELL_POPUP:
                    ProtoWriter.WriteInt32((int) 208, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_18_15_TRADED_CHECK:
                    ProtoWriter.WriteInt32((int) 209, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_18_16_NOT_ENOUGH_FRAG_TRADE:
                    ProtoWriter.WriteInt32((int) 210, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_34_52_HUDDLE_INVALID_EXPAND:
                    ProtoWriter.WriteInt32((int) 211, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_66_42_MARINE_PARTY_APPLY_TIME_OVER_ERROR:
                    ProtoWriter.WriteInt32((int) 212, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_66_43_MARINE_PARTY_APPLY_NUM_OVER_ERROR:
                    ProtoWriter.WriteInt32((int) 213, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_66_44_MARINE_PARTY_APPLY_ALREADY:
                    ProtoWriter.WriteInt32((int) 214, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_66_45_MARINE_ABILITY_CD_ERROR:
                    ProtoWriter.WriteInt32((int) 215, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_14_10_1_CHEMICAL_PRODUCTION_INVALID_SUIT_OR_MATERIAL:
                    ProtoWriter.WriteInt32((int) 216, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_14_10_2_CHEMICAL_PRODUCTION_INVALID_MATERIAL_COUNT:
                    ProtoWriter.WriteInt32((int) 217, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_34_53_ALREADY_ENTERED:
                    ProtoWriter.WriteInt32((int) 218, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_60_FRIENDSITE_MANY_MYNINJA:
                    ProtoWriter.WriteInt32((int) 219, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_61_FRIENDSITE_REQUEST_PLAYER_NOT_EXIST:
                    ProtoWriter.WriteInt32((int) 220, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_62_FRIENDSITE_ACCEPTER_NINJA_NOT_EXIST:
                    ProtoWriter.WriteInt32((int) 221, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_63_FRIENDSITE_ACCEPTER_NINJA_OVER:
                    ProtoWriter.WriteInt32((int) 222, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_64_FRIENDSITE_LEND_COUNT_BREACH_LIMIT:
                    ProtoWriter.WriteInt32((int) 223, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_65_FRIENDSITE_LEND_MAIL_DONT_EXIST:
                    ProtoWriter.WriteInt32((int) 224, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_14_20_1_WIND_CAUGHT_GRID_ROAD_MAP:
                    ProtoWriter.WriteInt32((int) 225, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_14_20_2_WIND_CAUGHT_GRID_ROAD_MAP_SUC:
                    ProtoWriter.WriteInt32((int) 226, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_14_21_1_WIND_HIT_BOSS_GAUGE:
                    ProtoWriter.WriteInt32((int) 227, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_14_21_2_WIND_HIT_BOSS_GAUGE_SUC:
                    ProtoWriter.WriteInt32((int) 228, ctx);
                    break;
                case global::RalreRen.ResponseCodes.KBlueprintUnlockRequestingError_1:
                    ProtoWriter.WriteInt32((int) 229, ctx);
                    break;
                case global::RalreRen.ResponseCodes.KBlueprintUnlockRequestingError_2:
                    ProtoWriter.WriteInt32((int) 230, ctx);
                    break;
                case global::RalreRen.ResponseCodes.KBlueprintUnlockRequestingError_3:
                    ProtoWriter.WriteInt32((int) 231, ctx);
                    break;
                case global::RalreRen.ResponseCodes.KBlueprintUnlockRequestingError_4:
                    ProtoWriter.WriteInt32((int) 232, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_86_10_MemoQuestIndexs_CheckNinjas_Key_Empty:
                    ProtoWriter.WriteInt32((int) 233, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_86_11_MemoQuestIndexs_CheckNinjas_NinjaIdx_Empty:
                    ProtoWriter.WriteInt32((int) 234, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_86_12_MemoQuestIndexs_CheckNinjas_NinjaIdx_Duplicate:
                    ProtoWriter.WriteInt32((int) 235, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_14_30_1_TwoBilly:
                    ProtoWriter.WriteInt32((int) 236, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_14_30_2_TwoBilly_Suc:
                    ProtoWriter.WriteInt32((int) 237, ctx);
                    break;
                // This shares the 55_30 prefix with K_55_30__NINJA_SPECIES_NOT_FOUND (49) but is a
                // different code, sent as 238.
                case global::RalreRen.ResponseCodes.K_55_30_1_SEARCH_FOR_TREASURES_NOT_EXIST_ANY_TREASURES_IN_MAP:
                    ProtoWriter.WriteInt32((int) 238, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_95_COMBO_NINJA_CHK_ERROR_FAIL:
                    ProtoWriter.WriteInt32((int) 239, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_66_31_LANDING_FEE_SEQ_ERROR:
                    ProtoWriter.WriteInt32((int) 240, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_66_32_LANDING_FEE_ALREADY_REGIST:
                    ProtoWriter.WriteInt32((int) 241, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_34_75_SET_GIFT_ALREADY:
                    ProtoWriter.WriteInt32((int) 242, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_31_10_COOLDOWN_REQUIRED_TO_USE_SKILL:
                    ProtoWriter.WriteInt32((int) 243, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_31_11_AMOUNT_CANNOT_BE_ZERO_OR_NEGATIVE:
                    ProtoWriter.WriteInt32((int) 244, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_67_10_ALREADY_REGSTER_ELITE:
                    ProtoWriter.WriteInt32((int) 245, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_67_11_ALREADY_NOT_OPEN_MODE:
                    ProtoWriter.WriteInt32((int) 246, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_67_12_OVER_QUE:
                    ProtoWriter.WriteInt32((int) 247, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_34_3_DOUBLE_CON_OFF:
                    ProtoWriter.WriteInt32((int) 248, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_18_17_1_LIMIT_OVER_MARKET_PURCHASE_LIST:
                    ProtoWriter.WriteInt32((int) 249, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_66_33_LANDING_FEE_RECEIVED_ITEM:
                    ProtoWriter.WriteInt32((int) 250, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_66_34_BOUNTY_COLLECTING_ERROR:
                    ProtoWriter.WriteInt32((int) 251, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_90_HONORABLE_CAPE_INVALID_TARGET:
                    ProtoWriter.WriteInt32((int) 252, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_55_91_HONORABLE_CAPE_ALREADY_ENDED:
                    ProtoWriter.WriteInt32((int) 253, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_44_LACK_CONDITION:
                    ProtoWriter.WriteInt32((int) 254, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_56_SELECT_SKILL_FAILED:
                    ProtoWriter.WriteInt32((int) 255, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_57_BUFF_TYPE_ZERO:
                    ProtoWriter.WriteInt32((int) 256, ctx);
                    break;
                // This shares the 12_30 prefix with K_12_30_ALREADY_REGISTER_MEMBER (169) but is a
                // different code, sent as 257.
                case global::RalreRen.ResponseCodes.K_12_30_NOT_EXIST_MEMBER:
                    ProtoWriter.WriteInt32((int) 257, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_45_NOT_SAME_COND:
                    ProtoWriter.WriteInt32((int) 258, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_46_SAME_SQUAD_SQUAD:
                    ProtoWriter.WriteInt32((int) 259, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_47_DIVISION_IS_EXCEED:
                    ProtoWriter.WriteInt32((int) 260, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_48_ALREADY_DIVISION_SQUAD:
                    ProtoWriter.WriteInt32((int) 261, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_58_EXIST_OCCUPATION_SQUAD:
                    ProtoWriter.WriteInt32((int) 262, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_12_68_EXIST_OTHERS_OCCUPATION_SQUAD:
                    ProtoWriter.WriteInt32((int) 263, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_15_92_BLITZ_INVALID_PARAM:
                    ProtoWriter.WriteInt32((int) 264, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_30_10_NOT_EXIST_SQUADMEMBER:
                    ProtoWriter.WriteInt32((int) 265, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_56_50_EXCEED_AREA_SIZE:
                    ProtoWriter.WriteInt32((int) 266, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_34_76_BACKUP_CODE:
                    ProtoWriter.WriteInt32((int) 267, ctx);
                    break;
                case global::RalreRen.ResponseCodes.K_34_77_RECOVER_DATA_NOT_FIND:
                    ProtoWriter.WriteInt32((int) 268, ctx);
                    break;
                // Any code without a case here throws through ThrowEnumException, so every new
                // ResponseCodes member needs its own case with a wire number before it can be
                // sent. The field header has already been written by the time this throws.
                default:
                    ProtoWriter.ThrowEnumException(ctx, (object) val);
                    break;
            }
            // Extension data is appended after field 1, so unknown fields kept on the object go
            // out again with it. The cast requires the reply type to implement IExtensible.
            ProtoWriter.AppendExtensionData((IExtensible) obj, ctx);}
}
