using System.Collections.Generic;

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Decodes a QueryFactionsOnBattlefieldResponse from the reader, merging into obj when one is
  /// passed in and creating it on first need otherwise. Field 1 is the result code, field 2 is the
  /// repeated access-point faction list, and any other field is kept as extension data so it
  /// survives a round trip.
  /// </summary>
  private static global::RalreRen.QueryFactionsOnBattlefieldResponse Read(
    global::RalreRen.QueryFactionsOnBattlefieldResponse obj,
    global::ProtoBuf.ProtoReader source)
  {
    // Starts at the enum's default (the zero member), so a message with no field 1 leaves Response
    // at that value instead of keeping whatever obj held before.
    global::RalreRen.ResponseCodes response = new global::RalreRen.ResponseCodes();
    int fieldNumber;
    // ReadFieldHeader returns zero at the end of the message or of the current sub-item, which
    // ends the loop; fields may arrive in any order and may repeat.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // The object is created lazily in every branch so that an incoming obj is reused, and
          // NoteObject registers the new instance with the reader before anything else is read
          // into it, which reference tracking relies on.
          if (obj == null)
          {
            global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::RalreRen.QueryFactionsOnBattlefieldResponse()), source);
          }
          // The wire value is a raw int32; only the listed numbers are accepted, and each is
          // mapped to its enum member by name rather than by cast, so the enum's own numbering
          // does not have to match the wire.
          int value = source.ReadInt32();
          switch (value)
          {
            case 0:
              response = global::RalreRen.ResponseCodes.LB_SUCCESS;
              break;
            case 1:
              response = global::RalreRen.ResponseCodes.LB_UNEXPECTED_RESPONSE;
              break;
            case 2:
              response = global::RalreRen.ResponseCodes.LB_NETWORK_ERROR;
              break;
            case 3:
              response = global::RalreRen.ResponseCodes.LB_NOT_CONNECTED;
              break;
            case 4:
              response = global::RalreRen.ResponseCodes.LB_ALREADY_CONNECTED;
              break;
            case 5:
              response = global::RalreRen.ResponseCodes.LB_PLAYERNAME_CONFLICT;
              break;
            case 6:
              response = global::RalreRen.ResponseCodes.LB_UNKNOWN_PLAYERNAME;
              break;
            case 7:
              response = global::RalreRen.ResponseCodes.LB_AUTHENTICATION_FAILED;
              break;
            case 8:
              response = global::RalreRen.ResponseCodes.LB_NOT_AUTHENTICATED;
              break;
            case 9:
              response = global::RalreRen.ResponseCodes.LB_ALREADY_AUTHENTICATED;
              break;
            case 10:
              response = global::RalreRen.ResponseCodes.LB_GAME_CONFLICT;
              break;
            case 11:
              response = global::RalreRen.ResponseCodes.LB_INVALID_GAMESIG;
              break;
            case 12:
              response = global::RalreRen.ResponseCodes.LB_INVALID_GUID;
              break;
            case 13:
              response = global::RalreRen.ResponseCodes.LB_INVALID_PARTSIZE;
              break;
            case 14:
              response = global::RalreRen.ResponseCodes.LB_TOO_MANY_PARTS;
              break;
            case 15:
              response = global::RalreRen.ResponseCodes.LB_TOO_MANY_GROUP_MEMBERSHIPS;
              break;
            case 16:
              response = global::RalreRen.ResponseCodes.LB_TOO_MANY_GROUP_SERIALIZED_PROPERTIES;
              break;
            case 17:
              response = global::RalreRen.ResponseCodes.LB_TOO_MANY_ANALYTICS;
              break;
            case 18:
              response = global::RalreRen.ResponseCodes.LB_NOT_GROUP_OWNER;
              break;
            case 19:
              response = global::RalreRen.ResponseCodes.LB_GROUP_FULL;
              break;
            case 20:
              response = global::RalreRen.ResponseCodes.LB_GROUP_EMPTY;
              break;
            case 21:
              response = global::RalreRen.ResponseCodes.LB_INVALID_INVITEINFO;
              break;
            case 22:
              response = global::RalreRen.ResponseCodes.LB_INVALID_INVITEINFOENCODING;
              break;
            case 23:
              response = global::RalreRen.ResponseCodes.LB_INVALID_PARTY_LIMIT;
              break;
            case 24:
              response = global::RalreRen.ResponseCodes.LB_TOO_MANY_PLAYERS_TO_TERMINATE;
              break;
            case 25:
              response = global::RalreRen.ResponseCodes.LB_MULTI_CONNECTION_NOT_ALLOWED;
              break;
            case 26:
              response = global::RalreRen.ResponseCodes.LB_UGC_LIMIT_REACHED;
              break;
            case 27:
              response = global::RalreRen.ResponseCodes.LB_UGC_UPDATE_MODE_ALREADY_UPLOADING;
              break;
            case 28:
              response = global::RalreRen.ResponseCodes.LB_INACTIVE_UGC;
              break;
            case 29:
              response = global::RalreRen.ResponseCodes.LB_PENALTY_REASON_LEN;
              break;
            case 30:
              response = global::RalreRen.ResponseCodes.LB_TIME_QUOTA_EXCEEDED;
              break;
            case 31:
              response = global::RalreRen.ResponseCodes.LB_SPEND_QUOTA_EXCEEDED;
              break;
            case 32:
              response = global::RalreRen.ResponseCodes.LB_QUOTA_EXCEEDED;
              break;
            case 33:
              response = global::RalreRen.ResponseCodes.LB_IDENTITY_ACQUISITION_FAILURE;
              break;
            case 34:
              response = global::RalreRen.ResponseCodes.LB_PLAYER_NOT_FOUND;
              break;
            case 35:
              response = global::RalreRen.ResponseCodes.LB_PLAYER_BLACK_LISTED;
              break;
            case 36:
              response = global::RalreRen.ResponseCodes.LB_PLAYER_ACCESS_RESTRICTED;
              break;
            case 37:
              response = global::RalreRen.ResponseCodes.LB_MISSING_ITEM;
              break;
            case 38:
              response = global::RalreRen.ResponseCodes.LB_INSUFFICIENT_FUNDS;
              break;
            case 39:
              response = global::RalreRen.ResponseCodes.LB_MAX_ITEM_LIMIT;
              break;
            case 40:
              response = global::RalreRen.ResponseCodes.LB_ITEM_EXPIRED;
              break;
            case 41:
              response = global::RalreRen.ResponseCodes.LB_REPUTATION_TOO_LOW;
              break;
            case 42:
              response = global::RalreRen.ResponseCodes.LB_NO_MATCHES_FOUND;
              break;
            case 43:
              response = global::RalreRen.ResponseCodes.LB_INVALID_DOWNLOAD_TICKET;
              break;
            case 44:
              response = global::RalreRen.ResponseCodes.LB_GUEST_ACCESS_API_DENIED;
              break;
            case 45:
              response = global::RalreRen.ResponseCodes.LB_PLAYERNAME_INVALID;
              break;
            case 46:
              response = global::RalreRen.ResponseCodes.LB_TOS_ACCEPTANCE_REQUIRED;
              break;
            case 47:
              response = global::RalreRen.ResponseCodes.LB_TOS_CONTENT_FAILED;
              break;
            case 48:
              response = global::RalreRen.ResponseCodes.LB_TOS_CONTENT_RESPONSE_INVALID;
              break;
            case 49:
              response = global::RalreRen.ResponseCodes.LB_TOO_MANY_COMPETITIONS_ENTERED;
              break;
            case 50:
              response = global::RalreRen.ResponseCodes.LB_STORAGE_LIMIT_PER_ITEM_EXCEEDED;
              break;
            case 51:
              response = global::RalreRen.ResponseCodes.LB_STORAGE_LIMIT_SET_EXCEEDED;
              break;
            case 52:
              response = global::RalreRen.ResponseCodes.LB_BADGE_CAPTION_TOO_LONG;
              break;
            case 53:
              response = global::RalreRen.ResponseCodes.LB_BADGE_CATEGORY_INVALID;
              break;
            case 54:
              response = global::RalreRen.ResponseCodes.LB_BADGE_REWARD_DETAILS_TOO_LONG;
              break;
            case 55:
              response = global::RalreRen.ResponseCodes.LB_BADGE_CLAIMED;
              break;
            case 56:
              response = global::RalreRen.ResponseCodes.LB_BADGE_NOT_CLAIMED;
              break;
            case 57:
              response = global::RalreRen.ResponseCodes.LB_BADGE_DESCRIPTION_TOO_LONG;
              break;
            case 58:
              response = global::RalreRen.ResponseCodes.LB_BADGE_VALIDITY_END_IS_INVALID;
              break;
            case 59:
              response = global::RalreRen.ResponseCodes.LB_BADGE_MUST_EXPIRE_BEFORE_START;
              break;
            case 60:
              response = global::RalreRen.ResponseCodes.LB_BADGE_CLAIM_IS_NO_LONGER_POSSIBLE;
              break;
            case 61:
              response = global::RalreRen.ResponseCodes.LB_BADGE_ID_INVALID;
              break;
            case 62:
              response = global::RalreRen.ResponseCodes.LB_BADGE_ASSERTION_INVALID;
              break;
            case 63:
              response = global::RalreRen.ResponseCodes.LB_BADGE_NAME_TOO_LONG;
              break;
            case 64:
              response = global::RalreRen.ResponseCodes.LB_CARE_PACKAGE_HAS_EXPIRED;
              break;
            case 65:
              response = global::RalreRen.ResponseCodes.LB_INVALID_COMPETITION_ID;
              break;
            case 66:
              response = global::RalreRen.ResponseCodes.LB_WORTHY_HERO_BATTLE_ID_INVALID;
              break;
            case 67:
              response = global::RalreRen.ResponseCodes.LB_WORTHY_HERO_BATTLE_HAS_ENDED;
              break;
            case 68:
              response = global::RalreRen.ResponseCodes.LB_INVALID_LEADERBOARD_ID;
              break;
            case 69:
              response = global::RalreRen.ResponseCodes.LB_MATCHMAKING_INVALID_QUEUE_ID;
              break;
            case 70:
              response = global::RalreRen.ResponseCodes.LB_MATCHMAKING_INVALID_PARTY_SIZE;
              break;
            case 71:
              response = global::RalreRen.ResponseCodes.LB_MATCHMAKING_NOT_AUTHORITATIVE;
              break;
            case 72:
              response = global::RalreRen.ResponseCodes.LB_TOURNAMENT_HAS_ENDED;
              break;
            case 73:
              response = global::RalreRen.ResponseCodes.LB_BATTLEFIELD_ACTION_FAIL;
              break;
            case 74:
              response = global::RalreRen.ResponseCodes.LB_INSUFFICIENT_BATTLE_PASS_LEVEL;
              break;
            case 75:
              // This value carries the prefix LB_OPEN_, not LB_, so it must not be renamed to
              // match the others.
              response = global::RalreRen.ResponseCodes.LB_OPEN_CRIMES_CHECK_FAIL;
              break;
            case 76:
              response = global::RalreRen.ResponseCodes.LB_ACTION_STATE_TOO_RECENT;
              break;
            case 77:
              response = global::RalreRen.ResponseCodes.LB_TRANSACTION_CURRENTLY_PROCCESSING;
              break;
            case 78:
              response = global::RalreRen.ResponseCodes.LB_BATTLEFIELD_ACTION_INVALID;
              break;
            case 79:
              response = global::RalreRen.ResponseCodes.LB_DEVICE_LIMIT_REACHED;
              break;
            case 80:
              response = global::RalreRen.ResponseCodes.LB_INVALID_PARTY_ATTRIBUTES;
              break;
            case 81:
              response = global::RalreRen.ResponseCodes.LB_INVALID_DISTRIBUTION_POINT;
              break;
            case 82:
              response = global::RalreRen.ResponseCodes.LB_CANT_ACCEPT_SAME_PLAYER_TWICE;
              break;
            case 83:
              response = global::RalreRen.ResponseCodes.LB_GROUP_SIZE_SMALLER_THAN_NEEDED;
              break;
            case 84:
              response = global::RalreRen.ResponseCodes.LB_FRIENDS_LIST_FULL;
              break;
            case 85:
              response = global::RalreRen.ResponseCodes.LB_FRIENDS_LIST_LIMIT_REACHED;
              break;
            case 86:
              response = global::RalreRen.ResponseCodes.LB_MATCHMAKING_ALREADY_QUEUED;
              break;
            case 87:
              response = global::RalreRen.ResponseCodes.LB_MATCHMAKING_NOT_QUEUED;
              break;
            case 88:
              response = global::RalreRen.ResponseCodes.LB_FRIEND_CONFIRMATION_REQUIRED;
              break;
            case 89:
              response = global::RalreRen.ResponseCodes.LB_IDENTICAL_SERIALIZED_PROPERTY_SET_EXISTS;
              break;
            case 90:
              response = global::RalreRen.ResponseCodes.LB_ALREADY_MADE_LOAD_REQUEST_THIS_CYCLE;
              break;
            case 91:
              response = global::RalreRen.ResponseCodes.LB_INVALID_PROGRESSION_LINE;
              break;
            case 92:
              response = global::RalreRen.ResponseCodes.LB_CLAN_FULL;
              break;
            case 93:
              response = global::RalreRen.ResponseCodes.LB_NOT_A_CLAN_MEMBER;
              break;
            case 94:
              response = global::RalreRen.ResponseCodes.LB_CLAN_NOT_ACCEPTING_JOIN_REQUESTS;
              break;
            case 95:
              response = global::RalreRen.ResponseCodes.LB_CLAN_NOTICE_TOO_LONG;
              break;
            case 96:
              response = global::RalreRen.ResponseCodes.LB_CLAN_JOIN_CLAN_FEE_REQUIRED;
              break;
            case 97:
              response = global::RalreRen.ResponseCodes.LB_CLAN_JOIN_CLAN_PROPERTY_REQUIREMENT_NOT_MET;
              break;
            case 98:
              response = global::RalreRen.ResponseCodes.LB_CLAN_TOO_PERMISSIVE_JOIN_CLAN_PROPERTY_FILTER;
              break;
            case 99:
              response = global::RalreRen.ResponseCodes.LB_GROUP_INTERNAL_MATCHMAKING_ALREADY_STARTED;
              break;
            case 100:
              response = global::RalreRen.ResponseCodes.LB_GROUP_INTERNAL_MATCHMAKING_NOT_QUEUED;
              break;
            case 101:
              response = global::RalreRen.ResponseCodes.LB_MATCHMAKING_TRANSACTION_CURRENTLY_PROCCESSING;
              break;
            case 102:
              response = global::RalreRen.ResponseCodes.LB_INVALID_CAREPACKAGE;
              break;
            case 103:
              response = global::RalreRen.ResponseCodes.LB_INVALID_RESOURCE;
              break;
            case 104:
              response = global::RalreRen.ResponseCodes.LB_ITEM_STILL_HAS_RESOURCE;
              break;
            case 105:
              response = global::RalreRen.ResponseCodes.LB_INVALID_LIBERATION_ACTION_ID;
              break;
            case 106:
              response = global::RalreRen.ResponseCodes.LB_TOO_MANY_TAGS;
              break;
            case 107:
              response = global::RalreRen.ResponseCodes.LB_INVALID_CRITERIA_SET;
              break;
            case 108:
              response = global::RalreRen.ResponseCodes.LB_DUPLICATE_COMPETITION_ENTRY;
              break;
            case 109:
              response = global::RalreRen.ResponseCodes.LB_CLAN_CLAN_INVALID_CLAN_SEARCH_CRITERIA;
              break;
            case 110:
              response = global::RalreRen.ResponseCodes.LB_MESSAGE_SPAM_THROTTLE;
              break;
            case 111:
              response = global::RalreRen.ResponseCodes.LB_CLAN_NAME_TOO_SHORT;
              break;
            case 112:
              response = global::RalreRen.ResponseCodes.LB_CLAN_INVALID_NAME;
              break;
            case 113:
              response = global::RalreRen.ResponseCodes.LB_CLAN_TAG_TOO_LONG;
              break;
            case 114:
              response = global::RalreRen.ResponseCodes.LB_CLAN_INVALID_TAG;
              break;
            case 115:
              response = global::RalreRen.ResponseCodes.LB_INVALID_TEAM_NUM;
              break;
            case 116:
              response = global::RalreRen.ResponseCodes.LB_INVALID_ITEM_SELECTION;
              break;
            case 121:
              response = global::RalreRen.ResponseCodes.LB_INVALID_VISIBILITY_VALUE;
              break;
            case 122:
              response = global::RalreRen.ResponseCodes.LB_INVALID_FETCH_MODE;
              break;
            case 123:
              response = global::RalreRen.ResponseCodes.LB_CAMPAIGN_NOT_FOUND;
              break;
            // 268 is listed among the 120s out of numeric order; a switch matches by value, so the
            // position has no effect. The numbers 117 to 120 and 127 to 149 have no case and fall
            // through to the default.
            case 268:
              response = global::RalreRen.ResponseCodes.EXP_ALSO_LOGGED_IN_ON_ANOTHER_PRODUCT;
              break;
            case 124:
              response = global::RalreRen.ResponseCodes.LB_ATHENA_SERVER_DATA_PROBLEM;
              break;
            case 125:
              response = global::RalreRen.ResponseCodes.LB_NOT_YET_IMPLEMENTED;
              break;
            case 126:
              response = global::RalreRen.ResponseCodes.LB_BATTLEFIELD_CHECK_IN_PROGRESS;
              break;
            case 150:
              response = global::RalreRen.ResponseCodes.LB_INVALID_ACQUIRE_ITEM_SELECTION;
              break;
            case 151:
              response = global::RalreRen.ResponseCodes.LB_INELIGIBLE_TO_SEE_STORE;
              break;
            case 152:
              response = global::RalreRen.ResponseCodes.LB_MULTI_PLAYER_ONLY_EMOTE;
              break;
            case 153:
              response = global::RalreRen.ResponseCodes.LB_PROGRESSION_SCORE_TOO_SMALL;
              break;
            case 154:
              response = global::RalreRen.ResponseCodes.LB_PROGRESSION_SCORE_TOO_LARGE;
              break;
            case 155:
              response = global::RalreRen.ResponseCodes.LB_RESOURCE_ACTION_PARAMETERS_INVALID;
              break;
            case 156:
              response = global::RalreRen.ResponseCodes.LB_BATTLEFIELD_CHALLENGE_SLOT_IS_LOCKED;
              break;
            case 157:
              response = global::RalreRen.ResponseCodes.LB_NO_FREE_BATTLEFIELD_DURING_GAME_CLOSED_PERIOD;
              break;
            case 158:
              response = global::RalreRen.ResponseCodes.LB_NO_FREE_BATTLEFIELD_FOR_TIER;
              break;
            case 159:
              response = global::RalreRen.ResponseCodes.LB_LIBERATION_VIA_MATCHMAKIING_FAILED;
              break;
            case 160:
              response = global::RalreRen.ResponseCodes.LB_IS_ALREADY_BATTLEFEILD_LEADER;
              break;
            case 161:
              response = global::RalreRen.ResponseCodes.LB_UI_AREA_NOT_LOCKED;
              break;
            case 162:
              response = global::RalreRen.ResponseCodes.LB_ALREADY_LIBERATED_BATTLEFIELD;
              break;
            case 163:
              response = global::RalreRen.ResponseCodes.LB_AP_802_AUTH_FAILED;
              break;
            case 164:
              response = global::RalreRen.ResponseCodes.LB_BF_LTM_OBJECTIVE_PARAMS_INVALID;
              break;
            case 165:
              response = global::RalreRen.ResponseCodes.LB_INVALID_REWARD_ID;
              break;
            case 166:
              response = global::RalreRen.ResponseCodes.LB_HERO_IN_USE;
              break;
            case 167:
              response = global::RalreRen.ResponseCodes.LB_ALREADY_HAVE_COSTUME_FOR_THIS_HERO;
              break;
            case 168:
              response = global::RalreRen.ResponseCodes.LB_REWARD_IS_NOT_COSMETIC;
              break;
            case 169:
              response = global::RalreRen.ResponseCodes.LB_INVALID_ITEM_ID_PROVIDED;
              break;
            case 170:
              response = global::RalreRen.ResponseCodes.LB_INVALID_PACK_OPENING_ATTEMPT;
              break;
            case 171:
              response = global::RalreRen.ResponseCodes.LB_ALREADY_HAVE_UPGRADED_COSTUME_FOR_THIS_HERO;
              break;
            case 172:
              response = global::RalreRen.ResponseCodes.LB_PACK_IDENTIFIER_UNKNOWN;
              break;
            case 173:
              response = global::RalreRen.ResponseCodes.LB_INSUFFICIENT_PACK_QUANTITY;
              break;
            case 174:
              response = global::RalreRen.ResponseCodes.LB_TRADE_REQUEST_ALREADY_ACTIVE;
              break;
            case 175:
              response = global::RalreRen.ResponseCodes.LB_MODE_DISABLED_DUE_TO_ISP_REQUIREMENT;
              break;
            case 176:
              response = global::RalreRen.ResponseCodes.LB_FACTION_ALLEGIANCE_IS_SET;
              break;
            case 177:
              response = global::RalreRen.ResponseCodes.LB_FACTION_ALLEGIANCE_IS_NOT_SET;
              break;
            case 178:
              response = global::RalreRen.ResponseCodes.LB_FACTION_ALLEGIANCE_WRONG_CHOICE;
              break;
            case 179:
              response = global::RalreRen.ResponseCodes.LB_PLAYER_NOT_IN_ALLEGIANCE_SPACE;
              break;
            case 180:
              response = global::RalreRen.ResponseCodes.LB_CANT_SET_FACTION_ALLEGIANCE_WHILE_CONNECTED_TO_APS;
              break;
            case 181:
              response = global::RalreRen.ResponseCodes.LB_CONFIG_DATA_CONFLICT;
              break;
            case 182:
              response = global::RalreRen.ResponseCodes.LB_CONFIG_DATA_IS_LARGER_THAN_4KB;
              break;
            case 183:
              response = global::RalreRen.ResponseCodes.LB_TOO_MANY_PLAYERS_PER_LOBBY;
              break;
            case 184:
              response = global::RalreRen.ResponseCodes.LB_INVALID_PRESTIGE_LIMIT;
              break;
            case 185:
              response = global::RalreRen.ResponseCodes.LB_LEGION_NOT_ALLOWED;
              break;
            case 186:
              response = global::RalreRen.ResponseCodes.LB_INVALID_GAME_MODE;
              break;
            case 187:
              response = global::RalreRen.ResponseCodes.LB_BOT_MISSING_AP_LIBERATION_COHORT;
              break;
            case 188:
              response = global::RalreRen.ResponseCodes.LB_AUSE_ACTION_LIMIT_REACHED;
              break;
            case 189:
              response = global::RalreRen.ResponseCodes.LB_INVALID_BATTLEFIELD_TIER;
              break;
            case 190:
              response = global::RalreRen.ResponseCodes.LB_INVALID_CLOSED_MODE_HERO_ID;
              break;
            case 191:
              response = global::RalreRen.ResponseCodes.LB_NOT_ENOUGH_PLAYERS_TO_USE_CROSS_LEADER_EMOTE;
              break;
            case 192:
              response = global::RalreRen.ResponseCodes.LB_SPELL_IS_ALREADY_UNLOCKED;
              break;
            case 193:
              response = global::RalreRen.ResponseCodes.LB_NO_ACP_FOR_NO_SPELLS;
              break;
            case 194:
              response = global::RalreRen.ResponseCodes.LB_NOT_ALL_REQUIRED_SPELLS_FOR_A_MODE_UNLOCKED;
              break;
            case 195:
              response = global::RalreRen.ResponseCodes.LB_NOT_ALL_SPELLS_FOR_A_MODE_EQUIPPED;
              break;
            case 196:
              response = global::RalreRen.ResponseCodes.LB_PROMO_CODE_CANNOT_BE_REDEEMED;
              break;
            case 197:
              response = global::RalreRen.ResponseCodes.LB_INVALID_BATTLEFIELD_ID;
              break;
            case 198:
              response = global::RalreRen.ResponseCodes.LB_NOT_IN_AP_TODAY;
              break;
            case 199:
              response = global::RalreRen.ResponseCodes.LB_BF_NOT_SUPPORTED_IN_OPEN_WORLD;
              break;
            case 200:
              response = global::RalreRen.ResponseCodes.LB_NOT_ENOUGH_ACTIVE_SCORING_CONTRACTS_OF_TYPE;
              break;
            case 201:
              response = global::RalreRen.ResponseCodes.LB_KV_PARAMS_MALFORMED;
              break;
            case 202:
              response = global::RalreRen.ResponseCodes.LB_MATCHMAKING_IN_SAME_POD;
              break;
            case 203:
              response = global::RalreRen.ResponseCodes.LB_MATCHMAKING_SAME_AUTH_EXISTS;
              break;
            case 204:
              response = global::RalreRen.ResponseCodes.LB_CLAIM_BADGE_OFFLOAD_TIME_OUT;
              break;
            case 205:
              response = global::RalreRen.ResponseCodes.LB_CUSTOM_MATCH_PARAMETER_VALIDATION_FAILURE_ERROR;
              break;
            case 206:
              response = global::RalreRen.ResponseCodes.LB_CUSTOM_MATCH_MALFORMED_REQUEST_ERROR;
              break;
            case 207:
              response = global::RalreRen.ResponseCodes.LB_REWARD_TOO_HIGH;
              break;
            case 208:
              response = global::RalreRen.ResponseCodes.LB_PURCHASE_VIA_PCG_MGMT_FAILED;
              break;
            case 209:
              response = global::RalreRen.ResponseCodes.LB_CROSS_CONFIRMATION_PLAYER_UNAVAILABLE;
              break;
            case 210:
              response = global::RalreRen.ResponseCodes.LB_CROSS_CONFIRMATION_SELECTION_MISMATCHED;
              break;
            case 211:
              response = global::RalreRen.ResponseCodes.LB_CROSS_CONFIRMATION_SELECTION_TIMEOUT;
              break;
            case 212:
              response = global::RalreRen.ResponseCodes.LB_PLAYER_STATS_WORKLOAD_NOT_FOUND;
              break;
            case 213:
              response = global::RalreRen.ResponseCodes.LB_COSMETIC_INVENTORY_IS_FULL;
              break;
            case 214:
              response = global::RalreRen.ResponseCodes.LB_INVALID_CUSTOM_WEAPONS_PARAMETERS;
              break;
            case 215:
              response = global::RalreRen.ResponseCodes.LB_MATCHMAKING_DISALLOWED_CUSTOM_KV_TYPE;
              break;
            case 216:
              response = global::RalreRen.ResponseCodes.LB_ENTITLEMENT_ALREADY_EQUIPPED;
              break;
            case 217:
              response = global::RalreRen.ResponseCodes.LB_ENTITLEMENT_NOT_EQUIPPED;
              break;
            case 218:
              response = global::RalreRen.ResponseCodes.LB_ENTITLEMENT_TYPE_MISMATCH;
              break;
            case 219:
              response = global::RalreRen.ResponseCodes.LB_INVALID_PURCHASE_SEASON_VALUE;
              break;
            case 220:
              response = global::RalreRen.ResponseCodes.LB_INVALID_ACCESS_WEAPON_TYPES;
              break;
            case 221:
              response = global::RalreRen.ResponseCodes.LB_MATCHMAKING_PLATFORM_NOT_ALLOWED;
              break;
            case 222:
              response = global::RalreRen.ResponseCodes.LB_MATCHMAKING_PLATFORM_CONSTRAINT_VIOLATION;
              break;
            case 223:
              response = global::RalreRen.ResponseCodes.LB_PARTY_OR_DEVICE_LIMIT_REACHED;
              break;
            case 224:
              response = global::RalreRen.ResponseCodes.LB_INVALID_PRESTIGE_LOCK_VALUE;
              break;
            case 225:
              response = global::RalreRen.ResponseCodes.LB_PLAYER_ALREADY_HAS_ALLEGIANCE;
              break;
            case 226:
              response = global::RalreRen.ResponseCodes.LB_INVALID_BADGE_ID;
              break;
            case 227:
              response = global::RalreRen.ResponseCodes.LB_INVALID_BADGE_NAME;
              break;
            case 228:
              response = global::RalreRen.ResponseCodes.LB_INVALID_BADGE_DESCRIPTION;
              break;
            case 229:
              response = global::RalreRen.ResponseCodes.LB_INVALID_BADGE_REWARD_DETAILS;
              break;
            case 230:
              response = global::RalreRen.ResponseCodes.LB_INVALID_BADGE_VALIDITY_PARAMETERS;
              break;
            case 231:
              response = global::RalreRen.ResponseCodes.LB_INVALID_BADGE_CATEGORY;
              break;
            case 232:
              response = global::RalreRen.ResponseCodes.LB_BADGE_CREATION_OFFLOAD_TIMED_OUT;
              break;
            case 233:
              response = global::RalreRen.ResponseCodes.LB_INVALID_BADGE_PARAMETERS;
              break;
            case 234:
              response = global::RalreRen.ResponseCodes.LB_LAZLALALA_IDENTITY_ACQUISITION_TIMED_OUT;
              break;
            case 235:
              response = global::RalreRen.ResponseCodes.LB_USER_ACCOUNT_RESOURCE_NOT_FOUND;
              break;
            case 236:
              response = global::RalreRen.ResponseCodes.LB_INVALID_MAP_ID;
              break;
            case 237:
              response = global::RalreRen.ResponseCodes.LB_INVALID_GAME_MODE_IN_BATTLEFIELD;
              break;
            case 238:
              response = global::RalreRen.ResponseCodes.LB_THIRD_PARTY_SERVICE_FAILURE;
              break;
            case 239:
              response = global::RalreRen.ResponseCodes.LB_AATKS_TOKEN_NOT_AUTHENTICATED;
              break;
            case 240:
              response = global::RalreRen.ResponseCodes.LB_AATKS_SERVICE_FAILURE;
              break;
            case 241:
              response = global::RalreRen.ResponseCodes.LB_INVALID_TEMPLATE_ID;
              break;
            case 242:
              response = global::RalreRen.ResponseCodes.LB_INVALID_TEMPLATE_PARAMS;
              break;
            case 243:
              response = global::RalreRen.ResponseCodes.LB_MISSING_TEMPLATE_BINDING;
              break;
            case 244:
              response = global::RalreRen.ResponseCodes.LB_INVALID_ANNOUNCEMENT_TYPE;
              break;
            case 245:
              response = global::RalreRen.ResponseCodes.LB_INVALID_ANNOUNCEMENT_PARAMS;
              break;
            case 246:
              response = global::RalreRen.ResponseCodes.LB_INVALID_ITEM_ID;
              break;
            case 247:
              response = global::RalreRen.ResponseCodes.LB_MATCHMAKING_BATTLE_ID_INVALID;
              break;
            case 248:
              response = global::RalreRen.ResponseCodes.LB_INVALID_THRESHOLD;
              break;
            case 249:
              response = global::RalreRen.ResponseCodes.LB_LEGION_MEMBER_USE_EMOTE;
              break;
            case 250:
              response = global::RalreRen.ResponseCodes.LB_ANTI_REMATCH_THRESHOLD_EXPIRED;
              break;
            case 251:
              response = global::RalreRen.ResponseCodes.LB_ALL_SCORE_CONTRACTS_LIBERATED;
              break;
            case 252:
              response = global::RalreRen.ResponseCodes.LB_CUSTOM_MATCH_MATCHMAKING_DISABLED;
              break;
            case 253:
              response = global::RalreRen.ResponseCodes.LB_INVALID_UPGRADE_LEVEL;
              break;
            case 254:
              response = global::RalreRen.ResponseCodes.LB_INVALID_MATCHMAKING_DATA;
              break;
            case 255:
              response = global::RalreRen.ResponseCodes.LB_EMAIL_HAS_BEEN_USED;
              break;
            case 256:
              response = global::RalreRen.ResponseCodes.LB_TOO_MANY_INVALID_PROMO_CODE_ENTRIES;
              break;
            case 257:
              response = global::RalreRen.ResponseCodes.LB_PROMO_CODE_HAS_BEEN_USED;
              break;
            case 258:
              response = global::RalreRen.ResponseCodes.LB_CBT_SIGN_UP_FAILURE;
              break;
            case 259:
              response = global::RalreRen.ResponseCodes.LB_CBT_STEAM_ATTRIBUTE_ALREADY_SET;
              break;
            case 260:
              response = global::RalreRen.ResponseCodes.LB_VLCP_FULL;
              break;
            case 261:
              response = global::RalreRen.ResponseCodes.LB_NOT_A_VLCP_MEMBER;
              break;
            case 262:
              response = global::RalreRen.ResponseCodes.LB_VLCP_NOTICE_TOO_LONG;
              break;
            case 263:
              response = global::RalreRen.ResponseCodes.LB_INVALID_PLAYER_LEVEL;
              break;
            case 264:
              response = global::RalreRen.ResponseCodes.LB_PQS_REQUIRED;
              break;
            case 265:
              response = global::RalreRen.ResponseCodes.LB_INVALID_GRAVITYLOCK_VALUE;
              break;
            case 266:
              response = global::RalreRen.ResponseCodes.LB_PC_INVITE_RESTRICTION;
              break;
            case 267:
              response = global::RalreRen.ResponseCodes.LB_INVALID_J_UPGRADE_LEVEL;
              break;
            // An unlisted number, such as 117 or a negative value, throws here instead of storing
            // an unknown code, so a server that adds a code breaks decoding of the whole reply
            // until a case is added.
            default:
              source.ThrowEnumException(typeof (global::RalreRen.ResponseCodes), value);
              break;
          }
          // When field 1 repeats, each occurrence overwrites the last one, so the final value
          // wins.
          obj.Response = response;
          break;
        case 2:
          if (obj == null)
          {
            global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::RalreRen.QueryFactionsOnBattlefieldResponse()), source);
          }
          // New items are appended to the list the object already holds, so merging into an
          // existing obj adds to its entries rather than replacing them.
          List<global::RalreRen.AccesspointFactionInfo> accesspointList = obj.AccesspointList;
          // A fresh list is built when the property is null, but it is never assigned back to obj
          // in the code shown.
          if (accesspointList == null)
            accesspointList = new List<global::RalreRen.AccesspointFactionInfo>();
          // Remembers the field number so the loop below can keep reading consecutive entries of
          // the same repeated field without going back to the outer switch.
          int num = source.FieldNumber;
          do
          {
            // Each entry is a length-delimited sub-message; StartSubItem limits the reader to that
            // entry's bytes and EndSubItem checks that they were all used, so the two calls must
            // stay paired around the nested Read.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes the nested Read create a new AccesspointFactionInfo for every
            // entry, so entries never merge into one another.
            global::RalreRen.AccesspointFactionInfo item = Read((global::RalreRen.AccesspointFactionInfo) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            accesspointList.Add(item);
          }
          while (source.TryReadFieldHeader(num));
          break;
        default:
          // Unknown fields are not skipped. They are stored on the object through IExtensible,
          // which needs obj to exist first, so it is created here as well.
          if (obj == null)
          {
            global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::RalreRen.QueryFactionsOnBattlefieldResponse()), source);
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
          break;
      }
    }
    // A message with no fields at all, an empty payload, still yields a new empty object rather
    // than null, and callers depend on that.
    if (obj == null)
    {
      global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::RalreRen.QueryFactionsOnBattlefieldResponse()), source);
    }
    return obj;
  }

  /// <summary>
  /// Encodes a QueryGamertagRequest as a single field: field 1 holds the player number as a varint.
  /// After that it writes any extension data the object carries.
  /// </summary>
  private static void Write(global::RalreRen.QueryGamertagRequest obj, global::ProtoBuf.ProtoWriter dest)
  {
    // A derived type would be written with only this type's fields and so lose its own data
    // silently; the exact type check makes that case throw instead.
    if (((object) obj).GetType() != typeof (global::RalreRen.QueryGamertagRequest))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::RalreRen.QueryGamertagRequest), ((object) obj).GetType());
    }
    // The player number is always written, even when it is zero, so the wire form never leaves out
    // field 1.
    long playerId = obj.playerId;
    // WireType.Variant with WriteInt64 encodes the value as a plain int64 varint, not zigzag. A
    // negative number therefore takes ten bytes, while a value from 0 to 127 takes one.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
    // This runs last, so extension fields read earlier from the wire are written back after field
    // 1. That keeps unknown data from the server intact across a decode and re-encode.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
  }
}
