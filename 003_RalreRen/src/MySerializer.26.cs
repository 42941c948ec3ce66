using ProtoBuf;
using ProtoBuf.Meta;

public sealed class MySerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Decodes an AddUserMetricResponse. If obj is null, a new instance is created, so the method
    /// never returns null, even for an empty message.
    /// </summary>
    private static RalreRen.AddUserMetricResponse Read(RalreRen.AddUserMetricResponse obj, ProtoReader reader) {
        RalreRen.ResponseCodes objTypedTmp = default (RalreRen.ResponseCodes);
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 or less at the end of the message or group, so the loop
            // stops there. A field number that repeats is read again, and its last value wins.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        // The instance is created only when the first field arrives. NoteObject
                        // then registers it with the reader before any field is assigned, which
                        // keeps reference tracking consistent.
                        if (obj == null) {
                            global::RalreRen.AddUserMetricResponse newItem = new global::RalreRen.AddUserMetricResponse();
                            ProtoReader.NoteObject(newItem, reader);
                            obj = newItem;
                        }
                        // The response code arrives as a varint. Each wire value maps to a member
                        // through its own case and is not cast, so the enum's member order does
                        // not affect decoding.
                        int ordinal = reader.ReadInt32();
                        // Wire values are not contiguous: 117 to 120 have no case and are
                        // rejected, and 123 and 268 sit out of numeric order. The order of the
                        // cases does not matter. Only the value each case lists defines the
                        // mapping.
                        switch (ordinal) {
                            case 0: {
                                objTypedTmp = global::RalreRen.ResponseCodes.OK;
                            } break;
                            case 1: {
                                objTypedTmp = global::RalreRen.ResponseCodes.METRIC_DOES_NOT_EXIST;
                            } break;
                            case 2: {
                                objTypedTmp = global::RalreRen.ResponseCodes.METRIC_ALREADY_CREATED;
                            } break;
                            case 3: {
                                objTypedTmp = global::RalreRen.ResponseCodes.PRISON_DOES_NOT_EXIST;
                            } break;
                            case 4: {
                                objTypedTmp = global::RalreRen.ResponseCodes.TOO_MANY_PRISONS;
                            } break;
                            case 5: {
                                objTypedTmp = global::RalreRen.ResponseCodes.NO_RESPONSE;
                            } break;
                            case 6: {
                                objTypedTmp = global::RalreRen.ResponseCodes.REQUEST_FORMAT_ERROR;
                            } break;
                            case 7: {
                                objTypedTmp = global::RalreRen.ResponseCodes.SHARD_DOWN;
                            } break;
                            case 8: {
                                objTypedTmp = global::RalreRen.ResponseCodes.SIMULATOR_DOWN;
                            } break;
                            case 9: {
                                objTypedTmp = global::RalreRen.ResponseCodes.PLAYER_DOES_NOT_EXIST;
                            } break;
                            case 10: {
                                objTypedTmp = global::RalreRen.ResponseCodes.PLAYER_NOT_ONLINE;
                            } break;
                            case 11: {
                                objTypedTmp = global::RalreRen.ResponseCodes.PROFILE_DOES_NOT_EXIST;
                            } break;
                            case 12: {
                                objTypedTmp = global::RalreRen.ResponseCodes.FIRST_TIME_USER;
                            } break;
                            case 13: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RETURNING_USER;
                            } break;
                            case 14: {
                                objTypedTmp = global::RalreRen.ResponseCodes.GET_CHEST;
                            } break;
                            case 15: {
                                objTypedTmp = global::RalreRen.ResponseCodes.GET_SKIN;
                            } break;
                            case 16: {
                                objTypedTmp = global::RalreRen.ResponseCodes.GET_SKIN_PIECE;
                            } break;
                            case 17: {
                                objTypedTmp = global::RalreRen.ResponseCodes.GET_RENTAL;
                            } break;
                            case 18: {
                                objTypedTmp = global::RalreRen.ResponseCodes.GET_AMMO_BONUS;
                            } break;
                            case 19: {
                                objTypedTmp = global::RalreRen.ResponseCodes.GET_UPGRADE;
                            } break;
                            case 20: {
                                objTypedTmp = global::RalreRen.ResponseCodes.FORCE_COMPLETE_UPGRADE;
                            } break;
                            case 21: {
                                objTypedTmp = global::RalreRen.ResponseCodes.COMPLETED_UPGRADE;
                            } break;
                            case 22: {
                                objTypedTmp = global::RalreRen.ResponseCodes.FORCE_COMPLETED_UPGRADE;
                            } break;
                            case 23: {
                                objTypedTmp = global::RalreRen.ResponseCodes.GET_STAT_POINTS;
                            } break;
                            case 24: {
                                objTypedTmp = global::RalreRen.ResponseCodes.SPEND_STAT_POINTS;
                            } break;
                            case 25: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RESET_STAT_POINTS;
                            } break;
                            case 26: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RESURRECT;
                            } break;
                            case 27: {
                                objTypedTmp = global::RalreRen.ResponseCodes.WEAKEN_PRISONER;
                            } break;
                            case 28: {
                                objTypedTmp = global::RalreRen.ResponseCodes.PURCHASE_WANTED;
                            } break;
                            case 29: {
                                objTypedTmp = global::RalreRen.ResponseCodes.PURCHASE_REWARD_AD;
                            } break;
                            case 30: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RESPAWN_ON_RESULTS;
                            } break;
                            case 31: {
                                objTypedTmp = global::RalreRen.ResponseCodes.BUY_ITEM;
                            } break;
                            case 32: {
                                objTypedTmp = global::RalreRen.ResponseCodes.BUY_SKIN_PIECE;
                            } break;
                            case 33: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_RENTAL;
                            } break;
                            case 34: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_SKIN;
                            } break;
                            case 35: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_AMMO_BONUS;
                            } break;
                            case 36: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_UPGRADE;
                            } break;
                            case 37: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_STAT_POINT;
                            } break;
                            case 38: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_COINS;
                            } break;
                            case 39: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_MARKS;
                            } break;
                            case 40: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_XP;
                            } break;
                            case 41: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_ACHIEVEMENT;
                            } break;
                            case 42: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_MEDAL;
                            } break;
                            case 43: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_KILLS;
                            } break;
                            case 44: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_MVPS;
                            } break;
                            case 45: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_MURDERS;
                            } break;
                            case 46: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_FALLS;
                            } break;
                            case 47: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_DRAINS;
                            } break;
                            case 48: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_GOLD;
                            } break;
                            case 49: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_GEMS;
                            } break;
                            case 50: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_TICKETS;
                            } break;
                            case 51: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_XMAS_PRESENT_SHARDS;
                            } break;
                            case 52: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_CHRISTMAS_COINS;
                            } break;
                            case 53: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_TINSEL_TOKEN;
                            } break;
                            case 54: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_CARD_VOUCHER;
                            } break;
                            case 55: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_STOCKING_CAP;
                            } break;
                            case 56: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_PRESENTS_CACHE;
                            } break;
                            case 57: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_PRESENTS;
                            } break;
                            case 58: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_REFERRALS;
                            } break;
                            case 59: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_INVITES;
                            } break;
                            case 60: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_HNG_POINT;
                            } break;
                            case 61: {
                                objTypedTmp = global::RalreRen.ResponseCodes.UNIQUE_CHEST_UNLOCK_MISSION;
                            } break;
                            case 62: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIEVED_TOKENS;
                            } break;
                            case 63: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIEVED_CHESTS;
                            } break;
                            case 64: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIEVED_CHEST_PIECE;
                            } break;
                            case 65: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIEVED_ATTRIBUTE_CARD;
                            } break;
                            case 66: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIEVED_WARBOND_TIER;
                            } break;
                            case 67: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIEVED_WARBOND_SEASON_OBJECTIVE;
                            } break;
                            case 68: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIEVED_WARBOND_SEASON_OBJECTIVE_CHEST;
                            } break;
                            case 69: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIEVED_CHEST_STUB;
                            } break;
                            case 70: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIEVED_CHESTS_OPENED;
                            } break;
                            case 71: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIEVED_EMOTE;
                            } break;
                            case 72: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIEVED_MELEE;
                            } break;
                            case 73: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIEVED_SKYLANDS_COINS;
                            } break;
                            case 74: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIEVED_DAILY_MISSIONS;
                            } break;
                            case 75: {
                                objTypedTmp = global::RalreRen.ResponseCodes.PLAYED_KILLS;
                            } break;
                            case 76: {
                                objTypedTmp = global::RalreRen.ResponseCodes.PLAYED_MARKS;
                            } break;
                            case 77: {
                                objTypedTmp = global::RalreRen.ResponseCodes.PLAYED_ASSISTS;
                            } break;
                            case 78: {
                                objTypedTmp = global::RalreRen.ResponseCodes.PLAYED_MAPS;
                            } break;
                            case 79: {
                                objTypedTmp = global::RalreRen.ResponseCodes.PLAYED_EXPLOSIVE_KILLS;
                            } break;
                            case 80: {
                                objTypedTmp = global::RalreRen.ResponseCodes.PLAYED_HEADSHOTS;
                            } break;
                            case 81: {
                                objTypedTmp = global::RalreRen.ResponseCodes.PLAYED_DEATHS;
                            } break;
                            case 82: {
                                objTypedTmp = global::RalreRen.ResponseCodes.PLAYED_GAMES;
                            } break;
                            case 83: {
                                objTypedTmp = global::RalreRen.ResponseCodes.PLAYED_WINS;
                            } break;
                            case 84: {
                                objTypedTmp = global::RalreRen.ResponseCodes.PLAYED_MELEE_KILLS;
                            } break;
                            case 85: {
                                objTypedTmp = global::RalreRen.ResponseCodes.PLAYED_DRAINS;
                            } break;
                            case 86: {
                                objTypedTmp = global::RalreRen.ResponseCodes.PLAYED_GHILLES;
                            } break;
                            case 87: {
                                objTypedTmp = global::RalreRen.ResponseCodes.PLAYED_INVINCIBLES;
                            } break;
                            case 88: {
                                objTypedTmp = global::RalreRen.ResponseCodes.PLAYED_BLEEDS;
                            } break;
                            case 89: {
                                objTypedTmp = global::RalreRen.ResponseCodes.SPENT_GOLD;
                            } break;
                            case 90: {
                                objTypedTmp = global::RalreRen.ResponseCodes.SPENT_GEMS;
                            } break;
                            case 91: {
                                objTypedTmp = global::RalreRen.ResponseCodes.SPENT_COINS;
                            } break;
                            case 92: {
                                objTypedTmp = global::RalreRen.ResponseCodes.SPENT_MARKS;
                            } break;
                            case 93: {
                                objTypedTmp = global::RalreRen.ResponseCodes.SPENT_HNG_POINT;
                            } break;
                            case 94: {
                                objTypedTmp = global::RalreRen.ResponseCodes.NEW_USER;
                            } break;
                            case 95: {
                                objTypedTmp = global::RalreRen.ResponseCodes.LOSE_GOOD_PRISON;
                            } break;
                            case 96: {
                                objTypedTmp = global::RalreRen.ResponseCodes.LOSE_GREAT_PRISON;
                            } break;
                            case 97: {
                                objTypedTmp = global::RalreRen.ResponseCodes.LOSE_SUPER_PRISON;
                            } break;
                            case 98: {
                                objTypedTmp = global::RalreRen.ResponseCodes.LOSE_EPIC_PRISON;
                            } break;
                            case 99: {
                                objTypedTmp = global::RalreRen.ResponseCodes.LOSE_LEGEND_PRISON;
                            } break;
                            case 100: {
                                objTypedTmp = global::RalreRen.ResponseCodes.CAPTURED_GOOD_PRISON;
                            } break;
                            case 101: {
                                objTypedTmp = global::RalreRen.ResponseCodes.CAPTURED_GREAT_PRISON;
                            } break;
                            case 102: {
                                objTypedTmp = global::RalreRen.ResponseCodes.CAPTURED_SUPER_PRISON;
                            } break;
                            case 103: {
                                objTypedTmp = global::RalreRen.ResponseCodes.CAPTURED_EPIC_PRISON;
                            } break;
                            case 104: {
                                objTypedTmp = global::RalreRen.ResponseCodes.CAPTURED_LEGEND_PRISON;
                            } break;
                            case 105: {
                                objTypedTmp = global::RalreRen.ResponseCodes.CAPTURED_LEVEL_TEN;
                            } break;
                            case 106: {
                                objTypedTmp = global::RalreRen.ResponseCodes.CAPTURED_LEVEL_TWELVE;
                            } break;
                            case 107: {
                                objTypedTmp = global::RalreRen.ResponseCodes.CAPTURED_LEVEL_FIFTEEN;
                            } break;
                            case 108: {
                                objTypedTmp = global::RalreRen.ResponseCodes.CAPTURED_LEVEL_NINETEEN;
                            } break;
                            case 109: {
                                objTypedTmp = global::RalreRen.ResponseCodes.CAPTURED_LEVEL_TWENTYONE;
                            } break;
                            // Wire value 123 maps to this member, even though it appears between
                            // 109 and 110 here.
                            case 123: {
                                objTypedTmp = global::RalreRen.ResponseCodes.CAPTURED_LEVEL_TWENTYTHREE;
                            } break;
                            case 110: {
                                objTypedTmp = global::RalreRen.ResponseCodes.WEAKENED_GOOD_PRISON;
                            } break;
                            case 111: {
                                objTypedTmp = global::RalreRen.ResponseCodes.WEAKENED_GREAT_PRISON;
                            } break;
                            case 112: {
                                objTypedTmp = global::RalreRen.ResponseCodes.WEAKENED_SUPER_PRISON;
                            } break;
                            case 113: {
                                objTypedTmp = global::RalreRen.ResponseCodes.WEAKENED_EPIC_PRISON;
                            } break;
                            case 114: {
                                objTypedTmp = global::RalreRen.ResponseCodes.WEAKENED_LEGEND_PRISON;
                            } break;
                            case 115: {
                                objTypedTmp = global::RalreRen.ResponseCodes.WEAKENED_STAT_POINT;
                            } break;
                            case 116: {
                                objTypedTmp = global::RalreRen.ResponseCodes.WEAKENED_UPGRADE;
                            } break;
                            case 121: {
                                objTypedTmp = global::RalreRen.ResponseCodes.CHEST_KEYCARD_0;
                            } break;
                            case 122: {
                                objTypedTmp = global::RalreRen.ResponseCodes.CHEST_KEYCARD_1;
                            } break;
                            // Wire value 268 maps to FIRST_PURCHASE, above every other listed
                            // value.
                            case 268: {
                                objTypedTmp = global::RalreRen.ResponseCodes.FIRST_PURCHASE;
                            } break;
                            case 124: {
                                objTypedTmp = global::RalreRen.ResponseCodes.RECEIVED_CRAFTMATS;
                            } break;
                            case 125: {
                                objTypedTmp = global::RalreRen.ResponseCodes.GRANTED_STUB;
                            } break;
                            case 126: {
                                objTypedTmp = global::RalreRen.ResponseCodes.GRANTED_EVENT_CHEST;
                            } break;
                            case 150: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ALREADY_COMPLETED_DAILY_MISSIONS;
                            } break;
                            case 151: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ALREADY_HAVE_MAX_DAILY_MISSIONS;
                            } break;
                            case 152: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ALREADY_PURCHASED;
                            } break;
                            case 153: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ALREADY_OWNED;
                            } break;
                            case 154: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ALREADY_STARTED_UPGRADE;
                            } break;
                            case 155: {
                                objTypedTmp = global::RalreRen.ResponseCodes.DEBOUNCE_RESPAWN;
                            } break;
                            case 156: {
                                objTypedTmp = global::RalreRen.ResponseCodes.BAD_DATA;
                            } break;
                            case 157: {
                                objTypedTmp = global::RalreRen.ResponseCodes.BAD_STATE;
                            } break;
                            case 158: {
                                objTypedTmp = global::RalreRen.ResponseCodes.BAD_RESURRECT_CODE;
                            } break;
                            case 159: {
                                objTypedTmp = global::RalreRen.ResponseCodes.INTERNAL_ERROR;
                            } break;
                            case 160: {
                                objTypedTmp = global::RalreRen.ResponseCodes.INVALID_PROPERTY;
                            } break;
                            case 161: {
                                objTypedTmp = global::RalreRen.ResponseCodes.INVALID_PRESTIGE_TIER;
                            } break;
                            case 162: {
                                objTypedTmp = global::RalreRen.ResponseCodes.INVALID_SECURITY_TOKEN;
                            } break;
                            case 163: {
                                objTypedTmp = global::RalreRen.ResponseCodes.INVALID_AMOUNT;
                            } break;
                            case 164: {
                                objTypedTmp = global::RalreRen.ResponseCodes.INVALID_UPGRADE;
                            } break;
                            case 165: {
                                objTypedTmp = global::RalreRen.ResponseCodes.INVALID_PRODUCT;
                            } break;
                            case 166: {
                                objTypedTmp = global::RalreRen.ResponseCodes.INVALID_SYNC_TOKEN;
                            } break;
                            case 167: {
                                objTypedTmp = global::RalreRen.ResponseCodes.INVALID_SYNC_DATA;
                            } break;
                            case 168: {
                                objTypedTmp = global::RalreRen.ResponseCodes.INVALID_TRANSACTION;
                            } break;
                            case 169: {
                                objTypedTmp = global::RalreRen.ResponseCodes.INVALID_SKIN_PIECE;
                            } break;
                            case 170: {
                                objTypedTmp = global::RalreRen.ResponseCodes.INVALID_REFERRAL;
                            } break;
                            case 171: {
                                objTypedTmp = global::RalreRen.ResponseCodes.INVALID_FRIEND_ID;
                            } break;
                            case 172: {
                                objTypedTmp = global::RalreRen.ResponseCodes.SKIN_PIECE_NOT_UNLOCKED;
                            } break;
                            case 173: {
                                objTypedTmp = global::RalreRen.ResponseCodes.SKIN_PIECE_NOT_ON_SKIN;
                            } break;
                            case 174: {
                                objTypedTmp = global::RalreRen.ResponseCodes.SKIN_PIECE_NOT_UNDER_LIMIT;
                            } break;
                            case 175: {
                                objTypedTmp = global::RalreRen.ResponseCodes.SKIN_CANNOT_HAVE_MORE_PIECES;
                            } break;
                            case 176: {
                                objTypedTmp = global::RalreRen.ResponseCodes.NOT_ENOUGH_CURRENCY;
                            } break;
                            case 177: {
                                objTypedTmp = global::RalreRen.ResponseCodes.NOT_ENOUGH_AMMO;
                            } break;
                            case 178: {
                                objTypedTmp = global::RalreRen.ResponseCodes.NOT_ENOUGH_CAPTURED_BONUS;
                            } break;
                            case 179: {
                                objTypedTmp = global::RalreRen.ResponseCodes.NO_CAPTURED_BONUS;
                            } break;
                            case 180: {
                                objTypedTmp = global::RalreRen.ResponseCodes.NOT_ENOUGH_STAT_POINTS;
                            } break;
                            case 181: {
                                objTypedTmp = global::RalreRen.ResponseCodes.QUEUE_REJECTED;
                            } break;
                            case 182: {
                                objTypedTmp = global::RalreRen.ResponseCodes.FORFEIT_MATCH;
                            } break;
                            case 183: {
                                objTypedTmp = global::RalreRen.ResponseCodes.INSERT_AFTER_LAST;
                            } break;
                            case 184: {
                                objTypedTmp = global::RalreRen.ResponseCodes.MISSION_FAILED;
                            } break;
                            case 185: {
                                objTypedTmp = global::RalreRen.ResponseCodes.UNIQUE_CHEST_MISSION_FAILED;
                            } break;
                            case 186: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ALREADY_COMPLETED_CHEST_MISSION;
                            } break;
                            case 187: {
                                objTypedTmp = global::RalreRen.ResponseCodes.UPGRADE_IN_PROGRESS;
                            } break;
                            case 188: {
                                objTypedTmp = global::RalreRen.ResponseCodes.CHEST_IS_UPGRADING;
                            } break;
                            case 189: {
                                objTypedTmp = global::RalreRen.ResponseCodes.NOT_ENOUGH_UPGRADE_TIME;
                            } break;
                            case 190: {
                                objTypedTmp = global::RalreRen.ResponseCodes.MISSING_PREVIOUS_UPGRADE;
                            } break;
                            case 191: {
                                objTypedTmp = global::RalreRen.ResponseCodes.MISSING_STAT_POINTS;
                            } break;
                            case 192: {
                                objTypedTmp = global::RalreRen.ResponseCodes.MISSING_PURCHASE;
                            } break;
                            case 193: {
                                objTypedTmp = global::RalreRen.ResponseCodes.INVALID_AD_TYPE;
                            } break;
                            case 194: {
                                objTypedTmp = global::RalreRen.ResponseCodes.REJECT_WEAKENED_ITEM;
                            } break;
                            case 195: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ALREADY_HACKED;
                            } break;
                            case 196: {
                                objTypedTmp = global::RalreRen.ResponseCodes.TOO_MANY_PRESENTS;
                            } break;
                            case 197: {
                                objTypedTmp = global::RalreRen.ResponseCodes.COOLDOWN_TIME;
                            } break;
                            case 198: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EOUT_OF_STUBS;
                            } break;
                            case 199: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EOUT_OF_CHESTS;
                            } break;
                            case 200: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EINVALID_PRODUCTS;
                            } break;
                            case 201: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EITEM_LIMIT_REACHED;
                            } break;
                            case 202: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EINVALID_CHEST;
                            } break;
                            case 203: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EGRIND_IN_PROGRESS;
                            } break;
                            case 204: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ESKIN_NOT_UNLOCKED;
                            } break;
                            case 205: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EPROGRESS_FULL;
                            } break;
                            case 206: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EDUPLICATE_INTERACTION;
                            } break;
                            case 207: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EINVALID_LEVEL;
                            } break;
                            case 208: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EEXPOSED;
                            } break;
                            case 209: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EINVALID_HAPTIC_TAG;
                            } break;
                            case 210: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EMEDAL_ALREADY_UNLOCKED;
                            } break;
                            case 211: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EALREADY_OPENED;
                            } break;
                            case 212: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ECANNOT_CONNECT_TO_APPLE_STORE;
                            } break;
                            case 213: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ECANNOT_CONNECT_TO_FACEBOOK;
                            } break;
                            case 214: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EINVALID_RECEIPT;
                            } break;
                            case 215: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EBACKEND_BUSY;
                            } break;
                            case 216: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ECANNOT_CONNECT_TO_APP;
                            } break;
                            case 217: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ENOT_ENOUGH_FRIENDS_COUNT;
                            } break;
                            case 218: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ENO_OUTSTANDING_REQUEST;
                            } break;
                            case 219: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EFRIENDS_COUNT_HIT_MAX;
                            } break;
                            case 220: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EINCOMPATIBLE_SERVER_VERSION;
                            } break;
                            case 221: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EDUPLICATE_TRADE;
                            } break;
                            case 222: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EFRIENDS_LIST_LOCKED_DOWN;
                            } break;
                            case 223: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ELOGIN_COUNT_HIT_MAX;
                            } break;
                            case 224: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ELOGIN_UNLOCKED_DOWN;
                            } break;
                            case 225: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ESPENT_COINS;
                            } break;
                            case 226: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ESPENT_MARKS;
                            } break;
                            case 227: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EINVALID_WARBOND_TEMPLATE;
                            } break;
                            case 228: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EINVALID_PRICING;
                            } break;
                            case 229: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EINVALID_WARBOND;
                            } break;
                            case 230: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EWARBOND_HAS_EXPIRED;
                            } break;
                            case 231: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EINVALID_WARBOND_TIER;
                            } break;
                            case 232: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EWARBOND_TIER_ALREADY_OWNED;
                            } break;
                            case 233: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EWARBOND_ALREADY_OWNED;
                            } break;
                            case 234: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ENOT_ENOUGH_LEVEL_PROGRESS;
                            } break;
                            case 235: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ENO_PROPERTIES;
                            } break;
                            case 236: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EALREADY_OPENED_STAT_REWARD;
                            } break;
                            case 237: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EINVALID_WARBOND_SEASON_OBJECTIVE;
                            } break;
                            case 238: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EWARBOND_SEASON_OBJECTIVE_ALREADY_OWNED;
                            } break;
                            case 239: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EINVALID_WARBOND_SEASON_OBJECTIVE_STRING;
                            } break;
                            case 240: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ENOT_ENOUGH_WARBOND_SEASON_OBJECTIVE_CURRENCY;
                            } break;
                            case 241: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EINVALID_SCORE;
                            } break;
                            case 242: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EINVALID_SCORE_ORDER;
                            } break;
                            case 243: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EINVALID_TOGGLE_ITEM;
                            } break;
                            case 244: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EDISALLOWED_TOGGLE_ITEM;
                            } break;
                            case 245: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EALL_AXIS_OBJECTIVES_OWNED;
                            } break;
                            case 246: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ENOT_ALL_AXIS_OBJECTIVES_OWNED;
                            } break;
                            case 247: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EALL_ALLIED_OBJECTIVES_OWNED;
                            } break;
                            case 248: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ENOT_ALL_ALLIED_OBJECTIVES_OWNED;
                            } break;
                            case 249: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EALREADY_OPENED_ANOTHER_EVENT_CHEST;
                            } break;
                            case 250: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ECANNOT_USE_USER_PRODUCT_ID;
                            } break;
                            case 251: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EPURCHASE_CYCLE_DISABLED;
                            } break;
                            case 252: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EONE_INTERACTION_AT_A_TIME;
                            } break;
                            case 253: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ESPENT_HNG_POINT;
                            } break;
                            case 254: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EINVALID_SUBSCRIPTION;
                            } break;
                            case 255: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ESUBSCRIPTION_EXPIRED;
                            } break;
                            case 256: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ESUBSCRIPTION_ALREADY_OWNED;
                            } break;
                            case 257: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EINVALID_TICKET_TYPE;
                            } break;
                            case 258: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ENO_PROGRESSION_SELECTED;
                            } break;
                            case 259: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ENOT_ENOUGH_CRAFT_MATS;
                            } break;
                            case 260: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EINVALID_STUB;
                            } break;
                            case 261: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EINVALID_LOOTPROOF;
                            } break;
                            case 262: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EINVALID_CHEST_ASSET;
                            } break;
                            case 263: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EINVALID_REFERRAL_CODE;
                            } break;
                            case 264: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EINVALID_SELECTION;
                            } break;
                            case 265: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ECHEST_SLOT_FULL;
                            } break;
                            case 266: {
                                objTypedTmp = global::RalreRen.ResponseCodes.EALREADY_UPGRADED_ITEM;
                            } break;
                            case 267: {
                                objTypedTmp = global::RalreRen.ResponseCodes.ECURRENCY_HARD_CAP;
                            } break;
                            // Any value with no case reaches this branch, including 117 to 120 and
                            // anything above 268. The whole read then fails instead of keeping an
                            // unrecognised code. A newly added server code needs its own case here
                            // before this reader can accept it.
                            default: {
                                reader.ThrowEnumException(typeof (global::RalreRen.ResponseCodes), ordinal);
                            } break;
                        }
                        // objTypedTmp is assigned only by a matching case, so this line runs only
                        // with a value that one of the cases produced.
                        obj.Response = objTypedTmp;
                        break;
                    // Unknown field numbers are kept as extension data rather than dropped, so
                    // they can be written back out. The cast needs AddUserMetricResponse to
                    // implement IExtensible, or it throws InvalidCastException.
                    default:
                        if (obj == null) {
                            global::RalreRen.AddUserMetricResponse newItem = new global::RalreRen.AddUserMetricResponse();
                            ProtoReader.NoteObject(newItem, reader);
                            obj = newItem;
                        }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        break;
                }
            }
            // A message with no fields still yields an instance. Its Response keeps whatever
            // default the type gives it.
            if (obj == null) {
                global::RalreRen.AddUserMetricResponse newItem = new global::RalreRen.AddUserMetricResponse();
                ProtoReader.NoteObject(newItem, reader);
                obj = newItem;
            }
        }
        return obj;
    }

    /// <summary>
    /// Encodes an AddWarBondRequest as fields 1, 2 and 3 in ascending order, followed by any
    /// extension data it carries.
    /// </summary>
    private static void Write(RalreRen.AddWarBondRequest obj, ProtoWriter dest) {
        // Only the exact type is accepted. A derived instance throws here rather than being
        // written with the base layout.
        if (obj.GetType() != typeof (global::RalreRen.AddWarBondRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.AddWarBondRequest), obj.GetType());
        }
        {
            // Every field is written, even when its value is 0, so the wire always carries all
            // three fields. For example, warBondTemplateId 0 is written as bytes 0x08 0x00.
            long val = obj.warBondTemplateId;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        {
            long val = obj.pricingId;
            // The header is (field number << 3) | wire type, so field 2 as a varint gives 0x10.
            // For example, pricingId 300 is written as 0x10 0xAC 0x02. A negative value takes 10
            // bytes as a varint.
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        {
            long val = obj.discountId;
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Varint, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        // Extension fields picked up when the object was read are written after the known fields.
        // The cast needs AddWarBondRequest to implement IExtensible.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }

}
