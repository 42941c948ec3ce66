using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Reads a PlayerVerificationStatusResponse, merging into obj when one is passed and creating
    /// one otherwise. Field 1 holds the result code and is translated into a ResponseCodes value.
    /// Every other field is kept as extension data. The method never returns null: an empty message
    /// still yields a new instance.
    /// </summary>
    private static PlayerVerificationStatusResponse Read(PlayerVerificationStatusResponse obj, ProtoReader source)
    {
        // Only ever read after a matching case has set it. For a value with no case,
        // ThrowEnumException throws before obj.msg is assigned.
        ResponseCodes num = 0;
        int num2;
        // A header of zero or less means the message has ended, so the loop stops there. Fields
        // may arrive in any order and any number of times.
        while ((num2 = source.ReadFieldHeader()) > 0)
        {
            // When field 1 appears more than once, each occurrence overwrites msg, so the last one
            // wins.
            if (num2 == 1)
            {
                // The instance is created lazily, at the first field that needs it. A
                // caller-supplied obj is therefore updated in place rather than replaced.
                if (obj == null)
                {
                    obj = new PlayerVerificationStatusResponse();
                    // The new instance is registered with the reader before any field is stored
                    // into it. The same registration happens on all three creation paths, so the
                    // object is always noted whichever field comes first.
                    ProtoReader.NoteObject(obj, source);
                }
                // The code arrives as a plain varint Int32. Negative values are never matched by
                // any case, so they fall through to the exception.
                int num3 = source.ReadInt32();
                // Each wire number is matched to a named member explicitly instead of being cast.
                // The meaning on the wire therefore depends only on these case labels, not on the
                // numeric values the enum itself declares. Changing a label changes how replies
                // are decoded.
                switch (num3)
                {
                    // Wire value 0 maps to SUCCESS. A reply with no field 1 leaves msg at whatever
                    // obj already held, or at the default of a new instance.
                    case 0: num = ResponseCodes.SUCCESS; break;
                    case 1: num = ResponseCodes.ERROR_VERIFICATION_DISABLE; break;
                    case 2: num = ResponseCodes.ERROR_PLAYER_UNVERIFIED; break;
                    case 3: num = ResponseCodes.ERROR_PLAYER_UNDERAGE; break;
                    case 4: num = ResponseCodes.ERROR_PLAYER_CODE_INVALID; break;
                    case 5: num = ResponseCodes.ERROR_KONGREGATE_USER_TAKEN; break;
                    case 6: num = ResponseCodes.ERROR_PLAYER_USER_TAKEN; break;
                    case 7: num = ResponseCodes.ERROR_REGISTER_TOO_MANY_TIMES; break;
                    case 8: num = ResponseCodes.ERROR_LOGIN_TOO_MANY_TIMES; break;
                    case 9: num = ResponseCodes.ERROR_PROFILE_UPDATE_TOO_MANY_TIMES; break;
                    case 10: num = ResponseCodes.ERROR_TOURNAMENT_CHALLENGE_TOO_MANY_TIMES; break;
                    case 11: num = ResponseCodes.ERROR_ACHIEVEMENT_TOO_MANY_TIMES; break;
                    case 12: num = ResponseCodes.ERROR_PLAY_TOO_MANY_TIMES; break;
                    case 13: num = ResponseCodes.ERROR_NAME_LENGTH; break;
                    case 14: num = ResponseCodes.ERROR_PASSWORD_LENGTH; break;
                    case 15: num = ResponseCodes.ERROR_CONFIRM_PASSWORD; break;
                    case 16: num = ResponseCodes.ERROR_EMAIL_VALIDATION; break;
                    case 17: num = ResponseCodes.ERROR_EMAIL_UNIQUENESS; break;
                    case 18: num = ResponseCodes.ERROR_PASSWORD_VALIDATION; break;
                    case 19: num = ResponseCodes.ERROR_EMPTY_PASSWORD; break;
                    case 20: num = ResponseCodes.ERROR_EMPTY_EMAIL; break;
                    case 21: num = ResponseCodes.ERROR_EMPTY_FACEBOOK_ID; break;
                    case 22: num = ResponseCodes.ERROR_EMPTY_KONGREGATE_ID; break;
                    case 23: num = ResponseCodes.ERROR_EMPTY_USER_NAME; break;
                    case 24: num = ResponseCodes.ERROR_PLAYER_BANNED; break;
                    case 25: num = ResponseCodes.ERROR_PLAYER_NOT_CHOOSE_COMMANDER; break;
                    case 26: num = ResponseCodes.ERROR_COMMANDER_UNASSIGNED; break;
                    case 27: num = ResponseCodes.ERROR_COMMANDER_NOT_FOUND; break;
                    case 28: num = ResponseCodes.ERROR_NO_DEVICES; break;
                    case 29: num = ResponseCodes.ERROR_PLAYER_NOT_FOUND; break;
                    case 30: num = ResponseCodes.ERROR_PLAYER_HAS_STATUS; break;
                    case 31: num = ResponseCodes.ERROR_HAS_NON_MEMBER_CARTEL; break;
                    case 32: num = ResponseCodes.ERROR_CARTEL_NAME_EXISTS; break;
                    case 33: num = ResponseCodes.ERROR_NOT_IN_CARTEL; break;
                    case 34: num = ResponseCodes.ERROR_PLAYER_NOT_GROUP_LEADER; break;
                    case 35: num = ResponseCodes.ERROR_IS_GROUP_LEADER; break;
                    case 36: num = ResponseCodes.ERROR_IN_BATTLE; break;
                    case 37: num = ResponseCodes.ERROR_IN_BATTLE_OR_GROUP; break;
                    case 38: num = ResponseCodes.ERROR_PLAYER_AT_PLOT; break;
                    case 39: num = ResponseCodes.ERROR_ALREADY_IN_LIST; break;
                    case 40: num = ResponseCodes.ERROR_NOT_IN_LIST; break;
                    case 41: num = ResponseCodes.PENDING_REQUEST; break;
                    case 42: num = ResponseCodes.ERROR_REQUEST_FULL; break;
                    case 43: num = ResponseCodes.ERROR_GROUP_FULL; break;
                    case 44: num = ResponseCodes.ERROR_BLOCKED; break;
                    case 45: num = ResponseCodes.ERROR_CANNOT_USE_SERVICE; break;
                    case 46: num = ResponseCodes.ERROR_INVALID_COMMAND; break;
                    case 47: num = ResponseCodes.ERROR_NO_SPELL; break;
                    case 48: num = ResponseCodes.ERROR_NO_CREEP; break;
                    case 49: num = ResponseCodes.ERROR_HEX_UNASSIGNED; break;
                    case 50: num = ResponseCodes.ERROR_HEXASSET_NOT_FOUND; break;
                    case 51: num = ResponseCodes.ERROR_PLAYER_NOT_LIST_MEMBER; break;
                    case 52: num = ResponseCodes.ERROR_MERGE_EQUIP; break;
                    case 53: num = ResponseCodes.ERROR_SPELL_UNASSIGNED; break;
                    case 54: num = ResponseCodes.ERROR_CREEP_UNASSIGNED; break;
                    case 55: num = ResponseCodes.ERROR_PLAYER_CANT_HEAL; break;
                    case 56: num = ResponseCodes.PENDING_INVITE; break;
                    case 57: num = ResponseCodes.ERROR_CANT_BUY; break;
                    case 58: num = ResponseCodes.ERROR_SKU_COMMANDER_UNASSIGNED; break;
                    case 59: num = ResponseCodes.ERROR_SKU_HEX_UNASSIGNED; break;
                    case 60: num = ResponseCodes.ERROR_SKU_SPELL_UNASSIGNED; break;
                    case 61: num = ResponseCodes.ERROR_PLAYER_BAN; break;
                    case 62: num = ResponseCodes.ERROR_PLAYER_UNBAN; break;
                    case 63: num = ResponseCodes.ERROR_WRONG_ISO_3166_2; break;
                    case 64: num = ResponseCodes.ERROR_SKU_CREEP_UNASSIGNED; break;
                    case 65: num = ResponseCodes.ERROR_SKU_UNASSIGNED; break;
                    case 66: num = ResponseCodes.ERROR_SERVICE_UNASSIGNED; break;
                    case 67: num = ResponseCodes.ERROR_QUEST_UNASSIGNED; break;
                    case 68: num = ResponseCodes.ERROR_SURVEY_UNASSIGNED; break;
                    case 69: num = ResponseCodes.ERROR_MISSING_PLAYER_ID; break;
                    case 70: num = ResponseCodes.ERROR_PET_UNASSIGNED; break;
                    case 71: num = ResponseCodes.ERROR_SKIN_UNASSIGNED; break;
                    case 72: num = ResponseCodes.ERROR_SKIN_NOT_FOUND; break;
                    case 73: num = ResponseCodes.ERROR_COALITIONSERVICE; break;
                    case 74: num = ResponseCodes.ERROR_NOT_IN_FEDERATION; break;
                    case 75: num = ResponseCodes.ERROR_INVALID_PRIVILEGE_COMBO; break;
                    case 76: num = ResponseCodes.ERROR_CANT_REMOVE_GROUP_LEADER; break;
                    case 77: num = ResponseCodes.ERROR_IN_ACTIVE_BATTLE; break;
                    case 78: num = ResponseCodes.ERROR_NOT_SURVEY; break;
                    case 79: num = ResponseCodes.ERROR_SURVEY_EXPIRED; break;
                    case 80: num = ResponseCodes.ERROR_SURVEY_ALREADY_COMPLETED; break;
                    case 81: num = ResponseCodes.ERROR_GROUP_CANCEL_BATTLE_TOO_SOON; break;
                    case 82: num = ResponseCodes.ERROR_GROUP_BATTLE_TOO_SOON; break;
                    case 83: num = ResponseCodes.ERROR_GROUP_BATTLE_LOCKED; break;
                    case 84: num = ResponseCodes.ERROR_GROUP_RESEARCH_LOCKED; break;
                    case 85: num = ResponseCodes.ERROR_IN_FOG_OF_WAR; break;
                    case 86: num = ResponseCodes.ERROR_CANNOT_ADD_FRIEND; break;
                    case 87: num = ResponseCodes.ERROR_UNDER_ATTACK; break;
                    case 88: num = ResponseCodes.ERROR_COMMANDER_DELETE; break;
                    case 89: num = ResponseCodes.ERROR_COALITIONREQUEST_DURATION; break;
                    case 90: num = ResponseCodes.ERROR_COALITIONREQUEST_MOVED; break;
                    case 91: num = ResponseCodes.ERROR_GROUP_DISBAND_TOO_SOON; break;
                    case 92: num = ResponseCodes.ERROR_INVALID_STAT; break;
                    case 93: num = ResponseCodes.ERROR_COALITION_FULL; break;
                    case 94: num = ResponseCodes.ERROR_COALITION_EMPTY; break;
                    case 95: num = ResponseCodes.ERROR_EXCERPT_GROUP_NUM; break;
                    case 96: num = ResponseCodes.ERROR_CROSS_SYSTEM; break;
                    case 97: num = ResponseCodes.ERROR_COALITION_ATTACK_LOCKED; break;
                    case 98: num = ResponseCodes.ERROR_CARTEL_TOURNAMENT_LEADERBOARD_SIZE; break;
                    case 99: num = ResponseCodes.ERROR_CARTEL_TOURNAMENT_RANKING_RANGE; break;
                    case 100: num = ResponseCodes.ERROR_COALITION_CAPACITY_MAX; break;
                    case 101: num = ResponseCodes.ERROR_SWITCH_STAT_INVALID; break;
                    case 102: num = ResponseCodes.ERROR_JOIN_COALITION_MAX; break;
                    case 103: num = ResponseCodes.ERROR_JOIN_ADMIN_COALITION_MAX; break;
                    case 104: num = ResponseCodes.ERROR_CARTEL_TOURNAMENT_CYCLE_ENDED; break;
                    case 105: num = ResponseCodes.ERROR_PHONE_NUMBER_EXISTS; break;
                    case 106: num = ResponseCodes.ERROR_SEQUENCE_ONE_WAY; break;
                    case 107: num = ResponseCodes.ERROR_SEQUENCE_REFUNDS; break;
                    case 108: num = ResponseCodes.ERROR_PLAYER_INHIBITED; break;
                    case 109: num = ResponseCodes.ERROR_COALITION_LOCKED; break;
                    // Case labels do not have to be in numeric order. 123 sits here among 109 and
                    // 110, and lookup goes by the label value, not by position. Wire values 117 to
                    // 120 have no case and are rejected.
                    case 123: num = ResponseCodes.ERROR_MAX_HEALTH_GT_CAPACITY; break;
                    case 110: num = ResponseCodes.ERROR_NOT_CALL_CENTER; break;
                    case 111: num = ResponseCodes.ERROR_ITEM_GUID; break;
                    case 112: num = ResponseCodes.ERROR_UPDATE_LOCKED; break;
                    case 113: num = ResponseCodes.ERROR_ITEM_DURATION; break;
                    case 114: num = ResponseCodes.ERROR_ITEM_WRONG_SKU; break;
                    case 115: num = ResponseCodes.ERROR_UPDATE_CONTINUE; break;
                    case 116: num = ResponseCodes.ERROR_DURATION_INVALID; break;
                    // Values jump from 116 to 121, so 117 to 120 reach the default branch.
                    case 121: num = ResponseCodes.ERROR_MERCHANT_NOT_LIVE; break;
                    case 122: num = ResponseCodes.ERROR_PAYLOAD_PARSING; break;
                    // 268 is listed out of sequence between 122 and 124. Any new wire value has to
                    // be given its own label, because nothing is inferred from neighbouring cases.
                    case 268: num = ResponseCodes.ERROR_LIMITED_BATTLE_SKU_LOCKED; break;
                    case 124: num = ResponseCodes.ERROR_MARKET_OUT_LIMITED; break;
                    case 125: num = ResponseCodes.ERROR_MARKET_IN_LIMITED; break;
                    case 126: num = ResponseCodes.ERROR_LIMITED_BATTLE_HEX_LOCKED; break;
                    // Values 127 to 149 have no case and are rejected as unknown.
                    case 150: num = ResponseCodes.ERROR_LB_UNASSIGNED; break;
                    case 151: num = ResponseCodes.ERROR_LB_NEWBIE; break;
                    case 152: num = ResponseCodes.ERROR_LB_COOLDOWN; break;
                    case 153: num = ResponseCodes.ERROR_LB_END; break;
                    case 154: num = ResponseCodes.ERROR_LB_START; break;
                    case 155: num = ResponseCodes.ERROR_LB_DURATION; break;
                    case 156: num = ResponseCodes.ERROR_LB_WIN_ON_SAME_FRONT; break;
                    case 157: num = ResponseCodes.ERROR_LB_AI_LEVEL_INVALID; break;
                    case 158: num = ResponseCodes.ERROR_LB_DEFENDING; break;
                    case 159: num = ResponseCodes.ERROR_PROFILE_UPDATE_LOCKED; break;
                    case 160: num = ResponseCodes.ERROR_CHEST_UNASSIGNED; break;
                    case 161: num = ResponseCodes.ERROR_SERVICE_GIFT_LOCKED; break;
                    case 162: num = ResponseCodes.ERROR_NEWS_UNASSIGNED; break;
                    case 163: num = ResponseCodes.ERROR_PLAYER_LEVEL_INVALID; break;
                    case 164: num = ResponseCodes.ERROR_INVALID_TOURNAMENT_REWARD_TYPE; break;
                    case 165: num = ResponseCodes.ERROR_INVALID_TOURNAMENT_RANK; break;
                    case 166: num = ResponseCodes.ERROR_INVALID_TOURNAMENT_STATUS; break;
                    case 167: num = ResponseCodes.ERROR_TOURNAMENT_LEADERBOARD_REWARD_SIZE; break;
                    case 168: num = ResponseCodes.ERROR_BACKUP_CREATION_DISABLED; break;
                    case 169: num = ResponseCodes.ERROR_BACKUP_REUSED; break;
                    case 170: num = ResponseCodes.ERROR_UPLINK_CODE_LENGTH; break;
                    case 171: num = ResponseCodes.ERROR_UPLINK_CODE_INVALID; break;
                    case 172: num = ResponseCodes.ERROR_UPLINK_CODE_2_ARGUMENTS; break;
                    case 173: num = ResponseCodes.ERROR_PLAYER_NOT_ANONYMOUS; break;
                    case 174: num = ResponseCodes.ERROR_LB_LOCKED; break;
                    case 175: num = ResponseCodes.ERROR_NOT_STEAM_PURCHASE; break;
                    case 176: num = ResponseCodes.ERROR_MERCHANT_INACTIVE; break;
                    case 177: num = ResponseCodes.ERROR_DAILY_REWARD_COLLECTED_ALREADY; break;
                    case 178: num = ResponseCodes.ERROR_DAILY_REWARD_EARLY; break;
                    case 179: num = ResponseCodes.ERROR_DAILY_REWARDS_DISABLED; break;
                    case 180: num = ResponseCodes.ERROR_DAILY_REWARDS_END_OF_LIST; break;
                    case 181: num = ResponseCodes.ERROR_INVALID_CLIENT_VERSION; break;
                    case 182: num = ResponseCodes.ERROR_LICENSE_AVAILABILITY; break;
                    case 183: num = ResponseCodes.ERROR_BAN_TIME_LEFT; break;
                    case 184: num = ResponseCodes.ERROR_LB_ATTACKING; break;
                    case 185: num = ResponseCodes.ERROR_CARTEL_IN_COALITION; break;
                    case 186: num = ResponseCodes.ERROR_LB_MOVED; break;
                    case 187: num = ResponseCodes.ERROR_CARTEL_IN_TOURNAMENT; break;
                    case 188: num = ResponseCodes.ERROR_JOIN_COALITION_COMBAT; break;
                    case 189: num = ResponseCodes.ERROR_SWITCH_COALITION_COMBAT; break;
                    case 190: num = ResponseCodes.ERROR_DELETE_ACCOUNT_SWITCHES_LEFT; break;
                    case 191: num = ResponseCodes.ERROR_DELETE_ACCOUNT_PENDING; break;
                    case 192: num = ResponseCodes.ERROR_CARTEL_NAME_INVALID; break;
                    case 193: num = ResponseCodes.ERROR_CARTEL_UPDATE_PROFILE_DISABLED; break;
                    case 194: num = ResponseCodes.ERROR_LOGIN_NEW_DEVICE_BACKDOOR; break;
                    case 195: num = ResponseCodes.ERROR_SKU_MAX_PACK; break;
                    case 196: num = ResponseCodes.ERROR_AP_CHEST; break;
                    case 197: num = ResponseCodes.ERROR_PUCK_MISSING; break;
                    case 198: num = ResponseCodes.ERROR_INVALID_RESET; break;
                    case 199: num = ResponseCodes.ERROR_MARKET_EXPIRED; break;
                    case 200: num = ResponseCodes.ERROR_MARKET_PURCHASED; break;
                    case 201: num = ResponseCodes.ERROR_NOT_IN_LB; break;
                    case 202: num = ResponseCodes.ERROR_CANNOT_REJOIN_COALITION; break;
                    case 203: num = ResponseCodes.ERROR_OFFER_NOT_AVAILABLE; break;
                    case 204: num = ResponseCodes.ERROR_LB_BATTLE; break;
                    case 205: num = ResponseCodes.ERROR_PUBLISH_DATE_NOT_PASSED; break;
                    case 206: num = ResponseCodes.ERROR_COALITIONREQUEST_STATE; break;
                    case 207: num = ResponseCodes.ERROR_COALITIONREQUEST_SUSPENDED; break;
                    case 208: num = ResponseCodes.ERROR_OFFER_PERKX_EVENT_ENDED; break;
                    case 209: num = ResponseCodes.ERROR_OFFER_PERKX_EVENT_DISCOUNT_NOT_ACTIVE; break;
                    case 210: num = ResponseCodes.ERROR_ARMORY_TRY_BEFORE_COOLDOWN_ENDS; break;
                    case 211: num = ResponseCodes.ERROR_ARMORY_DOES_NOT_HAVE_ENOUGH_TRIES; break;
                    case 212: num = ResponseCodes.ERROR_ARMORY_PLAYER_DOES_NOT_HAVE_ENOUGH_GOLD; break;
                    case 213: num = ResponseCodes.ERROR_ARMORY_POINT_PROJECTION_DOES_NOT_HAVE_TIER; break;
                    case 214: num = ResponseCodes.ERROR_JOIN_COALITION_CLIENT_VERSION; break;
                    case 215: num = ResponseCodes.ERROR_GONDOLIER_KYRA_INACTIVE; break;
                    case 216: num = ResponseCodes.ERROR_LIMITEDBATTLE_NOT_ACTIVE; break;
                    case 217: num = ResponseCodes.ERROR_LIMITED_BATTLE_DATE_LOCKED; break;
                    case 218: num = ResponseCodes.ERROR_LIMITED_BATTLE_HEX_SKU_LOCKED; break;
                    case 219: num = ResponseCodes.ERROR_LIMITED_BATTLE_SKU_HEX_LOCKED; break;
                    case 220: num = ResponseCodes.ERROR_LB_NOT_FOUND; break;
                    case 221: num = ResponseCodes.ERROR_LB_NOT_YOURS; break;
                    case 222: num = ResponseCodes.ERROR_LB_NOT_AVAILABLE; break;
                    case 223: num = ResponseCodes.ERROR_LB_BATTLE_ALREADY_STARTED; break;
                    case 224: num = ResponseCodes.ERROR_HEX_NOT_FOUND; break;
                    case 225: num = ResponseCodes.ERROR_SKU_NOT_FOUND; break;
                    case 226: num = ResponseCodes.ERROR_LOCKED_LIMITEDBATTLE; break;
                    case 227: num = ResponseCodes.ERROR_LICENSE_DATE_INVALID; break;
                    case 228: num = ResponseCodes.ERROR_LIMITED_RANKING_ACTIVE; break;
                    case 229: num = ResponseCodes.ERROR_LB_NAME_BLACKLISTED; break;
                    case 230: num = ResponseCodes.ERROR_LOGGED_IN; break;
                    case 231: num = ResponseCodes.ERROR_KYRA_LVL_NDF; break;
                    case 232: num = ResponseCodes.ERROR_KYRA_SYS_NDF; break;
                    case 233: num = ResponseCodes.ERROR_KYRA_COOLDOWN_ACTIVE; break;
                    case 234: num = ResponseCodes.ERROR_KYRA_NOTIFICATION_IGNORED; break;
                    case 235: num = ResponseCodes.ERROR_KYRA_NOT_ALLIED; break;
                    case 236: num = ResponseCodes.ERROR_KYRA_MAX_LVL; break;
                    case 237: num = ResponseCodes.ERROR_KYRA_COOLDOWN_LENGTH_NDF; break;
                    case 238: num = ResponseCodes.ERROR_KYRA_CARTEL_REQUIRED; break;
                    case 239: num = ResponseCodes.ERROR_KYRA_CARTEL_IN_SHAUN_REGION; break;
                    case 240: num = ResponseCodes.ERROR_KYRA_INVALID_ENERGY_REQUIREMENT; break;
                    case 241: num = ResponseCodes.ERROR_KYRA_UNKNOWN_ENERGY_REASON; break;
                    case 242: num = ResponseCodes.ERROR_KYRA_INSUFFICIENT_ENERGY; break;
                    case 243: num = ResponseCodes.ERROR_KYRA_STARTER_COMPLETION_REQ; break;
                    case 244: num = ResponseCodes.ERROR_KYRA_STARTER_COOLDOWN; break;
                    case 245: num = ResponseCodes.ERROR_KYRA_UNKNOWN_STARTER_TIP; break;
                    case 246: num = ResponseCodes.ERROR_KYRA_PRESTIGE_COUNTER_DNE; break;
                    case 247: num = ResponseCodes.ERROR_KYRA_NO_INITIAL_PRESTIGE_ACCOUNT_DATA; break;
                    case 248: num = ResponseCodes.ERROR_KYRA_INACTIVE; break;
                    case 249: num = ResponseCodes.ERROR_KYRA_EMAIL_REQUIRED; break;
                    case 250: num = ResponseCodes.ERROR_KYRA_LB_AVAILABLE; break;
                    case 251: num = ResponseCodes.ERROR_KYRA_NEWBIE_AVAILABLE; break;
                    case 252: num = ResponseCodes.ERROR_KYRA_NO_ATTACK; break;
                    case 253: num = ResponseCodes.ERROR_KYRA_COOLDOWN_ENFORCED; break;
                    case 254: num = ResponseCodes.ERROR_KYRA_COOLDOWN_DISABLED; break;
                    // Wire values from 255 upward do not fit in a single byte. On the wire they
                    // take two varint bytes; 255 is encoded as 0xFF 0x01.
                    case 255: num = ResponseCodes.ERROR_EXTENSION_NUM_ARGS; break;
                    case 256: num = ResponseCodes.ERROR_EXTENSION_COMMAND_NDF; break;
                    case 257: num = ResponseCodes.ERROR_EXTENSION_CATEGORY_NDF; break;
                    case 258: num = ResponseCodes.ERROR_EXTENSION_DESC_PRESENT; break;
                    case 259: num = ResponseCodes.ERROR_EXTENSION_DESC_MISSING; break;
                    case 260: num = ResponseCodes.ERROR_EXTENSION_VOTE_NDF; break;
                    case 261: num = ResponseCodes.ERROR_EXTENSION_VOTE_CLOSED; break;
                    case 262: num = ResponseCodes.ERROR_EXTENSION_ALIAS_TOO_LONG; break;
                    case 263: num = ResponseCodes.ERROR_EXTENSION_STATUS_NDF; break;
                    case 264: num = ResponseCodes.ERROR_EXTENSION_STATUS_TYPE_NDF; break;
                    case 265: num = ResponseCodes.ERROR_EXTENSION_STATUS_VOTING_NOT_EJECT; break;
                    case 266: num = ResponseCodes.ERROR_EXTENSION_STATUS_ALREADY_CLOSED; break;
                    // 267 and 268 are the highest values accepted. Anything above them throws.
                    case 267: num = ResponseCodes.ERROR_EXTENSION_STATUS_SUCCEEDED_ALREADY; break;
                    // Any number without a label ends the read with an exception naming
                    // ResponseCodes and the value. The rest of the message is not consumed, and
                    // msg keeps its earlier value.
                    default:
                        source.ThrowEnumException(typeof(ResponseCodes), num3);
                        break;
                }
                // Reached only after a matching case, because the default branch throws before
                // getting here.
                obj.msg = num;
            }
            else
            {
                if (obj == null)
                {
                    obj = new PlayerVerificationStatusResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                // Fields other than 1 are stored rather than discarded, so writing this object
                // again can reproduce them.
                source.AppendExtensionData(obj);
            }
        }
        // No fields at all, or an immediate end of input, still produces a registered empty
        // instance instead of null.
        if (obj == null)
        {
            obj = new PlayerVerificationStatusResponse();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes a Pricing record as protobuf fields 1 to 6, followed by any extension data kept from
    /// an earlier read. Field numbers and wire types must match the reader, or the other side will
    /// misread or skip the values.
    /// </summary>
    private static void Write(Pricing obj, ProtoWriter dest)
    {
        object value = obj;
        // Only the exact Pricing type is accepted here. A derived instance would lose its extra
        // members, so it is rejected with an exception rather than written partially.
        if (value.GetType() != typeof(Pricing))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Pricing), value.GetType());
        }
        // Field 1 is written every time, even when id is zero. A reader therefore always sees the
        // field, and a zero id still costs a header plus one varint byte.
        long num = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(num, dest);
        // A null type omits field 2 entirely. The reader then keeps its own default for it, so
        // null and an empty string travel differently: an empty string still writes a header and a
        // zero length.
        string text = obj.type;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        // Field 3 is written unconditionally, just like field 1.
        long num2 = obj.objectId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(num2, dest);
        // Each cost is a 32-bit float written as Fixed32. That is always four bytes after the
        // header, whatever the value. For example, 12.5 gold takes one header byte plus four
        // payload bytes. Whole amounts beyond 2^24 (16,777,216) may not be held exactly.
        float num3 = obj.costGold;
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(num3, dest);
        float num4 = obj.costWarfunds;
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(num4, dest);
        float num5 = obj.costCredits;
        ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(num5, dest);
        // Unknown fields captured when this object was read are written back after the known ones.
        // Without this, a read-then-write round trip would drop fields this model does not
        // declare.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
