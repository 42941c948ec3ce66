public sealed class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one transport_commandnode_response from source. When value is non-null, fields are
    /// written into that instance and it is returned; otherwise a new instance is created on
    /// demand. Field 1 is the war instance id, field 2 the battlefield id (both 64-bit), and field
    /// 3 the result code.
    /// </summary>
    private static RalreRen.transport_commandnode_response Read(RalreRen.transport_commandnode_response value, ProtoBuf.ProtoReader source)
    {
        // This is declared outside the loop but assigned on every path of the inner switch that
        // reaches the store below, so a repeated field 3 never carries over an earlier value.
        RalreRen.ResponseCodes val = default(RalreRen.ResponseCodes);
        int field;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop. Each known
        // field jumps back here with continue, so only field numbers without a case fall through
        // to the extension handling below.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The instance is created only when the first known field arrives and the
                    // caller passed null. NoteObject registers it with the reader before any field
                    // is assigned, so reader-side object tracking sees the same instance that is
                    // returned.
                    if (value == null) { var tmp = new RalreRen.transport_commandnode_response(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    // A repeated field 1 overwrites the previous value, so the last value on the
                    // wire is the one kept.
                    value.commandNodeWarInstanceId = source.ReadInt64();
                    continue;
                case 2:
                    if (value == null) { var tmp = new RalreRen.transport_commandnode_response(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    // As with field 1, the last battlefield id on the wire is the one kept.
                    value.battlefieldId = source.ReadInt64();
                    continue;
                case 3:
                    if (value == null) { var tmp = new RalreRen.transport_commandnode_response(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    int s;
                    // The wire integer is mapped value by value onto ResponseCodes instead of
                    // being cast. The wire number and the enum member are matched only through
                    // these cases, so any change to the enum or to the protocol numbering must be
                    // mirrored here. A wire value with no case and outside the default range is
                    // rejected rather than stored.
                    switch (s = source.ReadInt32())
                    {
                        case 0: val = RalreRen.ResponseCodes.RESPONSE_SUCCESS; break;
                        case 1: val = RalreRen.ResponseCodes.RESPONSE_NOT_ALLOWED; break;
                        case 2: val = RalreRen.ResponseCodes.RESPONSE_NEED_RECONNECT; break;
                        case 3: val = RalreRen.ResponseCodes.RESPONSE_NEED_LOGIN; break;
                        case 4: val = RalreRen.ResponseCodes.RESPONSE_NEED_NEWVERSION; break;
                        case 5: val = RalreRen.ResponseCodes.RESPONSE_CLIENT_NEED_UPDATE; break;
                        case 6: val = RalreRen.ResponseCodes.RESPONSE_LOGIN_SUCCESS; break;
                        case 7: val = RalreRen.ResponseCodes.RESPONSE_GAMING; break;
                        case 8: val = RalreRen.ResponseCodes.RESPONSE_NOT_FOUND; break;
                        case 9: val = RalreRen.ResponseCodes.REQUEST_FORMAT_INVALID; break;
                        case 10: val = RalreRen.ResponseCodes.RESPONSE_GROUND_INVALID; break;
                        case 11: val = RalreRen.ResponseCodes.RESPONSE_POSITION_INVAILD; break;
                        case 12: val = RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_MONEY; break;
                        case 13: val = RalreRen.ResponseCodes.RESPONSE_UNIT_PROGRESS; break;
                        case 14: val = RalreRen.ResponseCodes.RESPONSE_WHOLESALE_OVER; break;
                        case 15: val = RalreRen.ResponseCodes.RESPONSE_ANSWER_STRING_PASS; break;
                        case 16: val = RalreRen.ResponseCodes.RESPONSE_ANSWER_TICK_PASS; break;
                        case 17: val = RalreRen.ResponseCodes.RESPONSE_ANSWR1_PASS; break;
                        case 18: val = RalreRen.ResponseCodes.RESPONSE_CHAT_INVAILD; break;
                        case 19: val = RalreRen.ResponseCodes.NO_UPGRADE_MATERIALS; break;
                        case 20: val = RalreRen.ResponseCodes.RESPONSE_JITTERING; break;
                        case 21: val = RalreRen.ResponseCodes.RESPONSE_STORE_INVAILD; break;
                        case 22: val = RalreRen.ResponseCodes.RESPONSE_COMMANDEXIST; break;
                        case 23: val = RalreRen.ResponseCodes.RESPONSE_UNIT_NOT_FOUND; break;
                        case 24: val = RalreRen.ResponseCodes.RESPONSE_HERO_NOT_FOUND; break;
                        case 25: val = RalreRen.ResponseCodes.RESPONSE_STATE_CHANGE_FAILED; break;
                        case 26: val = RalreRen.ResponseCodes.RESPONSE_CLOTHES_OVERTIME; break;
                        case 27: val = RalreRen.ResponseCodes.RESPONSE_CHEST_OPENED; break;
                        case 28: val = RalreRen.ResponseCodes.RESPONSE_DRAW_AWARD; break;
                        case 29: val = RalreRen.ResponseCodes.RESPONSE_TASK_ERROR; break;
                        case 30: val = RalreRen.ResponseCodes.RESPONSE_TASK_ELAPSE; break;
                        case 31: val = RalreRen.ResponseCodes.RESPONSE_EQUIPMENT_UPGRADE; break;
                        case 32: val = RalreRen.ResponseCodes.RESPONSE_SKILL_INVISIBLE; break;
                        case 33: val = RalreRen.ResponseCodes.RESPONSE_SKILL_INVALID; break;
                        case 34: val = RalreRen.ResponseCodes.RESPONSE_FINDFRIEND_NOT_FOUND; break;
                        case 35: val = RalreRen.ResponseCodes.RESPONSE_FINDFRIEND_SELF; break;
                        case 36: val = RalreRen.ResponseCodes.RESPONSE_FRIENDS_OVERFLOW; break;
                        case 37: val = RalreRen.ResponseCodes.RESPONSE_TARGET_FRIENDS_OVERFLOW; break;
                        case 38: val = RalreRen.ResponseCodes.RESPONSE_REQUESTLIST_OVERFLOW; break;
                        case 39: val = RalreRen.ResponseCodes.RESPONSE_REQUEST_NOT_FOUND; break;
                        case 40: val = RalreRen.ResponseCodes.RESPONSE_FRIEND_REQUEST_EXIST; break;
                        case 41: val = RalreRen.ResponseCodes.RESPONSE_FRIEND_REQUEST_SENT; break;
                        case 42: val = RalreRen.ResponseCodes.RESPONSE_REQUEST_DENIED; break;
                        case 43: val = RalreRen.ResponseCodes.RESPONSE_ALREADY_SENT_PK; break;
                        case 44: val = RalreRen.ResponseCodes.RESPONSE_PK_OVERFLOW; break;
                        case 45: val = RalreRen.ResponseCodes.RESPONSE_ACTOR_STATE_INVALID; break;
                        case 46: val = RalreRen.ResponseCodes.RESPONSE_TARGET_INVALID; break;
                        case 47: val = RalreRen.ResponseCodes.RESPONSE_WAGE_INVALID; break;
                        case 48: val = RalreRen.ResponseCodes.RESPONSE_WAR_ENROLLMENT_FAILD; break;
                        case 49: val = RalreRen.ResponseCodes.RESPONSE_WAR_QUIT_FAILD; break;
                        case 50: val = RalreRen.ResponseCodes.RESPONSE_GREENHORN_TASK_NOT_NOTIFY; break;
                        case 51: val = RalreRen.ResponseCodes.RESPONSE_WAR_NOT_FOUND; break;
                        case 52: val = RalreRen.ResponseCodes.RESPONSE_RANKMAN_MAX; break;
                        case 53: val = RalreRen.ResponseCodes.RESPONSE_INVENTORY_MAX; break;
                        case 54: val = RalreRen.ResponseCodes.RESONPSE_GREENHORN_FINISHED; break;
                        case 55: val = RalreRen.ResponseCodes.RESPONSE_MAIL_RECV_NOT_FOUND; break;
                        case 56: val = RalreRen.ResponseCodes.RESPONSE_MAIL_INBOX_ITEM_NOT_FOUND; break;
                        case 57: val = RalreRen.ResponseCodes.RESPONSE_NPC_CLICK_LIMIT; break;
                        case 58: val = RalreRen.ResponseCodes.RESPONSE_MAP_LEVEL_LIMIT; break;
                        case 59: val = RalreRen.ResponseCodes.RESPONSE_INVENTORY_ITEM_NOT_FOUND; break;
                        case 60: val = RalreRen.ResponseCodes.RESPONSE_PLAYER_LEVEL_NOT_ENOUGH; break;
                        case 61: val = RalreRen.ResponseCodes.RESPONSE_VIPLEVEL_NOT_ENOUGH; break;
                        case 62: val = RalreRen.ResponseCodes.RESPONSE_ITEM_CANNOT_USED; break;
                        case 63: val = RalreRen.ResponseCodes.RESPONSE_PHOTO_UPLOAD_FAILED; break;
                        case 64: val = RalreRen.ResponseCodes.RESPONSE_EQUiPMENT_IS_BROKEN; break;
                        case 65: val = RalreRen.ResponseCodes.RESPONSE_EQUiPMENT_WEAR_FAILED; break;
                        case 66: val = RalreRen.ResponseCodes.RESPONSE_HINT_NOT_ENOUGH; break;
                        case 67: val = RalreRen.ResponseCodes.RESPONSE_INVENTORY_CANT_ADD; break;
                        case 68: val = RalreRen.ResponseCodes.RESPONSE_DEPOT_DECREASE_FAILED; break;
                        case 69: val = RalreRen.ResponseCodes.RESPONSE_DEPOT_FILLED_FAILED; break;
                        case 70: val = RalreRen.ResponseCodes.RESPONSE_CLIENT_NEED_HOT_FIX; break;
                        case 71: val = RalreRen.ResponseCodes.RESPONSE_WAR_STOPED; break;
                        case 72: val = RalreRen.ResponseCodes.RESPONSE_WAR_INSTANCE_NOT_FOUND; break;
                        case 73: val = RalreRen.ResponseCodes.RESPONSE_INVENTORY_IS_NOT_ENOUGH; break;
                        case 74: val = RalreRen.ResponseCodes.RESPONSE_HERO_REBIRTH_DECREASE_FAILED; break;
                        case 75: val = RalreRen.ResponseCodes.RESPONSE_HERO_REBIRTH_INFO_NOT_FOUND; break;
                        case 76: val = RalreRen.ResponseCodes.RESPONSE_DUEL_NOT_EXIST; break;
                        case 77: val = RalreRen.ResponseCodes.RESPONSE_DUEL_FAILED; break;
                        case 78: val = RalreRen.ResponseCodes.RESPONSE_DUEL_OVERTIME; break;
                        case 79: val = RalreRen.ResponseCodes.RESPONSE_DUEL_FINISHED; break;
                        case 80: val = RalreRen.ResponseCodes.RESPONSE_DUEL_ADD_BUFF_FAILED; break;
                        case 81: val = RalreRen.ResponseCodes.RESPONSE_DUEL_STARTED; break;
                        case 82: val = RalreRen.ResponseCodes.RESPONSE_SHOP_FULL; break;
                        case 83: val = RalreRen.ResponseCodes.RESPONSE_SHOP_LEVEL_NOT_ENOUGH; break;
                        case 84: val = RalreRen.ResponseCodes.RESPONSE_LIST_OUT_SOLIDER_NOTFOUND; break;
                        case 85: val = RalreRen.ResponseCodes.Diaries_WaitIMageLoadTimeOut; break;
                        case 86: val = RalreRen.ResponseCodes.Diaries_NoIMage; break;
                        case 87: val = RalreRen.ResponseCodes.Diaries_NoIMageID; break;
                        case 88: val = RalreRen.ResponseCodes.RESPONSE_TOURNAMENT_NOT_FOUND; break;
                        case 89: val = RalreRen.ResponseCodes.LANDEXHIBITION_CLICK_LOW; break;
                        case 90: val = RalreRen.ResponseCodes.ID_orUA_NotFind; break;
                        case 91: val = RalreRen.ResponseCodes.INVIST_ERROR_208; break;
                        case 92: val = RalreRen.ResponseCodes.INVIST_ERROR_209; break;
                        case 93: val = RalreRen.ResponseCodes.INVIST_ERROR_210; break;
                        case 94: val = RalreRen.ResponseCodes.INVIST_ERROR_211_16; break;
                        case 95: val = RalreRen.ResponseCodes.INVIST_ERROR_211_17; break;
                        case 96: val = RalreRen.ResponseCodes.INVIST_ERROR_212; break;
                        case 97: val = RalreRen.ResponseCodes.INVIST_ERROR_213; break;
                        case 98: val = RalreRen.ResponseCodes.INVIST_ERROR_214; break;
                        case 99: val = RalreRen.ResponseCodes.INVIST_ERROR_215; break;
                        case 100: val = RalreRen.ResponseCodes.INVIST_ERROR_216; break;
                        case 101: val = RalreRen.ResponseCodes.INVIST_ERROR_217; break;
                        case 102: val = RalreRen.ResponseCodes.INVIST_ERROR_218; break;
                        case 103: val = RalreRen.ResponseCodes.INVIST_ERROR_219; break;
                        case 104: val = RalreRen.ResponseCodes.INVIST_ERROR_220; break;
                        case 105: val = RalreRen.ResponseCodes.INVIST_ERROR_221; break;
                        case 106: val = RalreRen.ResponseCodes.INVIST_ERROR_224; break;
                        case 107: val = RalreRen.ResponseCodes.INVIST_ERROR_225; break;
                        case 108: val = RalreRen.ResponseCodes.ID_NOTFIND; break;
                        case 109: val = RalreRen.ResponseCodes.COMMAND_NODE_INFO_FAIL; break;
                        // The cases are not in numeric order (123 sits here, and 268 comes after
                        // 122). A switch matches by value, so where a case is placed does not
                        // change the result. Each wire value must still appear only once, or the
                        // code will not compile.
                        case 123: val = RalreRen.ResponseCodes.RESPONSE_ERROR; break;
                        case 110: val = RalreRen.ResponseCodes.RESPONSE_MONEY_NOT_ENOUGH_202; break;
                        case 111: val = RalreRen.ResponseCodes.RESPONSE_MONEY_NOT_ENOUGH_203; break;
                        case 112: val = RalreRen.ResponseCodes.RESPONSE_MONEY_NOT_ENOUGH_204; break;
                        case 113: val = RalreRen.ResponseCodes.RESPONSE_DRESS_LEVEL_NOT_ENOUGH; break;
                        case 114: val = RalreRen.ResponseCodes.RESPONSE_DRESS_SOLDIER_NOT_MATCH; break;
                        case 115: val = RalreRen.ResponseCodes.RESPONSE_DRESS_SOLDIER_SKILL_NOT_MATCH; break;
                        case 116: val = RalreRen.ResponseCodes.RESPONSE_LAND_NOT_FOUND; break;
                        case 121: val = RalreRen.ResponseCodes.RESPONSE_MAIL_ERROR; break;
                        case 122: val = RalreRen.ResponseCodes.RESPONSE_MAIL_LEVEL_NOT_ENOUGH; break;
                        case 268: val = RalreRen.ResponseCodes.TENCENT_FAIL; break;
                        case 124: val = RalreRen.ResponseCodes.RESPONSE_WAR_CERTIFICATE_WRONG; break;
                        case 125: val = RalreRen.ResponseCodes.RESPONSE_WAR_CERTIFICATE_INVAILD; break;
                        case 126: val = RalreRen.ResponseCodes.RESPONSE_WAR_NOT_STARTED; break;
                        case 150: val = RalreRen.ResponseCodes.RESPONSE_SOLDIER_ID_PLACEHOLD; break;
                        case 151: val = RalreRen.ResponseCodes.RESPONSE_SOLDIER_ID_CHANGE_BACK; break;
                        case 152: val = RalreRen.ResponseCodes.RESPONSE_NO_HIG_STORE; break;
                        case 153: val = RalreRen.ResponseCodes.RESPONSE_HIG_EXIST; break;
                        case 154: val = RalreRen.ResponseCodes.RESPONSE_NONE_ID; break;
                        case 155: val = RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_STORE; break;
                        case 156: val = RalreRen.ResponseCodes.RESPONSE_OUT_OF_RANKING; break;
                        case 157: val = RalreRen.ResponseCodes.RESPONSE_DISMISS_CREW; break;
                        case 158: val = RalreRen.ResponseCodes.RESPONSE_ENHANCED_CREW; break;
                        case 159: val = RalreRen.ResponseCodes.RESPONSE_COMPOSITE_CREW; break;
                        case 160: val = RalreRen.ResponseCodes.RESPONSE_CREW_INFO_NOT_FIND; break;
                        case 161: val = RalreRen.ResponseCodes.RESPONSE_SOLDIER_NOT_FIND; break;
                        case 162: val = RalreRen.ResponseCodes.RESPONSE_COREID_NOT_FIND; break;
                        case 163: val = RalreRen.ResponseCodes.RESPONSE_SOLDIER_LOCKED; break;
                        case 164: val = RalreRen.ResponseCodes.RESPONSE_ITEM_NOT_FOUND; break;
                        case 165: val = RalreRen.ResponseCodes.RESPONSE_EQUIPMENT_NOT_FIND; break;
                        case 166: val = RalreRen.ResponseCodes.RESPONSE_ENOUGH_MATERIALS; break;
                        case 167: val = RalreRen.ResponseCodes.RESPONSE_SOLDIER_REACH_MAX_LEVEL; break;
                        case 168: val = RalreRen.ResponseCodes.RESPONSE_NO_CREDITS; break;
                        case 169: val = RalreRen.ResponseCodes.RESPONSE_SOLDIER_EXIST; break;
                        case 170: val = RalreRen.ResponseCodes.RESPONSE_SOLDIER_ENHANCED_FAILED; break;
                        case 171: val = RalreRen.ResponseCodes.RESPONSE_DRAW_LIST_EMPTY; break;
                        case 172: val = RalreRen.ResponseCodes.RESPONSE_CANT_UPGRADE; break;
                        case 173: val = RalreRen.ResponseCodes.RESPONSE_UPGRADE_CREDITS_NOT_ENOUGH; break;
                        case 174: val = RalreRen.ResponseCodes.RESPONSE_ADVANCE_UP_CONDITIONS_NOT_MET; break;
                        case 175: val = RalreRen.ResponseCodes.RESPONSE_SOLDIER_IS_IN_BATTLE; break;
                        case 176: val = RalreRen.ResponseCodes.RESPONSE_EQUIPMENT_EXIST; break;
                        case 177: val = RalreRen.ResponseCodes.RESPONSE_SOLDIER_IS_IN_COLUMN; break;
                        case 178: val = RalreRen.ResponseCodes.RESPONSE_MATERIALS_NOT_ENOUGH; break;
                        case 179: val = RalreRen.ResponseCodes.RESPONSE_ENHANCED_TERMINATION; break;
                        case 180: val = RalreRen.ResponseCodes.RESPONSE_EQUIPMENT_IS_USING; break;
                        case 181: val = RalreRen.ResponseCodes.RESPONSE_ITEM_MISSMATCH_SOLDIER_LEVEL; break;
                        case 182: val = RalreRen.ResponseCodes.RESPONSE_HIRE_FAILED; break;
                        case 183: val = RalreRen.ResponseCodes.RESPONSE_DISMISS_FAILED; break;
                        case 184: val = RalreRen.ResponseCodes.RESPONSE_DECREASE_ITEM_FAILED; break;
                        case 185: val = RalreRen.ResponseCodes.RESPONSE_FORMATION_CHANGE_ERROR; break;
                        case 186: val = RalreRen.ResponseCodes.RESPONSE_EMBRACE_COUNT_ERROR; break;
                        case 187: val = RalreRen.ResponseCodes.RESPONSE_ENHANCED_FAILED; break;
                        case 188: val = RalreRen.ResponseCodes.RESPONSE_COMPOSITE_NOTMATCH; break;
                        case 189: val = RalreRen.ResponseCodes.RESPONSE_EQUIPMENT_DISMOUNT_ERROR; break;
                        case 190: val = RalreRen.ResponseCodes.RESPONSE_UPGRADE_COND_VIP_ERR; break;
                        case 191: val = RalreRen.ResponseCodes.TEAM_NOT_EXIST; break;
                        case 192: val = RalreRen.ResponseCodes.TEAM_IS_FULL; break;
                        case 193: val = RalreRen.ResponseCodes.TEAM_NOT_FOUND; break;
                        case 194: val = RalreRen.ResponseCodes.ACTOR_NOT_FOUND; break;
                        case 195: val = RalreRen.ResponseCodes.INVITATION_OVERTIME; break;
                        case 196: val = RalreRen.ResponseCodes.LEVEL_NOT_ENOUGH; break;
                        case 197: val = RalreRen.ResponseCodes.TASK_ALREADY_ACCEPTED; break;
                        case 198: val = RalreRen.ResponseCodes.TASK_ALREADY_FINISHED; break;
                        case 199: val = RalreRen.ResponseCodes.TASK_NO_ACCEPTED; break;
                        case 200: val = RalreRen.ResponseCodes.TASK_NOT_FOUND; break;
                        case 201: val = RalreRen.ResponseCodes.TASK_SUBMIT_FAILED; break;
                        case 202: val = RalreRen.ResponseCodes.CHANGE_FORMATION_FAILED; break;
                        case 203: val = RalreRen.ResponseCodes.QUEST_DB_ERROR; break;
                        case 204: val = RalreRen.ResponseCodes.QUEST_ACCOUNT_ERROR; break;
                        case 205: val = RalreRen.ResponseCodes.RESPONSE_VOIRTUAL_NOT_FIND; break;
                        case 206: val = RalreRen.ResponseCodes.RESPONSE_INVITATION_STATE_ERROR; break;
                        case 207: val = RalreRen.ResponseCodes.RESPONSE_TEAM_INVITATION_FAILED; break;
                        default:
                            // Wire values 208 to 267 are accepted by casting straight to the enum
                            // instead of listing each one. A value such as 230 becomes the enum
                            // member with that number whether or not it is named. Only values
                            // outside every explicit case and this range reach the enum exception.
                            // If the accepted range changes, adjust both bounds here. An explicit
                            // case added inside the range takes precedence over the cast.
                            if (s >= 208 && s <= 267) { val = (RalreRen.ResponseCodes)s; break; }
                            // ThrowEnumException reports the enum type and the offending value, so
                            // an undefined result code stops deserialization of this message
                            // instead of producing an unnamed enum value.
                            source.ThrowEnumException(typeof(RalreRen.ResponseCodes), s); break;
                    }
                    // If field 3 appears more than once, each occurrence overwrites msg, so the
                    // last value on the wire wins. If field 3 is absent, msg keeps whatever the
                    // instance already held, which for a new instance is the enum default.
                    value.msg = val;
                    continue;
            }
            // Field numbers without a case are not dropped. They are kept on the instance as
            // extension data, so they survive a later re-serialization. The instance must exist
            // first, so it is created here if no known field came earlier.
            if (value == null) { var tmp = new RalreRen.transport_commandnode_response(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
            source.AppendExtensionData(value);
        }
        // An empty message, or a null caller instance with no fields at all, still yields a new
        // registered instance rather than null. Callers can therefore rely on a non-null result.
        if (value == null) { var tmp = new RalreRen.transport_commandnode_response(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
        return value;
    }
}
